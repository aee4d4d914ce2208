using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {

    /// <summary>
    /// Holds the on/off flag for silent automatic contract upgrades. It is a string, not a bool, so
    /// it keeps whatever text arrives and nothing here checks that text.
    /// </summary>
    public class CustomScreenUpdateSetting {
        /// <summary>
        /// 無画面自動契約バージョンアップのON／OFF状態
        /// <list type="bullet">
        /// <item>
        /// <description>true : ON</description>
        /// </item>
        /// <item>
        /// <description>false :OFF</description>
        /// </item>
        /// </list>
        /// </summary>
        private string m_Enable;


        public CustomScreenUpdateSetting(){

        }

/// <summary>
/// CustomScreenUpdateSettingオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたCustomScreenUpdateSettingオブジェクト</returns>
public CustomScreenUpdateSetting Clone(){
CustomScreenUpdateSetting result = new CustomScreenUpdateSetting();
        result.Enable = this.m_Enable; 
return result;
}

/// <summary>
/// CustomScreenUpdateSettingオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(CustomScreenUpdateSetting obj){
    if (obj != null){
        // A null flag and a set flag count as different, and two nulls count as equal. Text
        // compares ordinally and case-sensitively, so "true" and "True" differ.
        if (this.m_Enable == null && obj.Enable != null || this.m_Enable != null && obj.Enable == null) {return false;}
        if (this.m_Enable != null && obj.Enable != null){ 
            if (!obj.Enable.Equals(this.m_Enable)) {return false;}
        }
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 無画面自動契約バージョンアップのON／OFF状態
        /// <list type="bullet">
        /// <item>
        /// <description>true : ON</description>
        /// </item>
        /// <item>
        /// <description>false :OFF</description>
        /// </item>
        /// </list>
        /// </summary>
        public string Enable {
            get {
                return m_Enable;
            }
            set {
                m_Enable = value;           
            }
        }
        #endregion
    }
}

/*
 * Carries three strings for a selection control: the current value, the option name and the list
 * type. Clone copies the three references into a new instance; strings cannot change in place, so
 * a later assignment on one instance leaves the other alone. Equals compares Value, Name and
 * ListType in that order and returns false at the first mismatch or at a null paired with a
 * non-null.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class DynamicSelectionControl {
		/// <summary>
		/// IDNameテーブルから取得した現在の設定値
		/// </summary>
		private string m_Value;


		/// <summary>
		/// 現在設定されているオプションのオプション名
		/// </summary>
		private string m_Name;


		/// <summary>
		/// リストボタンのタイプ（番号／カタログ／アイコン）
		/// </summary>
		private string m_ListType;


        public DynamicSelectionControl(){

        }

/// <summary>
/// DynamicSelectionControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたDynamicSelectionControlオブジェクト</returns>
public DynamicSelectionControl Clone(){
DynamicSelectionControl result = new DynamicSelectionControl();
        // The setters store what they are given unchanged, so assigning through the properties
        // gives the same result as writing the fields.
        result.Value = this.m_Value; 
        result.Name = this.m_Name; 
        result.ListType = this.m_ListType; 
return result;
}

/// <summary>
/// DynamicSelectionControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(DynamicSelectionControl obj){
    // Equals(DynamicSelectionControl) overloads rather than overrides Object.Equals, so it runs
    // only when the argument's static type is DynamicSelectionControl; calls made through object
    // use reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            // The comparison is ordinal and case-sensitive, so "A1" and "a1" differ.
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null) {return false;}
        if (this.m_Name != null && obj.Name != null){ 
            if (!obj.Name.Equals(this.m_Name)) {return false;}
        }
        if (this.m_ListType == null && obj.ListType != null || this.m_ListType != null && obj.ListType == null) {return false;}
        if (this.m_ListType != null && obj.ListType != null){ 
            if (!obj.ListType.Equals(this.m_ListType)) {return false;}
        }
// Reached only when every pair is either both null or equal strings, so two instances with all
// three fields null are equal.
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// IDNameテーブルから取得した現在の設定値
        /// </summary>
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;           
            }
        }
        /// <summary> 
        /// 現在設定されているオプションのオプション名
        /// </summary>
        public string Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;           
            }
        }
        /// <summary> 
        /// リストボタンのタイプ（番号／カタログ／アイコン）
        /// </summary>
        public string ListType {
            get {
                return m_ListType;
            }
            set {
                m_ListType = value;           
            }
        }
        #endregion
    }
}

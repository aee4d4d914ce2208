/*
 * Pairs an ID string with a display name for a list button, and supports copying and comparison.
 * Clone copies both references into a new instance, and Equals compares ID first, then Name.
 * SearchStringControl and StringSelectionControl each hold one of these and call Clone and Equals
 * from their own Clone and Equals, so any change here also changes how those types copy and
 * compare.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class ListButton {
		/// <summary>
		/// IDNameテーブルのリストボタンを押下したとき
		/// に取得する設定値
		/// </summary>
		private string m_ID;


		/// <summary>
		/// 現在設定されている値の名称
		/// </summary>
		private string m_Name;


        public ListButton(){

        }

/// <summary>
/// ListButtonオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたListButtonオブジェクト</returns>
public ListButton Clone(){
ListButton result = new ListButton();
        result.ID = this.m_ID; 
        result.Name = this.m_Name; 
return result;
}

/// <summary>
/// ListButtonオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(ListButton obj){
    if (obj != null){
        // A null ID matches only another null ID; a null paired with any string, including an
        // empty one, returns false.
        if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null) {return false;}
        if (this.m_ID != null && obj.ID != null){ 
            if (!obj.ID.Equals(this.m_ID)) {return false;}
        }
        if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null) {return false;}
        if (this.m_Name != null && obj.Name != null){ 
            // Name is compared only after the IDs match; the comparison is ordinal and
            // case-sensitive.
            if (!obj.Name.Equals(this.m_Name)) {return false;}
        }
return true;
    }else{
// A null argument returns false rather than throwing.
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// IDNameテーブルのリストボタンを押下したとき
        /// に取得する設定値
        /// </summary>
        public string ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;           
            }
        }
        /// <summary> 
        /// 現在設定されている値の名称
        /// </summary>
        public string Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;           
            }
        }
        #endregion
    }
}

/*
 * Holds a string-with-list input: the current value, list type, an optional nested ListButton,
 * keyboard type, and minimum and maximum character counts. Clone shares the five strings and makes
 * a separate ListButton through its Clone. Equals checks the six members in declaration order,
 * delegates the button comparison to ListButton.Equals, and returns false at the first mismatch.
 * SearchStringControl has the same members and logic, but the two types share no code, so a change
 * to one is not carried over to the other.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    /// <summary>
    /// Min and Max are character counts stored as text; nothing here compares Value's length with
    /// them.
    /// </summary>
    public class StringSelectionControl {
		/// <summary>
		/// 現在の設定値
		/// </summary>
		private string m_Value;


		/// <summary>
		/// 値の表示形式（番号／カタログ／アイコン）
		/// </summary>
		private string m_ListType;


		/// <summary>
		/// リストボタンが押下されたときに送る情報
		/// </summary>
		private ListButton m_ListButton;


		/// <summary>
		/// 設定画面でのキー入力のタイプ
		/// </summary>
		private string m_KeyBoardType;


		/// <summary>
		/// 入力可能な最小文字数
		/// </summary>
		private string m_Min;


		/// <summary>
		/// 入力可能な最大文字数
		/// </summary>
		private string m_Max;


        public StringSelectionControl(){

		// A null ListButton means no button data, and Clone leaves the copy's button null as well.
		m_ListButton = null;
        }

/// <summary>
/// StringSelectionControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたStringSelectionControlオブジェクト</returns>
public StringSelectionControl Clone(){
StringSelectionControl result = new StringSelectionControl();
        result.Value = this.m_Value; 
        result.ListType = this.m_ListType; 
            if (this.m_ListButton != null){ 
                // Cloning the button means that changing the copy's ID or Name leaves this
                // instance's button unchanged.
                result.ListButton = this.m_ListButton.Clone();
            }
        result.KeyBoardType = this.m_KeyBoardType; 
        result.Min = this.m_Min; 
        result.Max = this.m_Max; 
return result;
}

/// <summary>
/// StringSelectionControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(StringSelectionControl obj){
    // Equals(StringSelectionControl) overloads rather than overrides Object.Equals, so
    // object-typed calls use reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_ListType == null && obj.ListType != null || this.m_ListType != null && obj.ListType == null) {return false;}
        if (this.m_ListType != null && obj.ListType != null){ 
            if (!obj.ListType.Equals(this.m_ListType)) {return false;}
        }
        // A button present on only one side is a difference; two null buttons count as matching.
        if (this.m_ListButton == null && obj.ListButton != null || this.m_ListButton != null && obj.ListButton == null) {return false;}
        if (this.m_ListButton != null && obj.ListButton != null){ 
            // ListButton.Equals checks ID and then Name, so a changed button name alone makes the
            // controls unequal.
            if (!obj.ListButton.Equals(this.m_ListButton)) {return false;}
        }
        if (this.m_KeyBoardType == null && obj.KeyBoardType != null || this.m_KeyBoardType != null && obj.KeyBoardType == null) {return false;}
        if (this.m_KeyBoardType != null && obj.KeyBoardType != null){ 
            if (!obj.KeyBoardType.Equals(this.m_KeyBoardType)) {return false;}
        }
        if (this.m_Min == null && obj.Min != null || this.m_Min != null && obj.Min == null) {return false;}
        if (this.m_Min != null && obj.Min != null){ 
            // The comparison is ordinal, not numeric, so Max "20" against "020" is a difference.
            if (!obj.Min.Equals(this.m_Min)) {return false;}
        }
        if (this.m_Max == null && obj.Max != null || this.m_Max != null && obj.Max == null) {return false;}
        if (this.m_Max != null && obj.Max != null){ 
            if (!obj.Max.Equals(this.m_Max)) {return false;}
        }
// Reached only when every member matched or was null on both sides.
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 現在の設定値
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
        /// 値の表示形式（番号／カタログ／アイコン）
        /// </summary>
        public string ListType {
            get {
                return m_ListType;
            }
            set {
                m_ListType = value;           
            }
        }
        /// <summary> 
        /// リストボタンが押下されたときに送る情報
        /// </summary>
        public ListButton ListButton {
            get {
                return m_ListButton;
            }
            set {
                // The setter stores the caller's object itself, so changes made later through that
                // reference appear here; only Clone produces an independent copy.
                m_ListButton = value;           
            }
        }
        /// <summary> 
        /// 設定画面でのキー入力のタイプ
        /// </summary>
        public string KeyBoardType {
            get {
                return m_KeyBoardType;
            }
            set {
                m_KeyBoardType = value;           
            }
        }
        /// <summary> 
        /// 入力可能な最小文字数
        /// </summary>
        public string Min {
            get {
                return m_Min;
            }
            set {
                m_Min = value;           
            }
        }
        /// <summary> 
        /// 入力可能な最大文字数
        /// </summary>
        public string Max {
            get {
                return m_Max;
            }
            set {
                m_Max = value;           
            }
        }
        #endregion
    }
}

/*
 * Holds the state of a search-string input: a matched value, a list type, an optional nested
 * ListButton, a keyboard type, and minimum and maximum lengths. Clone shares the five strings,
 * which cannot change in place, and makes a separate ListButton by calling its Clone. Equals
 * checks the six members in declaration order, hands the ListButton comparison to
 * ListButton.Equals, and returns false at the first mismatch. The members and logic match
 * StringSelectionControl field for field, but the two types share no code, so a change to one is
 * not carried over to the other.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    /// <summary>
    /// Min and Max are character counts stored as text; nothing here measures Value against them.
    /// </summary>
    public class SearchStringControl {
		/// <summary>
		/// （入力文字列付き宛帳検索機能から遷移したときのみ）
		/// 設定機能から遷移したときは入力文字列の先頭一致に
		/// 該当する情報
		/// </summary>
		private string m_Value;


		/// <summary>
		/// リストボタンのタイプ（番号／カタログ／アイコン）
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


        public SearchStringControl(){

		// A null ListButton means no button data; Clone then leaves the copy's ListButton null as
		// well.
		m_ListButton = null;
        }

/// <summary>
/// SearchStringControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたSearchStringControlオブジェクト</returns>
public SearchStringControl Clone(){
SearchStringControl result = new SearchStringControl();
        result.Value = this.m_Value; 
        result.ListType = this.m_ListType; 
            if (this.m_ListButton != null){ 
                // Because the ListButton is cloned, editing the copy's ID or Name leaves the
                // original's button unchanged.
                result.ListButton = this.m_ListButton.Clone();
            }
        result.KeyBoardType = this.m_KeyBoardType; 
        result.Min = this.m_Min; 
        result.Max = this.m_Max; 
return result;
}

/// <summary>
/// SearchStringControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(SearchStringControl obj){
    // Equals(SearchStringControl) overloads rather than overrides Object.Equals, so calls made
    // through object use reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_ListType == null && obj.ListType != null || this.m_ListType != null && obj.ListType == null) {return false;}
        if (this.m_ListType != null && obj.ListType != null){ 
            if (!obj.ListType.Equals(this.m_ListType)) {return false;}
        }
        // A ListButton on only one side is a difference; two null buttons count as matching.
        if (this.m_ListButton == null && obj.ListButton != null || this.m_ListButton != null && obj.ListButton == null) {return false;}
        if (this.m_ListButton != null && obj.ListButton != null){ 
            // ListButton.Equals compares ID and then Name, so buttons with the same ID but
            // different names make the controls unequal.
            if (!obj.ListButton.Equals(this.m_ListButton)) {return false;}
        }
        if (this.m_KeyBoardType == null && obj.KeyBoardType != null || this.m_KeyBoardType != null && obj.KeyBoardType == null) {return false;}
        if (this.m_KeyBoardType != null && obj.KeyBoardType != null){ 
            if (!obj.KeyBoardType.Equals(this.m_KeyBoardType)) {return false;}
        }
        if (this.m_Min == null && obj.Min != null || this.m_Min != null && obj.Min == null) {return false;}
        if (this.m_Min != null && obj.Min != null){ 
            // The comparison is ordinal, not numeric, so Min "1" against "01" is a difference.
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
        /// （入力文字列付き宛帳検索機能から遷移したときのみ）
        /// 設定機能から遷移したときは入力文字列の先頭一致に
        /// 該当する情報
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
        /// <summary> 
        /// リストボタンが押下されたときに送る情報
        /// </summary>
        public ListButton ListButton {
            get {
                return m_ListButton;
            }
            set {
                // The setter keeps the caller's object itself, so later changes made through the
                // caller's reference show up here; only Clone produces an independent button.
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

/*
 * Carries a text input control's current value, display type, keyboard type and minimum and
 * maximum character counts, all as strings, and supports copying and comparison. Clone copies the
 * five string references into a new instance. Equals compares the same five fields in order using
 * ordinal string equality, and returns false at the first difference or at a null paired with a
 * non-null. Nothing here checks the length of Value against Min or Max, or parses either limit.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    /// <summary>
    /// Min and Max are counts in text form, so "8" and "08" mean the same number but still make two
    /// instances unequal.
    /// </summary>
    public class StringControl {
		/// <summary>
		/// 現在設定されている値
		/// </summary>
		private string m_Value;


		/// <summary>
		/// 値の表示形式（テキストボックス形式／ボタン形式）
		/// </summary>
		private string m_DisplayType;


		/// <summary>
		/// 設定機能でのキー入力のタイプ（テンキー／数字キー）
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


        /// <summary>
        /// Every field starts null, and both Clone and Equals handle null in any field.
        /// </summary>
        public StringControl(){

        }

/// <summary>
/// StringControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたStringControlオブジェクト</returns>
public StringControl Clone(){
StringControl result = new StringControl();
        // The copy shares immutable strings, so assigning a new Value on one instance does not
        // alter the other.
        result.Value = this.m_Value; 
        result.DisplayType = this.m_DisplayType; 
        result.KeyBoardType = this.m_KeyBoardType; 
        result.Min = this.m_Min; 
        result.Max = this.m_Max; 
return result;
}

/// <summary>
/// StringControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(StringControl obj){
    // Equals(StringControl) is an overload, not an override of Object.Equals, so calls made
    // through object fall back to reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            // The comparison is ordinal and case-sensitive, so "abc" and "ABC" differ.
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_DisplayType == null && obj.DisplayType != null || this.m_DisplayType != null && obj.DisplayType == null) {return false;}
        if (this.m_DisplayType != null && obj.DisplayType != null){ 
            if (!obj.DisplayType.Equals(this.m_DisplayType)) {return false;}
        }
        if (this.m_KeyBoardType == null && obj.KeyBoardType != null || this.m_KeyBoardType != null && obj.KeyBoardType == null) {return false;}
        if (this.m_KeyBoardType != null && obj.KeyBoardType != null){ 
            if (!obj.KeyBoardType.Equals(this.m_KeyBoardType)) {return false;}
        }
        if (this.m_Min == null && obj.Min != null || this.m_Min != null && obj.Min == null) {return false;}
        if (this.m_Min != null && obj.Min != null){ 
            if (!obj.Min.Equals(this.m_Min)) {return false;}
        }
        if (this.m_Max == null && obj.Max != null || this.m_Max != null && obj.Max == null) {return false;}
        if (this.m_Max != null && obj.Max != null){ 
            if (!obj.Max.Equals(this.m_Max)) {return false;}
        }
// Reached only when all five pairs are either both null or equal strings.
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 現在設定されている値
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
        /// 値の表示形式（テキストボックス形式／ボタン形式）
        /// </summary>
        public string DisplayType {
            get {
                return m_DisplayType;
            }
            set {
                m_DisplayType = value;           
            }
        }
        /// <summary> 
        /// 設定機能でのキー入力のタイプ（テンキー／数字キー）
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

/*
 * Keeps a numeric input control's current value, display type, input type and lower and upper
 * limits, all as strings, and supports copying and comparing them. Nothing here parses these
 * strings or checks that Value lies between Min and Max; each field holds whatever text was last
 * assigned. Clone copies all five fields into a new instance. Equals compares the same five fields
 * in declaration order and returns at the first difference.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    /// <summary>
    /// Min and Max are text, so under a string comparison "9" sorts after "10"; a range check must
    /// convert them to numbers first.
    /// </summary>
    public class NumericControl {
		/// <summary>
		/// 現在の設定値
		/// </summary>
		private string m_Value;


		/// <summary>
		/// 値の表示形式（テキスト／スピンボタン）
		/// </summary>
		private string m_DisplayType;


		/// <summary>
		/// 設定機能でのキー入力のタイプ（テンキー／数字キー）
		/// </summary>
		private string m_InputType;


		/// <summary>
		/// 入力可能な最小値
		/// </summary>
		private string m_Min;


		/// <summary>
		/// 入力可能な最大値
		/// </summary>
		private string m_Max;


        /// <summary>
        /// Every field starts null, and both Clone and Equals accept null in any field.
        /// </summary>
        public NumericControl(){

        }

/// <summary>
/// NumericControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたNumericControlオブジェクト</returns>
public NumericControl Clone(){
NumericControl result = new NumericControl();
        // The copy shares these string references, but strings are immutable, so assigning a new
        // Value to one instance never alters the other.
        result.Value = this.m_Value; 
        result.DisplayType = this.m_DisplayType; 
        result.InputType = this.m_InputType; 
        result.Min = this.m_Min; 
        result.Max = this.m_Max; 
return result;
}

/// <summary>
/// NumericControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(NumericControl obj){
    // Equals(NumericControl) is an overload, not an override of Object.Equals, so object-typed
    // calls and default collection lookups use reference equality instead.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            // Numbers that are equal but written differently are unequal here: Value "5" against
            // "05" fails this ordinal string comparison.
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_DisplayType == null && obj.DisplayType != null || this.m_DisplayType != null && obj.DisplayType == null) {return false;}
        if (this.m_DisplayType != null && obj.DisplayType != null){ 
            if (!obj.DisplayType.Equals(this.m_DisplayType)) {return false;}
        }
        if (this.m_InputType == null && obj.InputType != null || this.m_InputType != null && obj.InputType == null) {return false;}
        if (this.m_InputType != null && obj.InputType != null){ 
            if (!obj.InputType.Equals(this.m_InputType)) {return false;}
        }
        if (this.m_Min == null && obj.Min != null || this.m_Min != null && obj.Min == null) {return false;}
        if (this.m_Min != null && obj.Min != null){ 
            // The limits follow the same rule, so Min "0" against "0.0" makes two instances
            // unequal.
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
        /// 値の表示形式（テキスト／スピンボタン）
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
        public string InputType {
            get {
                return m_InputType;
            }
            set {
                m_InputType = value;           
            }
        }
        /// <summary> 
        /// 入力可能な最小値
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
        /// 入力可能な最大値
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

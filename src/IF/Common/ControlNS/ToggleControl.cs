/*
 * Holds a toggle's checked state and the labels of its two buttons, all as strings, and supports
 * copying and comparison. The checked state is text rather than a bool, and nothing here limits it
 * to particular values. Clone copies the three fields into a new instance. Equals compares Value,
 * TrueButtonName and FalseButtonName in that order and returns at the first difference.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class ToggleControl {
		/// <summary>
		/// 現在チェックが入っているか
		/// </summary>
		private string m_Value;


		/// <summary>
		/// アクティブのときのチェックボタンの名前
		/// </summary>
		private string m_TrueButtonName;


		/// <summary>
		/// 非アクティブのときのチェックボタンの名前
		/// </summary>
		private string m_FalseButtonName;


        /// <summary>
        /// All three fields start null, and Clone and Equals accept null in any of them.
        /// </summary>
        public ToggleControl(){

        }

/// <summary>
/// ToggleControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたToggleControlオブジェクト</returns>
public ToggleControl Clone(){
ToggleControl result = new ToggleControl();
        result.Value = this.m_Value; 
        result.TrueButtonName = this.m_TrueButtonName; 
        result.FalseButtonName = this.m_FalseButtonName; 
return result;
}

/// <summary>
/// ToggleControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(ToggleControl obj){
    // Equals(ToggleControl) overloads rather than overrides Object.Equals, so object-typed calls
    // use reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            // The comparison is ordinal, so "true" and "True" count as different states.
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_TrueButtonName == null && obj.TrueButtonName != null || this.m_TrueButtonName != null && obj.TrueButtonName == null) {return false;}
        if (this.m_TrueButtonName != null && obj.TrueButtonName != null){ 
            if (!obj.TrueButtonName.Equals(this.m_TrueButtonName)) {return false;}
        }
        if (this.m_FalseButtonName == null && obj.FalseButtonName != null || this.m_FalseButtonName != null && obj.FalseButtonName == null) {return false;}
        if (this.m_FalseButtonName != null && obj.FalseButtonName != null){ 
            if (!obj.FalseButtonName.Equals(this.m_FalseButtonName)) {return false;}
        }
// Reached only when all three pairs are either both null or equal strings.
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 現在チェックが入っているか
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
        /// アクティブのときのチェックボタンの名前
        /// </summary>
        public string TrueButtonName {
            get {
                return m_TrueButtonName;
            }
            set {
                m_TrueButtonName = value;           
            }
        }
        /// <summary> 
        /// 非アクティブのときのチェックボタンの名前
        /// </summary>
        public string FalseButtonName {
            get {
                return m_FalseButtonName;
            }
            set {
                m_FalseButtonName = value;           
            }
        }
        #endregion
    }
}

/*
 * Wraps a single string value. Clone copies it into a new instance, and Equals treats two nulls as
 * equal and compares two non-null values ordinally.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class TextControl {
		/// <summary>
		/// 現在取得されている値
		/// </summary>
		private string m_Value;


        public TextControl(){

        }

/// <summary>
/// TextControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたTextControlオブジェクト</returns>
public TextControl Clone(){
TextControl result = new TextControl();
        result.Value = this.m_Value; 
return result;
}

/// <summary>
/// TextControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(TextControl obj){
    // A null argument returns false. Equals(TextControl) overloads rather than overrides
    // Object.Equals, so object-typed calls use reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            // The comparison is case-sensitive, so "a" and "A" differ.
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 現在取得されている値
        /// </summary>
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;           
            }
        }
        #endregion
    }
}

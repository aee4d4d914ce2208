/*
 * Holds the state of a date-and-time control, a nested Value object plus two strings, and lets
 * callers copy or compare instances. Clone builds a new instance and fills it member by member,
 * passing the nested Value through its own Clone. Equals walks the same three members in the same
 * order and returns at the first one that differs. Neither method reads anything beyond these
 * three fields, so a field added later has to be added to both to take part in copying and
 * comparison.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class DateAndTimeControl {
		/// <summary>
		/// 現在の時刻
		/// </summary>
		private Value m_Value;


		/// <summary>
		/// 画面上の表示形式
		/// </summary>
		private string m_DisplayType;


		/// <summary>
		/// 基準時刻
		/// </summary>
		private string m_DefaultType;


        public DateAndTimeControl(){

		// m_Value starts null, so a fresh instance clones to one with a null Value and compares
		// equal to another fresh instance.
		m_Value = null;
        }

/// <summary>
/// DateAndTimeControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたDateAndTimeControlオブジェクト</returns>
public DateAndTimeControl Clone(){
DateAndTimeControl result = new DateAndTimeControl();
            if (this.m_Value != null){ 
                // The Value is cloned rather than shared, so later changes to the copy's Value do
                // not reach the original; a null Value simply stays null in the copy.
                result.Value = this.m_Value.Clone();
            }
        result.DisplayType = this.m_DisplayType; 
        result.DefaultType = this.m_DefaultType; 
return result;
}

/// <summary>
/// DateAndTimeControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(DateAndTimeControl obj){
    if (obj != null){
        // A null member matches only another null member; one side null and the other set returns
        // false before Value.Equals is called.
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_DisplayType == null && obj.DisplayType != null || this.m_DisplayType != null && obj.DisplayType == null) {return false;}
        if (this.m_DisplayType != null && obj.DisplayType != null){ 
            // String.Equals compares ordinally and with case, so "ABC" and "abc" count as
            // different display types.
            if (!obj.DisplayType.Equals(this.m_DisplayType)) {return false;}
        }
        if (this.m_DefaultType == null && obj.DefaultType != null || this.m_DefaultType != null && obj.DefaultType == null) {return false;}
        if (this.m_DefaultType != null && obj.DefaultType != null){ 
            if (!obj.DefaultType.Equals(this.m_DefaultType)) {return false;}
        }
return true;
    }else{
// A null argument is never equal, even though two null fields inside the method count as matching.
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 現在の時刻
        /// </summary>
        public Value Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;           
            }
        }
        /// <summary> 
        /// 画面上の表示形式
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
        /// 基準時刻
        /// </summary>
        public string DefaultType {
            get {
                return m_DefaultType;
            }
            set {
                m_DefaultType = value;           
            }
        }
        #endregion
    }
}

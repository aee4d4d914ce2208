/*
 * Stores time zone information as separate Hour and Minute strings. Clone copies both into a new
 * instance, and Equals compares Hour and then Minute. Neither string is parsed or range-checked
 * here.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class TimeZone2 {
		/// <summary>
		/// 現在のタイムゾーン情報
		/// </summary>
		private string m_Hour;


		/// <summary>
		/// 現在のタイムゾーン情報
		/// </summary>
		private string m_Minute;


        public TimeZone2(){

        }

/// <summary>
/// TimeZone2オブジェクト複製メソッド
/// </summary>
/// <returns>複製されたTimeZone2オブジェクト</returns>
public TimeZone2 Clone(){
TimeZone2 result = new TimeZone2();
        result.Hour = this.m_Hour; 
        result.Minute = this.m_Minute; 
return result;
}

/// <summary>
/// TimeZone2オブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(TimeZone2 obj){
    // A null argument returns false; because this is an overload, calls made through object use
    // reference equality.
    if (obj != null){
        if (this.m_Hour == null && obj.Hour != null || this.m_Hour != null && obj.Hour == null) {return false;}
        if (this.m_Hour != null && obj.Hour != null){ 
            // This is an ordinal text comparison, so Hour "9" against "09" is a difference even
            // though the numbers are equal.
            if (!obj.Hour.Equals(this.m_Hour)) {return false;}
        }
        // Minute is checked only after Hour has matched or both Hours were null.
        if (this.m_Minute == null && obj.Minute != null || this.m_Minute != null && obj.Minute == null) {return false;}
        if (this.m_Minute != null && obj.Minute != null){ 
            if (!obj.Minute.Equals(this.m_Minute)) {return false;}
        }
// Two instances with both fields null are equal.
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 現在のタイムゾーン情報
        /// </summary>
        public string Hour {
            get {
                return m_Hour;
            }
            set {
                m_Hour = value;           
            }
        }
        /// <summary> 
        /// 現在のタイムゾーン情報
        /// </summary>
        public string Minute {
            get {
                return m_Minute;
            }
            set {
                m_Minute = value;           
            }
        }
        #endregion
    }
}

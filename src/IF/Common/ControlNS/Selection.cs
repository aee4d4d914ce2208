/*
 * Describes one option of a selection list: the ID returned when the option is chosen, its name
 * and an optional Icon. Clone copies the two strings and clones the Icon when there is one. Equals
 * compares ID, Name and Icon in that order. SelectionList stores these objects in an array and
 * relies on both methods whenever it copies, appends, removes or compares entries.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class Selection {
		/// <summary>
		/// オプションが設定された時
		/// に取得する設定値
		/// </summary>
		private string m_ID;


		/// <summary>
		/// オプション名
		/// </summary>
		private string m_Name;


		/// <summary>
		/// アイコン
		/// </summary>
		private Icon m_Icon;


        public Selection(){

		// Icon starts null; Clone and Equals both treat a missing icon as an ordinary state, not
		// an error.
		m_Icon = null;
        }

/// <summary>
/// Selectionオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたSelectionオブジェクト</returns>
public Selection Clone(){
Selection result = new Selection();
        result.ID = this.m_ID; 
        result.Name = this.m_Name; 
            if (this.m_Icon != null){ 
                // The Icon goes through its own Clone, so the result shares no Icon object with
                // the source.
                result.Icon = this.m_Icon.Clone();
            }
return result;
}

/// <summary>
/// Selectionオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(Selection obj){
    if (obj != null){
        // Equals(Selection) overloads rather than overrides Object.Equals; SelectionList calls it
        // directly with a Selection argument.
        if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null) {return false;}
        if (this.m_ID != null && obj.ID != null){ 
            if (!obj.ID.Equals(this.m_ID)) {return false;}
        }
        if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null) {return false;}
        if (this.m_Name != null && obj.Name != null){ 
            if (!obj.Name.Equals(this.m_Name)) {return false;}
        }
        // Two options that differ only in whether they have an icon are unequal.
        if (this.m_Icon == null && obj.Icon != null || this.m_Icon != null && obj.Icon == null) {return false;}
        if (this.m_Icon != null && obj.Icon != null){ 
            // Whether two icons match is left entirely to Icon.Equals.
            if (!obj.Icon.Equals(this.m_Icon)) {return false;}
        }
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// オプションが設定された時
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
        /// オプション名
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
        /// アイコン
        /// </summary>
        public Icon Icon {
            get {
                return m_Icon;
            }
            set {
                // The setter keeps the caller's Icon object without copying it.
                m_Icon = value;           
            }
        }
        #endregion
    }
}

/*
 * Manages an ordered array of Selection entries with copying, comparison, appending and removal,
 * and reports the element count as a string. Add and RemoveAt never resize in place: each builds a
 * new array, fills it with clones of the entries it keeps, and then replaces the field. An array
 * read earlier from the Selection property therefore stops reflecting the list after either call.
 * Null slots are carried along as null by Clone, Add and RemoveAt, and Equals compares them like
 * any other entry.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class SelectionList {
		/// <summary>
		/// 値を選択したときに
		/// 取得する情報・表示される情報のセット
		/// </summary>
		private Selection[] m_Selection;


        public SelectionList(){

		m_Selection = null;
        }

/// <summary>
/// SelectionListオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたSelectionListオブジェクト</returns>
public SelectionList Clone(){
SelectionList result = new SelectionList();
            if (this.m_Selection != null){ 
                result.Selection =  new Selection[this.m_Selection.Length]; 
                // The copy keeps the array's length and positions, including null slots; a null
                // array stays null rather than becoming empty.
                for(int i = 0; i < this.m_Selection.Length; ++i){
                    if (this.m_Selection[i] != null){ 
                        result.Selection[i] = this.m_Selection[i].Clone();
                    }
                }
            }
return result;
}

/// <summary>
/// SelectionListオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(SelectionList obj){
    if (obj != null){
        if(obj != null){
            if (this.m_Selection == null && obj.Selection != null || this.m_Selection != null && obj.Selection == null) {return false;}
            if (this.m_Selection != null && obj.Selection != null){ 
                // Arrays of different lengths are unequal without any element being checked.
                // Arrays of equal length are compared position by position, so the same options in
                // a different order are unequal.
                if(this.m_Selection.Length != obj.Selection.Length){return false;}
                for(int i = 0; i < this.m_Selection.Length; ++i){
                    if (this.m_Selection[i] == null && obj.Selection[i] != null || this.m_Selection[i] != null && obj.Selection[i] == null) {return false;}
                    if (this.m_Selection[i] != null && obj.Selection[i] != null){ 
                        if (!obj.Selection[i].Equals(this.m_Selection[i])) {return false;}
                    }
                }
            }
        }else{
return false;
        }
return true;
    }else{
return false;
    }
}

public int Add(Selection target)
{
    if (m_Selection == null){
        // A list that has never had an entry starts from an empty array here, so the first Add
        // produces a one-element array and returns 0.
        m_Selection = new Selection[0];
    }
    Selection[] aryTemp = new Selection[m_Selection.Length + 1];
    for (int i = 0; i < this.m_Selection.Length; i++)
        { 
            if (this.m_Selection[i] != null)
            { 
                aryTemp[i] = this.m_Selection[i].Clone();
            }
        }
        // The target is cloned, so later edits to the caller's Selection do not change the stored
        // entry. A null target throws NullReferenceException here, before the field is replaced.
        aryTemp[this.m_Selection.Length] = target.Clone();
    this.m_Selection = aryTemp;
    // Returns the new entry's index: with two entries already present, the new array has length 3
    // and Add returns 2.
    return this.m_Selection.Length - 1;
}

public void RemoveAt(int target){
    int i;
    int j;
    if (this.m_Selection == null){
        return;
    }

    // A null list or an index outside 0 to Length-1 returns without any change or error.
    if (target < 0 || target >= this.m_Selection.Length){
        return;
    }
    j = 0;
    Selection[] arySelection = new Selection[this.m_Selection.Length - 1];
    for (i = 0; i < this.m_Selection.Length;i++)
    {if (target != i)
        { 
            if (this.m_Selection[i] != null)
            {
                if (j < arySelection.Length)
                { 
                    arySelection[j] = this.m_Selection[i].Clone();
                }
            }
            // j advances for every kept slot, null or not, so removing index 0 from [a, null, c]
            // gives [null, clone of c].
            j++;}
    }
    this.m_Selection = arySelection;
}

        #region プロパティ       
        /// <summary>
        /// The getter reports the count as text, "0" for a null array. The setter discards whatever
        /// is assigned, so the count always follows the Selection array, including after XML
        /// deserialization.
        /// </summary>
        public string ArraySize {
            get {
                if (this.m_Selection == null){
                    return "0";
                }
                return this.m_Selection.Length.ToString();
            }

            set {
            }
        }
        /// <summary> 
        /// 値を選択したときに
        /// 取得する情報・表示される情報のセット
        /// </summary>
        [System.Xml.Serialization.XmlElement("Selection")]
        public Selection[] Selection {
            get {
                return m_Selection;
            }
            set {
                m_Selection = value;           
            }
        }
        #endregion
    }
}

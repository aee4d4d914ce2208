/*
 * Models a setting as a string value and a string protect field, plus an optional selection item
 * that carries a list of style strings. OutputStyle owns an OutputStyleSelectionItem, which owns
 * an OutputStyleModeList backed by a plain string array. Clone and Equals both descend this chain,
 * and each level hands the nested object to that object's own Clone or Equals. The list
 * reallocates on every Add and RemoveAt, so its array is always exactly as long as its entry
 * count. XmlElement on the array property makes XmlSerializer write each entry as a repeated
 * element without a wrapper. Null may appear at any level and stays distinct from empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>排紙設定</summary>
    public class OutputStyle
    {
        /// <summary>値</summary>
        private string m_Value;
        /// <summary>保護</summary>
        private string m_Protect;

        /// <summary>
        /// Optional; a null here survives Clone as null and equals only another null.
        /// </summary>
        private OutputStyleSelectionItem m_OutputStyleSelectionItem;
        /// <summary>デフォルト コンストラクタ</summary>
        public OutputStyle()
        {
            // Matches the default field value; stated so it is clear a new instance has no
            // selection item.
            m_OutputStyleSelectionItem = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public OutputStyle Clone()
        {
            OutputStyle newOutputStyle = new OutputStyle();
            // Strings are immutable, so sharing the Value and Protect references keeps the copies
            // independent. Only the selection item needs a real clone so the nested list is not
            // shared.
            newOutputStyle.Value = this.m_Value; 
            newOutputStyle.Protect = this.m_Protect; 
            // A missing selection item stays missing in the copy, so the clone still compares
            // equal to its source.
            if (this.m_OutputStyleSelectionItem != null){
                newOutputStyle.OutputStyleSelectionItem = this.m_OutputStyleSelectionItem.Clone();
            }
            return newOutputStyle;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(OutputStyle obj)
        {
            // An overload on OutputStyle, not an override of object.Equals. It returns false for
            // null and then tests Value, Protect and the selection item in turn, giving up at the
            // first difference.
            if(obj == null ) return false;
            // Exactly one null makes the pair unequal; a pair of nulls moves on to the next field.
            if (((this.m_Value == null && obj.Value != null) ||
                (this.m_Value != null && obj.Value == null))) return false;
            // Ordinal, case-sensitive comparison, so values differing only in letter case are
            // unequal.
            if ((this.m_Value != null && obj.Value != null) &&
                !obj.Value.Equals(this.m_Value)) return false; 
            // The same null rule applies to Protect, so differing only in Protect is enough to be
            // unequal.
            if (((this.m_Protect == null && obj.Protect != null) ||
                (this.m_Protect != null && obj.Protect == null))) return false;
            if ((this.m_Protect != null && obj.Protect != null) &&
                !obj.Protect.Equals(this.m_Protect)) return false; 
            if (((this.m_OutputStyleSelectionItem == null && obj.OutputStyleSelectionItem != null) ||
                (this.m_OutputStyleSelectionItem != null && obj.OutputStyleSelectionItem == null))) return false;
            // Passes on to OutputStyleSelectionItem.Equals, which ends in a positional comparison
            // of the style arrays.
            if ((this.m_OutputStyleSelectionItem != null && obj.OutputStyleSelectionItem != null) &&
                !obj.OutputStyleSelectionItem.Equals(this.m_OutputStyleSelectionItem)) return false; 
            return true;
        }

        /// <found>Value</found>
        /// <summary>値</summary>
        public string Value
        {
            set {
                m_Value = value; 
            }
            get { return this.m_Value; }
        }

        /// <found>Protect</found>
        /// <summary>保護</summary>
        public string Protect
        {
            set {
                m_Protect = value; 
            }
            get { return this.m_Protect; }
        }

        /// <found>OutputStyleSelectionItem</found>
        /// <summary>選択要素</summary>
        public OutputStyleSelectionItem OutputStyleSelectionItem
        {
            set {
                m_OutputStyleSelectionItem = value; 
            }
            get { return this.m_OutputStyleSelectionItem; }
        }
    }

    /// <summary>OutputStyleModeリスト</summary>
    public class OutputStyleModeList
    {
        private string[] m_OutputStyleMode;
        /// <summary>デフォルト コンストラクタ</summary>
        public OutputStyleModeList()
        {
        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public OutputStyleModeList Clone()
        {
            OutputStyleModeList newOutputStyleModeList = new OutputStyleModeList();
            // A fresh array is allocated so that resizing either list later does not touch the
            // other. A null array is kept as null.
            if (this.m_OutputStyleMode != null) {
                newOutputStyleModeList.OutputStyleMode = new string[this.m_OutputStyleMode.Length];
                for (int i = 0; i < this.m_OutputStyleMode.Length; i++) {
                    newOutputStyleModeList.OutputStyleMode[i] = this.m_OutputStyleMode[i];
                }
            }
            return newOutputStyleModeList;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(OutputStyleModeList obj)
        {
            if(obj == null ) return false;
            // obj was checked for null above, so EqualsSub reads it freely.
            if (!this.EqualsSub(obj)) return false;    
            return true;
        }

        /// <summary>子要素を比較する</summary>
        /// <remarks>自分自身の持つ子要素がobjの持つ子要素と等しいか比較する。</remarks>
        private bool EqualsSub(OutputStyleModeList obj)
        {
            // Null and a zero-length array are treated as different.
            if (this.m_OutputStyleMode == null && obj.OutputStyleMode != null ||
                this.m_OutputStyleMode != null && obj.OutputStyleMode == null) {
                return false;
            }
            if (this.m_OutputStyleMode != null && obj.OutputStyleMode != null) {
                // The length check comes first so the loop can index both arrays with one counter.
                if (this.m_OutputStyleMode.Length != obj.OutputStyleMode.Length) {
                    return false;
                }
                for (int i = 0; i < this.m_OutputStyleMode.Length; i++) {
                    // Element order counts, and null entries equal only null entries.
                    if (this.m_OutputStyleMode[i] == null && obj.OutputStyleMode[i] != null ||
                        this.m_OutputStyleMode[i] != null && obj.OutputStyleMode[i] == null) {
                        return false;
                    }
                    if (this.m_OutputStyleMode[i] != null && obj.OutputStyleMode[i] != null) {
                        if (!obj.OutputStyleMode[i].Equals(this.m_OutputStyleMode[i])) {
                            return false;
                        }
                    }
                }
            }
            return true;        
        }

        /// <summary>配列メンバの追加</summary>
        /// <remarks>自分自身のOutputStyleModeメンバにtargetを追加する。</remarks>
        public int Add( string target )
        {                        
            // When the array is null, Add starts from an empty one, so the first call produces one
            // entry.
            if (this.m_OutputStyleMode == null){
                this.m_OutputStyleMode = new string[0];
            }
            // Each call builds a new array one slot longer and copies all entries, so total
            // copying grows quadratically with the number of Adds.
            string[] newArr = new string[this.m_OutputStyleMode.Length + 1];
            for (int i = 0; i < this.m_OutputStyleMode.Length; i++) {
                if (this.m_OutputStyleMode[i] != null) {
                    newArr[i] = this.m_OutputStyleMode[i];
                }
            }
            // Example: from an empty list, the first Add stores target at index 0 of a one-slot
            // array and returns 0. The second Add stores at index 1 and returns 1. A null target
            // is kept as a null entry.
            newArr[this.m_OutputStyleMode.Length] = target;
            this.m_OutputStyleMode = newArr;
            return this.m_OutputStyleMode.Length - 1;
        }

        /// <summary>指定配列メンバの削除</summary>
        /// <remarks>自分自身が持つOutputStyleModeメンバにindexで指定されたメンバを削除する。</remarks>
        public void RemoveAt( int target )
        {                        
            // A null array or an index outside the valid range ends the call quietly, with no
            // exception and no return value to show nothing changed.
            if (this.m_OutputStyleMode == null){
                return;
            }
            if (target < 0 || target >= this.m_OutputStyleMode.Length){
                return;
            }
            int i = 0;
            // i tracks the next free slot of the shorter array and moves for every kept entry,
            // nulls included, so the order of the rest is kept. Example: ["S","T","U","V"] with
            // target 1 becomes ["S","U","V"].
            string[] newArr = new string[this.m_OutputStyleMode.Length - 1];
            for (int j = 0; j < this.m_OutputStyleMode.Length; j++) {
                if (target != j) { 
                    if (this.m_OutputStyleMode[j] != null) {
                        // Exactly one slot is skipped, so i stays within newArr and this check
                        // never blocks a write.
                        if (i < newArr.Length) {
                            newArr[i] = this.m_OutputStyleMode[j];
                        }
                    }
                    i++;
                }
            }
            // Removing the sole entry leaves an empty array, which Equals treats as different from
            // null.
            this.m_OutputStyleMode = newArr;
        }

        /// <found>ArraySize</found>
        /// <summary>配列サイズ</summary>
        public string ArraySize
        {
            // The value passed in is thrown away. A public setter still lets XmlSerializer write
            // the property, and on deserialization the size is taken from the array.
            set {
            }
            get 
            {
                // Returns "0" for both a null and an empty array, although Equals tells them
                // apart.
                if (this.m_OutputStyleMode == null){
                    return "0";
                }
                return this.m_OutputStyleMode.Length.ToString();
            }
        }

        /// <found>OutputStyleMode</found>
        /// <summary>排紙スタイル</summary>
        [System.Xml.Serialization.XmlElement("OutputStyleMode")]
        public string[] OutputStyleMode
        {
            set {
                // The array is kept by reference, so later changes the caller makes to it appear
                // here.
                m_OutputStyleMode = value; 
            }
            get { return this.m_OutputStyleMode; }
        }
    }

    /// <summary>選択要素</summary>
    /// <remarks>なし</remarks>
    public class OutputStyleSelectionItem {
        /// <summary>いずれかの要素が選ばれているかを格納する。</summary>
        private OutputStyleModeList m_OutputStyleModeList;
        /// <summary>デフォルト コンストラクタ</summary>
        public OutputStyleSelectionItem() {
        
            // Optional list. A null stays null through Clone and equals only null.
            m_OutputStyleModeList = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>同じデータを持つ別のインスタンスを作る。</remarks>
        public OutputStyleSelectionItem Clone()
        {
            OutputStyleSelectionItem newOutputStyleSelectionItem = new OutputStyleSelectionItem();
            if (this.m_OutputStyleModeList != null) {
                // Clones the list, so the new item has its own array.
                newOutputStyleSelectionItem.OutputStyleModeList = this.m_OutputStyleModeList.Clone();
            }
            return newOutputStyleSelectionItem;
        }

        /// <summary>比較</summary>
        /// <remarks>自分と指定したオブジェクトを比べ、等しいか判断する。</remarks>
        public bool Equals(OutputStyleSelectionItem obj) {
            if (obj == null ) return false;
            // One null side means unequal and two nulls mean equal. Otherwise the decision goes to
            // OutputStyleModeList.Equals.
            if (((this.m_OutputStyleModeList == null && obj.OutputStyleModeList != null) ||
                (this.m_OutputStyleModeList != null && obj.OutputStyleModeList == null))) return false;
            if ((this.m_OutputStyleModeList != null && obj.OutputStyleModeList != null) &&
                !obj.OutputStyleModeList.Equals(this.m_OutputStyleModeList)) return false;
            return true;
        }

        /// <found>OutputStyleModeList</found>
        /// <summary>OutputStyleModeリスト</summary>
        public OutputStyleModeList OutputStyleModeList
        {
            set {
                m_OutputStyleModeList = value; 
            }
            get { return this.m_OutputStyleModeList; }
        }
    }
}

/*
 * Models one setting as a string value with an optional selection item beneath it, and that item
 * wraps a list of mode strings. JimonTimeKind owns a JimonTimeKindSelectionItem, which owns a
 * JimonTimeKindModeList holding a plain string array. Clone and Equals walk this chain top-down,
 * and each level hands the nested object to that object's own Clone or Equals. The mode list
 * reallocates its array on every Add and RemoveAt. The array property's XmlElement attribute makes
 * XmlSerializer write each entry as a repeated element. Any level may be null, and cloning and
 * comparison both keep null distinct from empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>プログラム記録時間分類</summary>
    public class JimonTimeKind
    {
        /// <summary>値</summary>
        private string m_Value;

        /// <summary>
        /// Optional, and null until assigned. Clone and Equals treat null here as its own state
        /// rather than as an empty selection.
        /// </summary>
        private JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem;
        /// <summary>デフォルト コンストラクタ</summary>
        public JimonTimeKind()
        {
            // The field already defaults to null, so this only makes plain that a new instance
            // starts with no selection item.
            m_JimonTimeKindSelectionItem = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public JimonTimeKind Clone()
        {
            JimonTimeKind newJimonTimeKind = new JimonTimeKind();
            // Value is an immutable string, so copying the reference still gives an independent
            // copy. The selection item is cloned instead, so the original and the copy never share
            // a mode list.
            newJimonTimeKind.Value = this.m_Value; 
            // A null selection item stays null in the copy rather than becoming an empty one, so
            // the original and its clone still compare equal.
            if (this.m_JimonTimeKindSelectionItem != null){
                newJimonTimeKind.JimonTimeKindSelectionItem = this.m_JimonTimeKindSelectionItem.Clone();
            }
            return newJimonTimeKind;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(JimonTimeKind obj)
        {
            // This overload takes the concrete type and does not replace object.Equals. It
            // compares content, not references. A null argument is never equal, and the checks run
            // field by field, returning false at the first difference.
            if(obj == null ) return false;
            // If exactly one side is null the objects are unequal. If both are null the check
            // passes and the next field is compared.
            if (((this.m_Value == null && obj.Value != null) ||
                (this.m_Value != null && obj.Value == null))) return false;
            // String.Equals here is ordinal and case-sensitive, so "A" and "a" count as different
            // values.
            if ((this.m_Value != null && obj.Value != null) &&
                !obj.Value.Equals(this.m_Value)) return false; 
            if (((this.m_JimonTimeKindSelectionItem == null && obj.JimonTimeKindSelectionItem != null) ||
                (this.m_JimonTimeKindSelectionItem != null && obj.JimonTimeKindSelectionItem == null))) return false;
            // Hands off to JimonTimeKindSelectionItem.Equals, which in turn compares the mode
            // arrays element by element.
            if ((this.m_JimonTimeKindSelectionItem != null && obj.JimonTimeKindSelectionItem != null) &&
                !obj.JimonTimeKindSelectionItem.Equals(this.m_JimonTimeKindSelectionItem)) return false; 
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

        /// <found>JimonTimeKindSelectionItem</found>
        /// <summary>選択要素</summary>
        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
        {
            set {
                m_JimonTimeKindSelectionItem = value; 
            }
            get { return this.m_JimonTimeKindSelectionItem; }
        }
    }

    /// <summary>JimonTimeKindModeリスト</summary>
    public class JimonTimeKindModeList
    {
        private string[] m_JimonTimeKindMode;
        /// <summary>デフォルト コンストラクタ</summary>
        public JimonTimeKindModeList()
        {
        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public JimonTimeKindModeList Clone()
        {
            // Copies into a new array so that a later Add or RemoveAt on either list leaves the
            // other untouched. A null array stays null instead of becoming empty.
            JimonTimeKindModeList newJimonTimeKindModeList = new JimonTimeKindModeList();
            if (this.m_JimonTimeKindMode != null) {
                newJimonTimeKindModeList.JimonTimeKindMode = new string[this.m_JimonTimeKindMode.Length];
                for (int i = 0; i < this.m_JimonTimeKindMode.Length; i++) {
                    newJimonTimeKindModeList.JimonTimeKindMode[i] = this.m_JimonTimeKindMode[i];
                }
            }
            return newJimonTimeKindModeList;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(JimonTimeKindModeList obj)
        {
            if(obj == null ) return false;
            // The null argument is already rejected above, so EqualsSub can dereference obj
            // without checking it again.
            if (!this.EqualsSub(obj)) return false;    
            return true;
        }

        /// <summary>子要素を比較する</summary>
        /// <remarks>自分自身の持つ子要素がobjの持つ子要素と等しいか比較する。</remarks>
        private bool EqualsSub(JimonTimeKindModeList obj)
        {
            // A null array and an empty array are not equal here: null against length 0 returns
            // false.
            if (this.m_JimonTimeKindMode == null && obj.JimonTimeKindMode != null ||
                this.m_JimonTimeKindMode != null && obj.JimonTimeKindMode == null) {
                return false;
            }
            if (this.m_JimonTimeKindMode != null && obj.JimonTimeKindMode != null) {
                // Mismatched lengths fail before any element is read, so the loop below can index
                // both arrays with the same i.
                if (this.m_JimonTimeKindMode.Length != obj.JimonTimeKindMode.Length) {
                    return false;
                }
                for (int i = 0; i < this.m_JimonTimeKindMode.Length; i++) {
                    // Entries are matched by position, so the same strings in a different order
                    // are unequal. A null entry matches only another null entry.
                    if (this.m_JimonTimeKindMode[i] == null && obj.JimonTimeKindMode[i] != null ||
                        this.m_JimonTimeKindMode[i] != null && obj.JimonTimeKindMode[i] == null) {
                        return false;
                    }
                    if (this.m_JimonTimeKindMode[i] != null && obj.JimonTimeKindMode[i] != null) {
                        if (!obj.JimonTimeKindMode[i].Equals(this.m_JimonTimeKindMode[i])) {
                            return false;
                        }
                    }
                }
            }
            return true;        
        }

        /// <summary>配列メンバの追加</summary>
        /// <remarks>自分自身のJimonTimeKindModeメンバにtargetを追加する。</remarks>
        public int Add( string target )
        {                        
            // A null array is treated as empty, so the first Add yields a one-element array.
            if (this.m_JimonTimeKindMode == null){
                this.m_JimonTimeKindMode = new string[0];
            }
            // Every Add allocates a new array and copies all existing entries, so n successive
            // Adds cost O(n²) element copies in total.
            string[] newArr = new string[this.m_JimonTimeKindMode.Length + 1];
            for (int i = 0; i < this.m_JimonTimeKindMode.Length; i++) {
                if (this.m_JimonTimeKindMode[i] != null) {
                    newArr[i] = this.m_JimonTimeKindMode[i];
                }
            }
            // Example: with ["A","B"], newArr has length 3, "C" lands at index 2, and 2 is
            // returned as the new entry's index. A null target is stored as a null entry.
            newArr[this.m_JimonTimeKindMode.Length] = target;
            this.m_JimonTimeKindMode = newArr;
            return this.m_JimonTimeKindMode.Length - 1;
        }

        /// <summary>指定配列メンバの削除</summary>
        /// <remarks>自分自身が持つJimonTimeKindModeメンバにindexで指定されたメンバを削除する。</remarks>
        public void RemoveAt( int target )
        {                        
            // A null array, a negative index or an index past the end is silently ignored. Nothing
            // is thrown, and the caller gets no sign that nothing was removed.
            if (this.m_JimonTimeKindMode == null){
                return;
            }
            if (target < 0 || target >= this.m_JimonTimeKindMode.Length){
                return;
            }
            int i = 0;
            // j walks the old array and i the new one. i advances for every kept slot, null ones
            // included, so the kept entries keep their order. Example: ["A","B","C"] with target 1
            // becomes ["A","C"].
            string[] newArr = new string[this.m_JimonTimeKindMode.Length - 1];
            for (int j = 0; j < this.m_JimonTimeKindMode.Length; j++) {
                if (target != j) { 
                    if (this.m_JimonTimeKindMode[j] != null) {
                        // Exactly one index is skipped, so i never goes past newArr.Length - 1 and
                        // this check always passes.
                        if (i < newArr.Length) {
                            newArr[i] = this.m_JimonTimeKindMode[j];
                        }
                    }
                    i++;
                }
            }
            // Removing the only entry leaves an empty array, not null. Equals then sees it as
            // different from a list that was never filled.
            this.m_JimonTimeKindMode = newArr;
        }

        /// <found>ArraySize</found>
        /// <summary>配列サイズ</summary>
        public string ArraySize
        {
            // The setter discards its input. Because the property has a public setter,
            // XmlSerializer will write it out, but on reading back the size always comes from the
            // array.
            set {
            }
            get 
            {
                // A null array reports "0", the same as an empty one, even though Equals tells the
                // two apart.
                if (this.m_JimonTimeKindMode == null){
                    return "0";
                }
                return this.m_JimonTimeKindMode.Length.ToString();
            }
        }

        /// <found>JimonTimeKindMode</found>
        /// <summary>プログラムの記録時間の種類</summary>
        [System.Xml.Serialization.XmlElement("JimonTimeKindMode")]
        public string[] JimonTimeKindMode
        {
            set {
                // Stores the caller's array itself, not a copy, so later changes to that array
                // show through this list.
                m_JimonTimeKindMode = value; 
            }
            get { return this.m_JimonTimeKindMode; }
        }
    }

    /// <summary>選択要素</summary>
    /// <remarks>なし</remarks>
    public class JimonTimeKindSelectionItem {
        /// <summary>いずれかの要素が選ばれているかを格納する。</summary>
        private JimonTimeKindModeList m_JimonTimeKindModeList;
        /// <summary>デフォルト コンストラクタ</summary>
        public JimonTimeKindSelectionItem() {
        
            // The list is optional. Clone keeps a null here as null, and Equals matches it only
            // with another null.
            m_JimonTimeKindModeList = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>同じデータを持つ別のインスタンスを作る。</remarks>
        public JimonTimeKindSelectionItem Clone()
        {
            JimonTimeKindSelectionItem newJimonTimeKindSelectionItem = new JimonTimeKindSelectionItem();
            if (this.m_JimonTimeKindModeList != null) {
                // Cloning the list gives the new selection item an array of its own.
                newJimonTimeKindSelectionItem.JimonTimeKindModeList = this.m_JimonTimeKindModeList.Clone();
            }
            return newJimonTimeKindSelectionItem;
        }

        /// <summary>比較</summary>
        /// <remarks>自分と指定したオブジェクトを比べ、等しいか判断する。</remarks>
        public bool Equals(JimonTimeKindSelectionItem obj) {
            if (obj == null ) return false;
            // Same null rule as the outer class: one null side is unequal and two nulls are equal.
            // Otherwise the lists are compared by content through JimonTimeKindModeList.Equals.
            if (((this.m_JimonTimeKindModeList == null && obj.JimonTimeKindModeList != null) ||
                (this.m_JimonTimeKindModeList != null && obj.JimonTimeKindModeList == null))) return false;
            if ((this.m_JimonTimeKindModeList != null && obj.JimonTimeKindModeList != null) &&
                !obj.JimonTimeKindModeList.Equals(this.m_JimonTimeKindModeList)) return false;
            return true;
        }

        /// <found>JimonTimeKindModeList</found>
        /// <summary>JimonTimeKindModeリスト</summary>
        public JimonTimeKindModeList JimonTimeKindModeList
        {
            set {
                m_JimonTimeKindModeList = value; 
            }
            get { return this.m_JimonTimeKindModeList; }
        }
    }
}

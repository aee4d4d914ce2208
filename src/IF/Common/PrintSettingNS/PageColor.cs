/*
 * Holds a setting as a string value with an optional selection item that wraps a list of mode
 * strings. PageColor owns a PageColorSelectionItem, which owns a PageColorModeList built on a
 * plain string array. Clone and Equals pass down this chain, and each level calls the method of
 * the same name on the object it holds. The list resizes its array on each Add and RemoveAt, and
 * XmlElement on the array property makes XmlSerializer write every entry as a repeated element.
 * Null is accepted at each level and never treated as empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>カラー設定</summary>
    public class PageColor
    {
        /// <summary>値</summary>
        private string m_Value;

        /// <summary>
        /// Optional and null by default. Equals pairs a null here only with another null.
        /// </summary>
        private PageColorSelectionItem m_PageColorSelectionItem;
        /// <summary>デフォルト コンストラクタ</summary>
        public PageColor()
        {
            // The field would be null regardless; set here so it is clear a new instance carries
            // no selection item.
            m_PageColorSelectionItem = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public PageColor Clone()
        {
            PageColor newPageColor = new PageColor();
            // Value is an immutable string, so the copied reference cannot tie the two instances
            // together. The selection item is cloned so the mode list is not shared.
            newPageColor.Value = this.m_Value; 
            // A null selection item is copied as null, not as an empty item, so Equals still holds
            // between source and clone.
            if (this.m_PageColorSelectionItem != null){
                newPageColor.PageColorSelectionItem = this.m_PageColorSelectionItem.Clone();
            }
            return newPageColor;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(PageColor obj)
        {
            // Overloads Equals for this type instead of overriding object.Equals. A null argument
            // returns false. Value is compared first, then the selection item, and the first
            // mismatch returns false.
            if(obj == null ) return false;
            // Exactly one null side is a mismatch; both null counts as a match.
            if (((this.m_Value == null && obj.Value != null) ||
                (this.m_Value != null && obj.Value == null))) return false;
            // Ordinal, case-sensitive String.Equals.
            if ((this.m_Value != null && obj.Value != null) &&
                !obj.Value.Equals(this.m_Value)) return false; 
            if (((this.m_PageColorSelectionItem == null && obj.PageColorSelectionItem != null) ||
                (this.m_PageColorSelectionItem != null && obj.PageColorSelectionItem == null))) return false;
            // Goes through PageColorSelectionItem.Equals to a position-by-position comparison of
            // the mode arrays.
            if ((this.m_PageColorSelectionItem != null && obj.PageColorSelectionItem != null) &&
                !obj.PageColorSelectionItem.Equals(this.m_PageColorSelectionItem)) return false; 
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

        /// <found>PageColorSelectionItem</found>
        /// <summary>選択要素</summary>
        public PageColorSelectionItem PageColorSelectionItem
        {
            set {
                m_PageColorSelectionItem = value; 
            }
            get { return this.m_PageColorSelectionItem; }
        }
    }

    /// <summary>PageColorModeリスト</summary>
    public class PageColorModeList
    {
        private string[] m_PageColorMode;
        /// <summary>デフォルト コンストラクタ</summary>
        public PageColorModeList()
        {
        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public PageColorModeList Clone()
        {
            PageColorModeList newPageColorModeList = new PageColorModeList();
            // A new array is built so that later Add or RemoveAt calls on one list do not affect
            // the other. A null array is left null.
            if (this.m_PageColorMode != null) {
                newPageColorModeList.PageColorMode = new string[this.m_PageColorMode.Length];
                for (int i = 0; i < this.m_PageColorMode.Length; i++) {
                    newPageColorModeList.PageColorMode[i] = this.m_PageColorMode[i];
                }
            }
            return newPageColorModeList;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(PageColorModeList obj)
        {
            if(obj == null ) return false;
            // obj is non-null here, so EqualsSub skips that check.
            if (!this.EqualsSub(obj)) return false;    
            return true;
        }

        /// <summary>子要素を比較する</summary>
        /// <remarks>自分自身の持つ子要素がobjの持つ子要素と等しいか比較する。</remarks>
        private bool EqualsSub(PageColorModeList obj)
        {
            // A null array is not equal to an empty one.
            if (this.m_PageColorMode == null && obj.PageColorMode != null ||
                this.m_PageColorMode != null && obj.PageColorMode == null) {
                return false;
            }
            if (this.m_PageColorMode != null && obj.PageColorMode != null) {
                // Comparing lengths first means the loop can index both arrays with the same i.
                if (this.m_PageColorMode.Length != obj.PageColorMode.Length) {
                    return false;
                }
                for (int i = 0; i < this.m_PageColorMode.Length; i++) {
                    // Position matters, so equal sets in a different order are unequal. null
                    // equals only null.
                    if (this.m_PageColorMode[i] == null && obj.PageColorMode[i] != null ||
                        this.m_PageColorMode[i] != null && obj.PageColorMode[i] == null) {
                        return false;
                    }
                    if (this.m_PageColorMode[i] != null && obj.PageColorMode[i] != null) {
                        if (!obj.PageColorMode[i].Equals(this.m_PageColorMode[i])) {
                            return false;
                        }
                    }
                }
            }
            return true;        
        }

        /// <summary>配列メンバの追加</summary>
        /// <remarks>自分自身のPageColorModeメンバにtargetを追加する。</remarks>
        public int Add( string target )
        {                        
            // A null array is treated as empty, so the first Add yields a single entry.
            if (this.m_PageColorMode == null){
                this.m_PageColorMode = new string[0];
            }
            // Every Add copies all current entries into a new array one larger, which is O(n²)
            // copying over n Adds.
            string[] newArr = new string[this.m_PageColorMode.Length + 1];
            for (int i = 0; i < this.m_PageColorMode.Length; i++) {
                if (this.m_PageColorMode[i] != null) {
                    newArr[i] = this.m_PageColorMode[i];
                }
            }
            // Example: with ["M"], target goes to index 1 of a two-slot array and 1 is returned. A
            // null target is stored as null.
            newArr[this.m_PageColorMode.Length] = target;
            this.m_PageColorMode = newArr;
            return this.m_PageColorMode.Length - 1;
        }

        /// <summary>指定配列メンバの削除</summary>
        /// <remarks>自分自身が持つPageColorModeメンバにindexで指定されたメンバを削除する。</remarks>
        public void RemoveAt( int target )
        {                        
            // A null array or an index outside 0 to Length - 1 returns without effect and without
            // an error.
            if (this.m_PageColorMode == null){
                return;
            }
            if (target < 0 || target >= this.m_PageColorMode.Length){
                return;
            }
            int i = 0;
            // i advances once for each kept slot, nulls included, so entries after the removed one
            // move down by one. Example: ["M","N"] with target 0 becomes ["N"].
            string[] newArr = new string[this.m_PageColorMode.Length - 1];
            for (int j = 0; j < this.m_PageColorMode.Length; j++) {
                if (target != j) { 
                    if (this.m_PageColorMode[j] != null) {
                        // With exactly one index skipped, i stays below newArr.Length, so this
                        // condition always holds.
                        if (i < newArr.Length) {
                            newArr[i] = this.m_PageColorMode[j];
                        }
                    }
                    i++;
                }
            }
            // Removing the last entry leaves a zero-length array, not null.
            this.m_PageColorMode = newArr;
        }

        /// <found>ArraySize</found>
        /// <summary>配列サイズ</summary>
        public string ArraySize
        {
            // Assigned values are ignored. The public setter means XmlSerializer writes the
            // property, but on reading back the size comes from the array.
            set {
            }
            get 
            {
                // Reports "0" for a null array as for an empty one, even though Equals
                // distinguishes them.
                if (this.m_PageColorMode == null){
                    return "0";
                }
                return this.m_PageColorMode.Length.ToString();
            }
        }

        /// <found>PageColorMode</found>
        /// <summary>カラー設定</summary>
        [System.Xml.Serialization.XmlElement("PageColorMode")]
        public string[] PageColorMode
        {
            set {
                // Stores the caller's array by reference, so later edits to it appear through this
                // list.
                m_PageColorMode = value; 
            }
            get { return this.m_PageColorMode; }
        }
    }

    /// <summary>選択要素</summary>
    /// <remarks>なし</remarks>
    public class PageColorSelectionItem {
        /// <summary>いずれかの要素が選ばれているかを格納する。</summary>
        private PageColorModeList m_PageColorModeList;
        /// <summary>デフォルト コンストラクタ</summary>
        public PageColorSelectionItem() {
        
            // The list is optional. Clone keeps null as null, and Equals matches it only with
            // null.
            m_PageColorModeList = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>同じデータを持つ別のインスタンスを作る。</remarks>
        public PageColorSelectionItem Clone()
        {
            PageColorSelectionItem newPageColorSelectionItem = new PageColorSelectionItem();
            if (this.m_PageColorModeList != null) {
                // The list is cloned, so the copy owns a separate array.
                newPageColorSelectionItem.PageColorModeList = this.m_PageColorModeList.Clone();
            }
            return newPageColorSelectionItem;
        }

        /// <summary>比較</summary>
        /// <remarks>自分と指定したオブジェクトを比べ、等しいか判断する。</remarks>
        public bool Equals(PageColorSelectionItem obj) {
            if (obj == null ) return false;
            // One null side is unequal and two nulls are equal. Otherwise the lists are compared
            // through PageColorModeList.Equals.
            if (((this.m_PageColorModeList == null && obj.PageColorModeList != null) ||
                (this.m_PageColorModeList != null && obj.PageColorModeList == null))) return false;
            if ((this.m_PageColorModeList != null && obj.PageColorModeList != null) &&
                !obj.PageColorModeList.Equals(this.m_PageColorModeList)) return false;
            return true;
        }

        /// <found>PageColorModeList</found>
        /// <summary>PageColorModeリスト</summary>
        public PageColorModeList PageColorModeList
        {
            set {
                m_PageColorModeList = value; 
            }
            get { return this.m_PageColorModeList; }
        }
    }
}

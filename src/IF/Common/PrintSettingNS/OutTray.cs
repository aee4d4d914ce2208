/*
 * Represents a setting as a string value, a string protect field and an optional selection item
 * that holds a list of mode strings. OutTray owns an OutTraySelectionItem, which owns an
 * OutTrayModeList wrapping a plain string array. Clone copies down this chain and Equals compares
 * down it, with each level calling into the next. The list keeps no spare capacity and reallocates
 * on every Add and RemoveAt. An XmlElement attribute on its array makes XmlSerializer write the
 * entries as repeated sibling elements. Each level may be null, and null is never treated as
 * empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>排出先</summary>
    public class OutTray
    {
        /// <summary>値</summary>
        private string m_Value;
        /// <summary>保護</summary>
        private string m_Protect;

        /// <summary>
        /// Optional, starting as null. Equals pairs a null here only with another null.
        /// </summary>
        private OutTraySelectionItem m_OutTraySelectionItem;
        /// <summary>デフォルト コンストラクタ</summary>
        public OutTray()
        {
            // Same value the field would default to; written out so a new instance plainly starts
            // with no selection item.
            m_OutTraySelectionItem = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public OutTray Clone()
        {
            OutTray newOutTray = new OutTray();
            // The string fields are immutable, so sharing their references cannot link the copies.
            // The selection item is cloned so the two do not share a mode list.
            newOutTray.Value = this.m_Value; 
            newOutTray.Protect = this.m_Protect; 
            // When there is no selection item the clone has none either, which keeps Equals true
            // between them.
            if (this.m_OutTraySelectionItem != null){
                newOutTray.OutTraySelectionItem = this.m_OutTraySelectionItem.Clone();
            }
            return newOutTray;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(OutTray obj)
        {
            // Overloads Equals for OutTray rather than overriding object.Equals. A null argument
            // yields false. Value, Protect and the selection item are then checked in that order,
            // and the first mismatch returns false.
            if(obj == null ) return false;
            // Exactly one null side makes the objects unequal, while two nulls let the check pass.
            if (((this.m_Value == null && obj.Value != null) ||
                (this.m_Value != null && obj.Value == null))) return false;
            // Uses String.Equals, which compares ordinally and is case-sensitive.
            if ((this.m_Value != null && obj.Value != null) &&
                !obj.Value.Equals(this.m_Value)) return false; 
            // Protect is compared with the same null handling as Value.
            if (((this.m_Protect == null && obj.Protect != null) ||
                (this.m_Protect != null && obj.Protect == null))) return false;
            if ((this.m_Protect != null && obj.Protect != null) &&
                !obj.Protect.Equals(this.m_Protect)) return false; 
            if (((this.m_OutTraySelectionItem == null && obj.OutTraySelectionItem != null) ||
                (this.m_OutTraySelectionItem != null && obj.OutTraySelectionItem == null))) return false;
            // Calls OutTraySelectionItem.Equals, which compares the mode arrays position by
            // position.
            if ((this.m_OutTraySelectionItem != null && obj.OutTraySelectionItem != null) &&
                !obj.OutTraySelectionItem.Equals(this.m_OutTraySelectionItem)) return false; 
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

        /// <found>OutTraySelectionItem</found>
        /// <summary>選択要素</summary>
        public OutTraySelectionItem OutTraySelectionItem
        {
            set {
                m_OutTraySelectionItem = value; 
            }
            get { return this.m_OutTraySelectionItem; }
        }
    }

    /// <summary>OutTrayModeリスト</summary>
    public class OutTrayModeList
    {
        private string[] m_OutTrayMode;
        /// <summary>デフォルト コンストラクタ</summary>
        public OutTrayModeList()
        {
        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public OutTrayModeList Clone()
        {
            OutTrayModeList newOutTrayModeList = new OutTrayModeList();
            // Gives the copy a fresh array so that later resizing of one list leaves the other
            // untouched. A null source array stays null.
            if (this.m_OutTrayMode != null) {
                newOutTrayModeList.OutTrayMode = new string[this.m_OutTrayMode.Length];
                for (int i = 0; i < this.m_OutTrayMode.Length; i++) {
                    newOutTrayModeList.OutTrayMode[i] = this.m_OutTrayMode[i];
                }
            }
            return newOutTrayModeList;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(OutTrayModeList obj)
        {
            if(obj == null ) return false;
            // By now obj is non-null, so EqualsSub reads its array without a further check.
            if (!this.EqualsSub(obj)) return false;    
            return true;
        }

        /// <summary>子要素を比較する</summary>
        /// <remarks>自分自身の持つ子要素がobjの持つ子要素と等しいか比較する。</remarks>
        private bool EqualsSub(OutTrayModeList obj)
        {
            // A null array is not equal to an empty array.
            if (this.m_OutTrayMode == null && obj.OutTrayMode != null ||
                this.m_OutTrayMode != null && obj.OutTrayMode == null) {
                return false;
            }
            if (this.m_OutTrayMode != null && obj.OutTrayMode != null) {
                // Lengths are checked first so the loop can index both arrays safely with one
                // counter.
                if (this.m_OutTrayMode.Length != obj.OutTrayMode.Length) {
                    return false;
                }
                for (int i = 0; i < this.m_OutTrayMode.Length; i++) {
                    // Compared in order, so a reordering counts as a difference. A null entry
                    // matches only null.
                    if (this.m_OutTrayMode[i] == null && obj.OutTrayMode[i] != null ||
                        this.m_OutTrayMode[i] != null && obj.OutTrayMode[i] == null) {
                        return false;
                    }
                    if (this.m_OutTrayMode[i] != null && obj.OutTrayMode[i] != null) {
                        if (!obj.OutTrayMode[i].Equals(this.m_OutTrayMode[i])) {
                            return false;
                        }
                    }
                }
            }
            return true;        
        }

        /// <summary>配列メンバの追加</summary>
        /// <remarks>自分自身のOutTrayModeメンバにtargetを追加する。</remarks>
        public int Add( string target )
        {                        
            // A null array counts as empty here, so the first Add creates a one-element array.
            if (this.m_OutTrayMode == null){
                this.m_OutTrayMode = new string[0];
            }
            // The whole array is copied into a new one that is one slot larger, so building a list
            // of n entries with Add copies O(n²) elements.
            string[] newArr = new string[this.m_OutTrayMode.Length + 1];
            for (int i = 0; i < this.m_OutTrayMode.Length; i++) {
                if (this.m_OutTrayMode[i] != null) {
                    newArr[i] = this.m_OutTrayMode[i];
                }
            }
            // Example: with ["P","Q","R"], "S" goes to index 3 of a four-slot array, and 3 is
            // returned. A null target becomes a null entry.
            newArr[this.m_OutTrayMode.Length] = target;
            this.m_OutTrayMode = newArr;
            return this.m_OutTrayMode.Length - 1;
        }

        /// <summary>指定配列メンバの削除</summary>
        /// <remarks>自分自身が持つOutTrayModeメンバにindexで指定されたメンバを削除する。</remarks>
        public void RemoveAt( int target )
        {                        
            // Calls on a null array or with an index outside 0 to Length - 1 do nothing and raise
            // no error.
            if (this.m_OutTrayMode == null){
                return;
            }
            if (target < 0 || target >= this.m_OutTrayMode.Length){
                return;
            }
            int i = 0;
            // The new array is one shorter. j reads every old slot and i counts only kept ones,
            // nulls included, so relative order survives. Example: ["P","Q","R"] with target 2
            // becomes ["P","Q"].
            string[] newArr = new string[this.m_OutTrayMode.Length - 1];
            for (int j = 0; j < this.m_OutTrayMode.Length; j++) {
                if (target != j) { 
                    if (this.m_OutTrayMode[j] != null) {
                        // Because exactly one slot is skipped, i cannot reach newArr.Length here,
                        // so this test always holds.
                        if (i < newArr.Length) {
                            newArr[i] = this.m_OutTrayMode[j];
                        }
                    }
                    i++;
                }
            }
            // Deleting the only entry leaves a zero-length array, which Equals does not treat as
            // equal to null.
            this.m_OutTrayMode = newArr;
        }

        /// <found>ArraySize</found>
        /// <summary>配列サイズ</summary>
        public string ArraySize
        {
            // Assignments are dropped. The public setter still lets XmlSerializer write the
            // property, and on reading back the size is recomputed from the array.
            set {
            }
            get 
            {
                // A null array and an empty array both report "0", although Equals separates them.
                if (this.m_OutTrayMode == null){
                    return "0";
                }
                return this.m_OutTrayMode.Length.ToString();
            }
        }

        /// <found>OutTrayMode</found>
        /// <summary>排出先</summary>
        [System.Xml.Serialization.XmlElement("OutTrayMode")]
        public string[] OutTrayMode
        {
            set {
                // The caller's array is stored by reference, so outside changes to it show through
                // this list.
                m_OutTrayMode = value; 
            }
            get { return this.m_OutTrayMode; }
        }
    }

    /// <summary>選択要素</summary>
    /// <remarks>なし</remarks>
    public class OutTraySelectionItem {
        /// <summary>いずれかの要素が選ばれているかを格納する。</summary>
        private OutTrayModeList m_OutTrayModeList;
        /// <summary>デフォルト コンストラクタ</summary>
        public OutTraySelectionItem() {
        
            // The list is optional. Clone keeps null as null, and Equals matches it only with
            // null.
            m_OutTrayModeList = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>同じデータを持つ別のインスタンスを作る。</remarks>
        public OutTraySelectionItem Clone()
        {
            OutTraySelectionItem newOutTraySelectionItem = new OutTraySelectionItem();
            if (this.m_OutTrayModeList != null) {
                // The nested list is cloned, so the copy owns a separate array.
                newOutTraySelectionItem.OutTrayModeList = this.m_OutTrayModeList.Clone();
            }
            return newOutTraySelectionItem;
        }

        /// <summary>比較</summary>
        /// <remarks>自分と指定したオブジェクトを比べ、等しいか判断する。</remarks>
        public bool Equals(OutTraySelectionItem obj) {
            if (obj == null ) return false;
            // One null side is unequal and two nulls are equal. Otherwise OutTrayModeList.Equals
            // compares contents.
            if (((this.m_OutTrayModeList == null && obj.OutTrayModeList != null) ||
                (this.m_OutTrayModeList != null && obj.OutTrayModeList == null))) return false;
            if ((this.m_OutTrayModeList != null && obj.OutTrayModeList != null) &&
                !obj.OutTrayModeList.Equals(this.m_OutTrayModeList)) return false;
            return true;
        }

        /// <found>OutTrayModeList</found>
        /// <summary>OutTrayModeリスト</summary>
        public OutTrayModeList OutTrayModeList
        {
            set {
                m_OutTrayModeList = value; 
            }
            get { return this.m_OutTrayModeList; }
        }
    }
}

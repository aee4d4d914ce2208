/*
 * Holds a setting made of a string value, a string protect flag and an optional selection item,
 * and that item wraps a list of source strings. MediaSource owns a MediaSourceSelectionItem, which
 * owns a MediaSourceList built on a plain string array. Clone and Equals each go down this chain,
 * and every level calls the matching method of the object it holds. The list rebuilds its array on
 * each Add and RemoveAt. Its array property is tagged XmlElement, so XmlSerializer emits one
 * repeated element per entry. Null is allowed at every level and is kept distinct from empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>用紙設定</summary>
    public class MediaSource
    {
        /// <summary>値</summary>
        private string m_Value;
        /// <summary>保護</summary>
        private string m_Protect;

        /// <summary>
        /// Optional and null by default. A null here matches only another null in Equals and stays
        /// null in Clone.
        /// </summary>
        private MediaSourceSelectionItem m_MediaSourceSelectionItem;
        /// <summary>デフォルト コンストラクタ</summary>
        public MediaSource()
        {
            // The field would be null anyway; the assignment just states that a new instance has
            // no selection item.
            m_MediaSourceSelectionItem = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public MediaSource Clone()
        {
            MediaSource newMediaSource = new MediaSource();
            // Value and Protect are immutable strings, so copying their references is enough. The
            // selection item is cloned so the two instances do not share the nested list.
            newMediaSource.Value = this.m_Value; 
            newMediaSource.Protect = this.m_Protect; 
            // Leaving a null selection item as null, rather than creating an empty one, keeps the
            // clone equal to its source.
            if (this.m_MediaSourceSelectionItem != null){
                newMediaSource.MediaSourceSelectionItem = this.m_MediaSourceSelectionItem.Clone();
            }
            return newMediaSource;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(MediaSource obj)
        {
            // This is an overload on the concrete type, not an override of object.Equals. It
            // returns false on a null argument and otherwise compares Value, then Protect, then
            // the selection item, stopping at the first difference.
            if(obj == null ) return false;
            // Unequal when exactly one side is null; when both are null the comparison moves on.
            if (((this.m_Value == null && obj.Value != null) ||
                (this.m_Value != null && obj.Value == null))) return false;
            // Ordinal, case-sensitive string comparison.
            if ((this.m_Value != null && obj.Value != null) &&
                !obj.Value.Equals(this.m_Value)) return false; 
            // Protect follows the same null rule as Value, so two instances that differ only in
            // Protect are unequal.
            if (((this.m_Protect == null && obj.Protect != null) ||
                (this.m_Protect != null && obj.Protect == null))) return false;
            if ((this.m_Protect != null && obj.Protect != null) &&
                !obj.Protect.Equals(this.m_Protect)) return false; 
            if (((this.m_MediaSourceSelectionItem == null && obj.MediaSourceSelectionItem != null) ||
                (this.m_MediaSourceSelectionItem != null && obj.MediaSourceSelectionItem == null))) return false;
            // Hands off to MediaSourceSelectionItem.Equals, which goes on down to an
            // element-by-element comparison of the source arrays.
            if ((this.m_MediaSourceSelectionItem != null && obj.MediaSourceSelectionItem != null) &&
                !obj.MediaSourceSelectionItem.Equals(this.m_MediaSourceSelectionItem)) return false; 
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

        /// <found>MediaSourceSelectionItem</found>
        /// <summary>選択要素</summary>
        public MediaSourceSelectionItem MediaSourceSelectionItem
        {
            set {
                m_MediaSourceSelectionItem = value; 
            }
            get { return this.m_MediaSourceSelectionItem; }
        }
    }

    /// <summary>用紙カセットリスト</summary>
    public class MediaSourceList
    {
        private string[] m_MediaSource;
        /// <summary>デフォルト コンストラクタ</summary>
        public MediaSourceList()
        {
        }

        /// <summary>クローン</summary>
        /// <remarks>自分自身と同じデータを持つ新規インスタンスを作成する</remarks>
        public MediaSourceList Clone()
        {
            MediaSourceList newMediaSourceList = new MediaSourceList();
            // Builds a separate array so that later Add or RemoveAt calls on either list cannot
            // affect the other. A null array is kept null.
            if (this.m_MediaSource != null) {
                newMediaSourceList.MediaSource = new string[this.m_MediaSource.Length];
                for (int i = 0; i < this.m_MediaSource.Length; i++) {
                    newMediaSourceList.MediaSource[i] = this.m_MediaSource[i];
                }
            }
            return newMediaSourceList;
        }

        /// <summary>比較</summary>
        /// <remarks>自分自信と指定したオブジェクトを比較する。</remarks>
        public bool Equals(MediaSourceList obj)
        {
            if(obj == null ) return false;
            // obj is known to be non-null at this point, which EqualsSub relies on.
            if (!this.EqualsSub(obj)) return false;    
            return true;
        }

        /// <summary>子要素を比較する</summary>
        /// <remarks>自分自身の持つ子要素がobjの持つ子要素と等しいか比較する。</remarks>
        private bool EqualsSub(MediaSourceList obj)
        {
            // Null and empty are different states: a null array never equals a zero-length one.
            if (this.m_MediaSource == null && obj.MediaSource != null ||
                this.m_MediaSource != null && obj.MediaSource == null) {
                return false;
            }
            if (this.m_MediaSource != null && obj.MediaSource != null) {
                // Checking lengths first lets the loop index both arrays with one counter without
                // going out of bounds.
                if (this.m_MediaSource.Length != obj.MediaSource.Length) {
                    return false;
                }
                for (int i = 0; i < this.m_MediaSource.Length; i++) {
                    // Order matters: ["A","B"] and ["B","A"] are unequal. A null entry equals only
                    // a null entry.
                    if (this.m_MediaSource[i] == null && obj.MediaSource[i] != null ||
                        this.m_MediaSource[i] != null && obj.MediaSource[i] == null) {
                        return false;
                    }
                    if (this.m_MediaSource[i] != null && obj.MediaSource[i] != null) {
                        if (!obj.MediaSource[i].Equals(this.m_MediaSource[i])) {
                            return false;
                        }
                    }
                }
            }
            return true;        
        }

        /// <summary>配列メンバの追加</summary>
        /// <remarks>自分自身のMediaSourceメンバにtargetを追加する。</remarks>
        public int Add( string target )
        {                        
            // Treating a null array as empty means the first Add produces a one-element array.
            if (this.m_MediaSource == null){
                this.m_MediaSource = new string[0];
            }
            // Each call allocates a new array one slot longer and copies everything over, so
            // repeated Adds grow quadratically in copying work.
            string[] newArr = new string[this.m_MediaSource.Length + 1];
            for (int i = 0; i < this.m_MediaSource.Length; i++) {
                if (this.m_MediaSource[i] != null) {
                    newArr[i] = this.m_MediaSource[i];
                }
            }
            // Example: starting from ["X"], newArr has length 2, target goes to index 1, and 1 is
            // returned. A null target is kept as a null entry.
            newArr[this.m_MediaSource.Length] = target;
            this.m_MediaSource = newArr;
            return this.m_MediaSource.Length - 1;
        }

        /// <summary>指定配列メンバの削除</summary>
        /// <remarks>自分自身が持つMediaSourceメンバにindexで指定されたメンバを削除する。</remarks>
        public void RemoveAt( int target )
        {                        
            // A null array and an out-of-range index both return quietly without throwing or
            // reporting anything.
            if (this.m_MediaSource == null){
                return;
            }
            if (target < 0 || target >= this.m_MediaSource.Length){
                return;
            }
            int i = 0;
            // j scans the old array and i fills the new one. i moves on for every kept position,
            // null entries included, so order is kept. Example: ["X","Y","Z"] with target 0
            // becomes ["Y","Z"].
            string[] newArr = new string[this.m_MediaSource.Length - 1];
            for (int j = 0; j < this.m_MediaSource.Length; j++) {
                if (target != j) { 
                    if (this.m_MediaSource[j] != null) {
                        // Only one index is skipped, so i stays below newArr.Length and this guard
                        // never rejects a write.
                        if (i < newArr.Length) {
                            newArr[i] = this.m_MediaSource[j];
                        }
                    }
                    i++;
                }
            }
            // Removing the last remaining entry leaves an empty array, not null.
            this.m_MediaSource = newArr;
        }

        /// <found>ArraySize</found>
        /// <summary>配列サイズ</summary>
        public string ArraySize
        {
            // Whatever is assigned is ignored. With a public setter, XmlSerializer still writes
            // the property, but on reading back the count is always recomputed from the array.
            set {
            }
            get 
            {
                // Returns "0" for a null array just as for an empty one, although Equals
                // distinguishes the two.
                if (this.m_MediaSource == null){
                    return "0";
                }
                return this.m_MediaSource.Length.ToString();
            }
        }

        /// <found>MediaSource</found>
        /// <summary>用紙カセット</summary>
        [System.Xml.Serialization.XmlElement("MediaSource")]
        public string[] MediaSource
        {
            set {
                // Keeps a reference to the caller's array, so edits to that array after assignment
                // show through this list.
                m_MediaSource = value; 
            }
            get { return this.m_MediaSource; }
        }
    }

    /// <summary>選択要素</summary>
    /// <remarks>なし</remarks>
    public class MediaSourceSelectionItem {
        /// <summary>いずれかの要素が選ばれているかを格納する。</summary>
        private MediaSourceList m_MediaSourceList;
        /// <summary>デフォルト コンストラクタ</summary>
        public MediaSourceSelectionItem() {
        
            // The list is optional. null here stays null through Clone and matches only null in
            // Equals.
            m_MediaSourceList = null;

        }

        /// <summary>クローン</summary>
        /// <remarks>同じデータを持つ別のインスタンスを作る。</remarks>
        public MediaSourceSelectionItem Clone()
        {
            MediaSourceSelectionItem newMediaSourceSelectionItem = new MediaSourceSelectionItem();
            if (this.m_MediaSourceList != null) {
                // A deep copy: the new item gets its own list and array.
                newMediaSourceSelectionItem.MediaSourceList = this.m_MediaSourceList.Clone();
            }
            return newMediaSourceSelectionItem;
        }

        /// <summary>比較</summary>
        /// <remarks>自分と指定したオブジェクトを比べ、等しいか判断する。</remarks>
        public bool Equals(MediaSourceSelectionItem obj) {
            if (obj == null ) return false;
            // One null side is unequal and two nulls are equal. Otherwise MediaSourceList.Equals
            // compares the arrays by position.
            if (((this.m_MediaSourceList == null && obj.MediaSourceList != null) ||
                (this.m_MediaSourceList != null && obj.MediaSourceList == null))) return false;
            if ((this.m_MediaSourceList != null && obj.MediaSourceList != null) &&
                !obj.MediaSourceList.Equals(this.m_MediaSourceList)) return false;
            return true;
        }

        /// <found>MediaSourceList</found>
        /// <summary>用紙カセットリスト</summary>
        public MediaSourceList MediaSourceList
        {
            set {
                m_MediaSourceList = value; 
            }
            get { return this.m_MediaSourceList; }
        }
    }
}

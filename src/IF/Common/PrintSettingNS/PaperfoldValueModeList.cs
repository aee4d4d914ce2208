/*
 * Stores the allowed paper-fold value modes as a string array that is rebuilt, not grown in place,
 * whenever an entry is added or removed. Each change allocates an array of the new size, copies
 * the surviving entries and replaces the field, so arrays handed out earlier by the
 * PaperfoldValueMode getter are never changed by Add or RemoveAt. Clone duplicates the array,
 * Equals compares length and then each index, and ArraySize turns the count into text. Through the
 * XmlElement attribute, XmlSerializer writes each entry as a separate PaperfoldValueMode element
 * with no enclosing wrapper.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PaperfoldValueModeList
    {
        /// <summary>
        /// Null until the first Add or assignment, so a new instance exposes null rather than an
        /// empty array.
        /// </summary>
        private System.String[] m_PaperfoldValueMode;


        public PaperfoldValueModeList()
        {
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PaperfoldValueModeList Clone()
        {
            // The copy gets a new array holding the same string references, which is enough
            // because strings are immutable.
            PaperfoldValueModeList tmp = new PaperfoldValueModeList();

            if (null != this.m_PaperfoldValueMode)
            {
                tmp.PaperfoldValueMode = new System.String[this.m_PaperfoldValueMode.Length];
                for (int i = 0; i < this.m_PaperfoldValueMode.Length; ++i)
                {
                    tmp.PaperfoldValueMode[i] = this.m_PaperfoldValueMode[i];
                }
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PaperfoldValueModeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // Null against a zero-length array is a mismatch; only null against null
                    // passes.
                    if (null == this.m_PaperfoldValueMode && null != obj.PaperfoldValueMode || null != this.m_PaperfoldValueMode && null == obj.PaperfoldValueMode)
                    {
                        return false;
                    }
                    if (null != this.m_PaperfoldValueMode && null != obj.PaperfoldValueMode)
                    {
                        // Lists of different length are unequal without checking any entries.
                        if (this.m_PaperfoldValueMode.Length != obj.PaperfoldValueMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < this.m_PaperfoldValueMode.Length; ++i)
                        {
                            // At each index, null matches only null.
                            if (null == this.m_PaperfoldValueMode[i] && null != obj.PaperfoldValueMode[i] || null != this.m_PaperfoldValueMode[i] && null == obj.PaperfoldValueMode[i])
                            {
                                return false;
                            }
                            if (null != this.m_PaperfoldValueMode[i] && null != obj.PaperfoldValueMode[i])
                            {
                                // Entries compare ordinally, so the order and case of each string
                                // must match.
                                if (!obj.PaperfoldValueMode[i].Equals(this.m_PaperfoldValueMode[i])) {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }                
                
                return true;
            }
            else
            {
            	return false;
            }
        }


        //----------------------------------------------------
        // Add
        //----------------------------------------------------
        /// <summary>
        /// 要素を追加します
        /// </summary>
        public int Add(System.String target)
        {
            // A null array is first replaced by an empty one so that the copy-and-grow step below
            // also covers the first insertion.
            if (null == this.m_PaperfoldValueMode)
            {
                this.m_PaperfoldValueMode = new System.String[0];
            }
            // Example: starting from ["X"], a two-slot array is made, "X" is copied, the new entry
            // goes into slot 1, and 1 is returned.
            System.String[] tmp = new System.String[this.m_PaperfoldValueMode.Length + 1];
            for (int i = 0; i < this.m_PaperfoldValueMode.Length; ++i)
            {
                // Null entries are not copied, but their slots already default to null, so
                // positions are kept.
                if (null != this.m_PaperfoldValueMode[i])
                {
                    tmp[i] = this.m_PaperfoldValueMode[i];
                }
            }
            // The new entry always goes last, even when it is null.
            tmp[this.m_PaperfoldValueMode.Length] = target;
            this.m_PaperfoldValueMode = tmp;


            // Returns the index of the appended entry, which equals the old length.
            return this.m_PaperfoldValueMode.Length - 1;

        }


        //----------------------------------------------------
        // RemoveAt
        //----------------------------------------------------
        /// <summary>
        /// 要素を削除します
        /// </summary>
        public void RemoveAt(int target)
        {
            // Nothing happens for a null array or for an index outside 0..Length-1.
            if (null == this.m_PaperfoldValueMode)
            {
                return;
            }
            if (target < 0 || target >= this.m_PaperfoldValueMode.Length)
            {
                return;
            }
            int iCount = 0;
            // Example: removing index 0 from ["X","Y"] leaves ["Y"]; removing from a one-entry
            // array leaves a zero-length array, not null.
            System.String[] tmp = new System.String[this.m_PaperfoldValueMode.Length - 1];
            for(int i = 0;i < this.m_PaperfoldValueMode.Length;++i)
            {
                if (target != i)
                {
                    if (null != this.m_PaperfoldValueMode[i])
                    {
                        if (iCount < tmp.Length)
                        {
                            tmp[iCount] = this.m_PaperfoldValueMode[i];
                        }
                    }
                    // The write position moves on for every kept index, null or not, so the
                    // relative order of the remaining entries is preserved.
                    ++iCount;
                }
            }
            this.m_PaperfoldValueMode = tmp;


        }

        public String ArraySize
        {
            get
            {
                // Null reports "0", the same as an empty array.
                if (null == m_PaperfoldValueMode)
                {
            		return "0";
                }
                return m_PaperfoldValueMode.Length.ToString();
            }
            // Assignments are ignored, so the value always reflects the array length.
            set
            {
            }
        }

        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// PaperfoldValueMode
        /// </summary>
        [XmlElement("PaperfoldValueMode")]
        public System.String[] PaperfoldValueMode
        {
            get
            {
                return this.m_PaperfoldValueMode;
            }
            set
            {
                this.m_PaperfoldValueMode = value;
            }
        }


    }
}

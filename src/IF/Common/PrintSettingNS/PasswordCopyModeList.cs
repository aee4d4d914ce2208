/*
 * Keeps the allowed password-copy modes in a string array that is swapped for a freshly built one
 * on every Add or RemoveAt. Because the field is replaced and never written in place by these
 * methods, an array read earlier through the PasswordCopyMode getter keeps its old contents. Clone
 * gives the copy a separate array, Equals checks length and then each index in order, and
 * ArraySize reports the count as text. With the XmlElement attribute, each entry is serialized as
 * its own PasswordCopyMode element, without a wrapper.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PasswordCopyModeList
    {
        /// <summary>
        /// Null on a new instance until Add runs or an array is assigned.
        /// </summary>
        private System.String[] m_PasswordCopyMode;


        public PasswordCopyModeList()
        {
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PasswordCopyModeList Clone()
        {
            // The new array shares the string references, which is safe to do since strings cannot
            // change.
            PasswordCopyModeList tmp = new PasswordCopyModeList();

            if (null != this.m_PasswordCopyMode)
            {
                tmp.PasswordCopyMode = new System.String[this.m_PasswordCopyMode.Length];
                for (int i = 0; i < this.m_PasswordCopyMode.Length; ++i)
                {
                    tmp.PasswordCopyMode[i] = this.m_PasswordCopyMode[i];
                }
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PasswordCopyModeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // A null array does not match an empty one; only null matches null.
                    if (null == this.m_PasswordCopyMode && null != obj.PasswordCopyMode || null != this.m_PasswordCopyMode && null == obj.PasswordCopyMode)
                    {
                        return false;
                    }
                    if (null != this.m_PasswordCopyMode && null != obj.PasswordCopyMode)
                    {
                        // A length difference decides the result before any entry is read.
                        if (this.m_PasswordCopyMode.Length != obj.PasswordCopyMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < this.m_PasswordCopyMode.Length; ++i)
                        {
                            // At each position, null must line up with null.
                            if (null == this.m_PasswordCopyMode[i] && null != obj.PasswordCopyMode[i] || null != this.m_PasswordCopyMode[i] && null == obj.PasswordCopyMode[i])
                            {
                                return false;
                            }
                            if (null != this.m_PasswordCopyMode[i] && null != obj.PasswordCopyMode[i])
                            {
                                // Entries use ordinal string equality, and their order matters.
                                if (!obj.PasswordCopyMode[i].Equals(this.m_PasswordCopyMode[i])) {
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
            // The null case becomes an empty array so that the resize logic below needs no
            // separate path.
            if (null == this.m_PasswordCopyMode)
            {
                this.m_PasswordCopyMode = new System.String[0];
            }
            // Example: for an empty list the new array has one slot, the entry goes into slot 0,
            // and 0 is returned.
            System.String[] tmp = new System.String[this.m_PasswordCopyMode.Length + 1];
            for (int i = 0; i < this.m_PasswordCopyMode.Length; ++i)
            {
                // Null entries keep their index because the new array's slots start as null.
                if (null != this.m_PasswordCopyMode[i])
                {
                    tmp[i] = this.m_PasswordCopyMode[i];
                }
            }
            // The added value is stored at the end as given, null included.
            tmp[this.m_PasswordCopyMode.Length] = target;
            this.m_PasswordCopyMode = tmp;


            // Returns the new entry's index, which is one less than the new length.
            return this.m_PasswordCopyMode.Length - 1;

        }


        //----------------------------------------------------
        // RemoveAt
        //----------------------------------------------------
        /// <summary>
        /// 要素を削除します
        /// </summary>
        public void RemoveAt(int target)
        {
            // Missing array or bad index: the method returns without change or error.
            if (null == this.m_PasswordCopyMode)
            {
                return;
            }
            if (target < 0 || target >= this.m_PasswordCopyMode.Length)
            {
                return;
            }
            int iCount = 0;
            // Example: removing index 2 from ["P","Q","R"] gives ["P","Q"]; a one-element list
            // becomes zero-length, not null.
            System.String[] tmp = new System.String[this.m_PasswordCopyMode.Length - 1];
            for(int i = 0;i < this.m_PasswordCopyMode.Length;++i)
            {
                if (target != i)
                {
                    if (null != this.m_PasswordCopyMode[i])
                    {
                        if (iCount < tmp.Length)
                        {
                            tmp[iCount] = this.m_PasswordCopyMode[i];
                        }
                    }
                    // Counting every kept index, null or not, moves each later entry down by
                    // exactly one slot.
                    ++iCount;
                }
            }
            this.m_PasswordCopyMode = tmp;


        }

        public String ArraySize
        {
            get
            {
                // Null and empty both report "0".
                if (null == m_PasswordCopyMode)
                {
            		return "0";
                }
                return m_PasswordCopyMode.Length.ToString();
            }
            // Setting this property has no effect; the count is always read from the array.
            set
            {
            }
        }

        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// PasswordCopyMode
        /// </summary>
        [XmlElement("PasswordCopyMode")]
        public System.String[] PasswordCopyMode
        {
            get
            {
                return this.m_PasswordCopyMode;
            }
            set
            {
                this.m_PasswordCopyMode = value;
            }
        }


    }
}

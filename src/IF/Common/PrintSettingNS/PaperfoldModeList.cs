/*
 * Keeps a list of paper-fold mode strings in a plain array that is replaced, not resized, on every
 * change. Add and RemoveAt each build a new array of the new length, copy the kept entries into it
 * and swap it in, so an array obtained earlier from the PaperfoldMode getter keeps its old
 * contents. Clone gives the copy its own array, Equals compares the entries index by index, and
 * ArraySize reports the current count as text. The XmlElement attribute makes XmlSerializer write
 * each string as its own repeated PaperfoldMode element, with no wrapper element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PaperfoldModeList
    {
        /// <summary>
        /// Null on a fresh instance until the first Add or assignment, so readers of PaperfoldMode
        /// must expect null, not an empty array.
        /// </summary>
        private System.String[] m_PaperfoldMode;


        public PaperfoldModeList()
        {
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PaperfoldModeList Clone()
        {
            // Only the array is new; the strings in it are shared, which is harmless because
            // strings are immutable.
            PaperfoldModeList tmp = new PaperfoldModeList();

            if (null != this.m_PaperfoldMode)
            {
                tmp.PaperfoldMode = new System.String[this.m_PaperfoldMode.Length];
                for (int i = 0; i < this.m_PaperfoldMode.Length; ++i)
                {
                    tmp.PaperfoldMode[i] = this.m_PaperfoldMode[i];
                }
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PaperfoldModeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // A null array and an empty array count as different, so null against a
                    // zero-length array returns false here.
                    if (null == this.m_PaperfoldMode && null != obj.PaperfoldMode || null != this.m_PaperfoldMode && null == obj.PaperfoldMode)
                    {
                        return false;
                    }
                    if (null != this.m_PaperfoldMode && null != obj.PaperfoldMode)
                    {
                        // Order matters: ["A","B"] and ["B","A"] have the same length but fail at
                        // index 0.
                        if (this.m_PaperfoldMode.Length != obj.PaperfoldMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < this.m_PaperfoldMode.Length; ++i)
                        {
                            // A null entry matches only a null entry at the same index.
                            if (null == this.m_PaperfoldMode[i] && null != obj.PaperfoldMode[i] || null != this.m_PaperfoldMode[i] && null == obj.PaperfoldMode[i])
                            {
                                return false;
                            }
                            if (null != this.m_PaperfoldMode[i] && null != obj.PaperfoldMode[i])
                            {
                                if (!obj.PaperfoldMode[i].Equals(this.m_PaperfoldMode[i])) {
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
            // Turning null into an empty array lets the growth step below handle the first element
            // the same way as later ones.
            if (null == this.m_PaperfoldMode)
            {
                this.m_PaperfoldMode = new System.String[0];
            }
            // Example: with ["A","B"] the new array has 3 slots, the loop copies A and B, "C" goes
            // into slot 2, and the method returns 2.
            System.String[] tmp = new System.String[this.m_PaperfoldMode.Length + 1];
            for (int i = 0; i < this.m_PaperfoldMode.Length; ++i)
            {
                // Null entries are skipped, but their slots keep the array default of null, so
                // nulls stay in place.
                if (null != this.m_PaperfoldMode[i])
                {
                    tmp[i] = this.m_PaperfoldMode[i];
                }
            }
            // target may be null and is stored as given.
            tmp[this.m_PaperfoldMode.Length] = target;
            this.m_PaperfoldMode = tmp;


            // Returns the old length, which is the index of the element just added.
            return this.m_PaperfoldMode.Length - 1;

        }


        //----------------------------------------------------
        // RemoveAt
        //----------------------------------------------------
        /// <summary>
        /// 要素を削除します
        /// </summary>
        public void RemoveAt(int target)
        {
            // A null array or an out-of-range index makes the call a silent no-op rather than an
            // exception.
            if (null == this.m_PaperfoldMode)
            {
                return;
            }
            if (target < 0 || target >= this.m_PaperfoldMode.Length)
            {
                return;
            }
            int iCount = 0;
            // Example: removing index 1 from ["A","B","C"] gives a two-slot array holding
            // ["A","C"]; removing the only element leaves an empty array, not null.
            System.String[] tmp = new System.String[this.m_PaperfoldMode.Length - 1];
            for(int i = 0;i < this.m_PaperfoldMode.Length;++i)
            {
                if (target != i)
                {
                    if (null != this.m_PaperfoldMode[i])
                    {
                        if (iCount < tmp.Length)
                        {
                            tmp[iCount] = this.m_PaperfoldMode[i];
                        }
                    }
                    // iCount advances for null entries too, so every later element lands one slot
                    // earlier and a null keeps its shifted position.
                    ++iCount;
                }
            }
            this.m_PaperfoldMode = tmp;


        }

        public String ArraySize
        {
            get
            {
                // Null reports "0", the same as an empty array, so the text cannot tell the two
                // apart.
                if (null == m_PaperfoldMode)
                {
            		return "0";
                }
                return m_PaperfoldMode.Length.ToString();
            }
            // Assigned values are discarded; the count always comes from the array.
            set
            {
            }
        }

        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// PaperfoldMode
        /// </summary>
        [XmlElement("PaperfoldMode")]
        public System.String[] PaperfoldMode
        {
            get
            {
                return this.m_PaperfoldMode;
            }
            set
            {
                this.m_PaperfoldMode = value;
            }
        }


    }
}

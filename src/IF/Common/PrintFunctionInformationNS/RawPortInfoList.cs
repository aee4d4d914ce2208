/*
 * Keeps RawPortInfo entries in an array that is null until the first Add. Every change replaces
 * the array with a new one filled with clones of the entries that stay, so objects taken from the
 * array before a change are detached afterwards. Clone copies the array and its entries, Equals
 * requires equal lengths and position-by-position matches, and ArraySize turns the count into a
 * string. The RawPortInfo property exposes the live array, marked for XmlSerializer to emit each
 * entry as its own RawPortInfo element without a wrapping element.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// TCP Raw Port æƒ…å ±
    /// </summary>
    public class RawPortInfoList
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// TCP Rawãƒãƒ¼ãƒˆæƒ…å ±
        /// </summary>
        private RawPortInfo[] m_RawPortInfo;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// RawPortInfoListã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public RawPortInfoList()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Starting at null rather than empty matters to Equals, which treats null and an empty
            // array as different even though ArraySize reports "0" for both.
            this.m_RawPortInfo = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public RawPortInfoList Clone()
        {
            RawPortInfoList result = new RawPortInfoList();

            if (this.m_RawPortInfo != null)
            {
                // The copy keeps the same length and the same null slots as the source.
                result.m_RawPortInfo = new RawPortInfo[this.m_RawPortInfo.Length];
                for (int i = 0; i < this.m_RawPortInfo.Length; i++)
                {
                    if (this.m_RawPortInfo[i] != null)
                    {
                        // Entries are cloned, so the copy and the source share no RawPortInfo
                        // objects.
                        result.m_RawPortInfo[i] = this.m_RawPortInfo[i].Clone();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(RawPortInfoList obj)
        {
            // A null argument returns false.
            if (obj != null)
            {
                if (obj != null)
                {
                    // Null against any array, even an empty one, is unequal.
                    if (((this.m_RawPortInfo == null) && (obj.RawPortInfo != null) ||
                                (this.m_RawPortInfo != null) && (obj.RawPortInfo == null)))
                    {
                        return false;
                    }
                    if ((this.m_RawPortInfo != null) && (obj.RawPortInfo != null))
                    {
                        // Unequal lengths decide the result immediately.
                        if (this.m_RawPortInfo.Length != obj.RawPortInfo.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_RawPortInfo.Length; i++)
                        {
                            // A null slot on one side only is a mismatch at that position.
                            if (((this.m_RawPortInfo[i] == null) && (obj.RawPortInfo[i] != null) ||
                                        (this.m_RawPortInfo[i] != null) && (obj.RawPortInfo[i] == null)))
                            {
                                return false;
                            }
                            if ((this.m_RawPortInfo[i] != null) && (obj.RawPortInfo[i] != null))
                            {
                                // Matching is by position, so [P1, P2] and [P2, P1] are unequal.
                                if (obj.RawPortInfo[i].Equals(this.m_RawPortInfo[i]) == false)
                                {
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

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’è¿½åŠ ã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="target">è¿½åŠ å¯¾è±¡ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>è¿½åŠ ã•ã‚ŒãŸæœ€å¾Œã®é…åˆ—è¦ç´ ã¸ã®ã‚¤ãƒ³ãƒ‡ãƒƒã‚¯ã‚¹</returns>
        public int Add(RawPortInfo target)
        {
            // Turning null into an empty array lets the code below treat the first Add like any
            // other, returning 0.
            if (this.m_RawPortInfo == null)
            {
                this.m_RawPortInfo = new RawPortInfo[0];
            }

            // For example, four entries give a five-slot array. The old ones go to slots 0 to 3 as
            // clones, the new one to slot 4, and 4 is returned.
            RawPortInfo[] tmp = new RawPortInfo[this.m_RawPortInfo.Length + 1];

            for (int i = 0; i < this.m_RawPortInfo.Length; i++)
            {
                if (this.m_RawPortInfo[i] != null)
                {
                    // Old entries are re-cloned, which detaches any RawPortInfo a caller read from
                    // the previous array.
                    tmp[i] = this.m_RawPortInfo[i].Clone();
                }
            }

            // The stored entry is a clone, so changing target later leaves the list alone. A null
            // target throws here before the array is swapped.
            tmp[this.m_RawPortInfo.Length] = target.Clone();
            this.m_RawPortInfo = tmp;

            return (this.m_RawPortInfo.Length - 1);
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’å‰Šé™¤ã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="target">å‰Šé™¤å¯¾è±¡Indexç•ªå·</param>
        public void RemoveAt(int target)
        {
            // A null array has nothing to remove, so the method returns quietly.
            if (this.m_RawPortInfo == null)
            {
                return;
            }

            // Indices below 0, or at or past the length, are ignored without error.
            if (target < 0 || target >= this.m_RawPortInfo.Length)
            {
                return;
            }

            int current = 0;

            // The new array is one slot shorter. Removing the last entry leaves an empty array,
            // which Equals distinguishes from a fresh list.
            RawPortInfo[] tmp = new RawPortInfo[this.m_RawPortInfo.Length - 1];

            for (int i = 0; i < this.m_RawPortInfo.Length; i++)
            {
                if (target != i)
                {
                    if (this.m_RawPortInfo[i] != null)
                    {
                        if (current < tmp.Length)
                        {
                            tmp[current] = this.m_RawPortInfo[i].Clone();
                        }
                    }
                    // The write position moves for null slots as well, preserving them: removing
                    // index 0 from [A, null] gives [null].
                    current++;
                }
            }

            this.m_RawPortInfo = tmp;
        }

        #endregion // ãƒ¡ã‚½ãƒƒãƒ‰

        #region ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string ArraySize
        {
            get
            {
                // Derived from the array on each read; the setter discards its value.
                if (this.m_RawPortInfo == null)
                {
                    return "0";
                }
                return System.Convert.ToString(this.m_RawPortInfo.Length);
            }
            set
            {
            }
        } // ArraySize

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        [System.Xml.Serialization.XmlElement("RawPortInfo")]
        public RawPortInfo[] RawPortInfo
        {
            // Returns the list's own array, so writing into it skips the cloning done by Add.
            get
            {
                return this.m_RawPortInfo;
            }
            // Uses the caller's array as storage without copying, shared until the next Add or
            // RemoveAt.
            set
            {
                this.m_RawPortInfo = value;
            }
        } // RawPortInfo

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // RawPortInfoList

}
#pragma warning restore 1591

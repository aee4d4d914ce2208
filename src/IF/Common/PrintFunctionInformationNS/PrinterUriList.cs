/*
 * Keeps PrinterUri entries in an array that stays null until the first Add. Each change builds a
 * new array and fills it with clones of the kept entries, so entries a caller fetched earlier stop
 * being part of the list after Add or RemoveAt. Clone copies the array and its entries, Equals
 * needs the same length and matching entries at every position, and ArraySize reports the count as
 * a string. The PrinterUri property is the live array, marked so XmlSerializer writes each entry
 * as a separate PrinterUri element with no wrapper.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ãƒ—ãƒªãƒ³ã‚¿URI æƒ…å ±
    /// </summary>
    public class PrinterUriList
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ãƒ—ãƒªãƒ³ã‚¿URIæƒ…å ±
        /// </summary>
        private PrinterUri[] m_PrinterUri;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// PrinterUriListã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public PrinterUriList()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Null and empty are different states here: Equals separates them, while ArraySize
            // gives "0" for both.
            this.m_PrinterUri = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public PrinterUriList Clone()
        {
            PrinterUriList result = new PrinterUriList();

            if (this.m_PrinterUri != null)
            {
                // Null slots in the source stay null in the copy, so lengths and positions match
                // exactly.
                result.m_PrinterUri = new PrinterUri[this.m_PrinterUri.Length];
                for (int i = 0; i < this.m_PrinterUri.Length; i++)
                {
                    if (this.m_PrinterUri[i] != null)
                    {
                        // Each entry gets its own copy, so changing a URI string on the copy
                        // cannot reach the source.
                        result.m_PrinterUri[i] = this.m_PrinterUri[i].Clone();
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
        public bool Equals(PrinterUriList obj)
        {
            // A null argument returns false.
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array against an empty one is a mismatch.
                    if (((this.m_PrinterUri == null) && (obj.PrinterUri != null) ||
                                (this.m_PrinterUri != null) && (obj.PrinterUri == null)))
                    {
                        return false;
                    }
                    if ((this.m_PrinterUri != null) && (obj.PrinterUri != null))
                    {
                        // Lengths are compared first, so lists of different size are unequal
                        // without inspecting entries.
                        if (this.m_PrinterUri.Length != obj.PrinterUri.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_PrinterUri.Length; i++)
                        {
                            if (((this.m_PrinterUri[i] == null) && (obj.PrinterUri[i] != null) ||
                                        (this.m_PrinterUri[i] != null) && (obj.PrinterUri[i] == null)))
                            {
                                return false;
                            }
                            if ((this.m_PrinterUri[i] != null) && (obj.PrinterUri[i] != null))
                            {
                                // Matching is by position: the list [X, Y] does not equal [Y, X].
                                if (obj.PrinterUri[i].Equals(this.m_PrinterUri[i]) == false)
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
        public int Add(PrinterUri target)
        {
            // Creating an empty array first lets the copy loop below run zero times on first use;
            // the first Add returns 0.
            if (this.m_PrinterUri == null)
            {
                this.m_PrinterUri = new PrinterUri[0];
            }

            // For example, three existing entries give a four-slot array. The entries are cloned
            // into slots 0 to 2, the new one goes into slot 3, and 3 is returned.
            PrinterUri[] tmp = new PrinterUri[this.m_PrinterUri.Length + 1];

            for (int i = 0; i < this.m_PrinterUri.Length; i++)
            {
                if (this.m_PrinterUri[i] != null)
                {
                    // Null slots are left null in the new array; non-null ones become fresh
                    // clones.
                    tmp[i] = this.m_PrinterUri[i].Clone();
                }
            }

            // The stored entry is a clone of target, so target can be reused or changed
            // afterwards. A null target throws here and the list keeps its old array.
            tmp[this.m_PrinterUri.Length] = target.Clone();
            this.m_PrinterUri = tmp;

            // The returned index is valid only until the next RemoveAt of an earlier position,
            // which shifts later entries down by one.
            return (this.m_PrinterUri.Length - 1);
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’å‰Šé™¤ã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="target">å‰Šé™¤å¯¾è±¡Indexç•ªå·</param>
        public void RemoveAt(int target)
        {
            // There is nothing to remove from a null array, so the call returns silently.
            if (this.m_PrinterUri == null)
            {
                return;
            }

            // Negative or too-large indices are ignored rather than raising an error.
            if (target < 0 || target >= this.m_PrinterUri.Length)
            {
                return;
            }

            int current = 0;

            // The result is one slot shorter. Removing the last remaining entry produces an empty
            // array, not null.
            PrinterUri[] tmp = new PrinterUri[this.m_PrinterUri.Length - 1];

            for (int i = 0; i < this.m_PrinterUri.Length; i++)
            {
                if (target != i)
                {
                    if (this.m_PrinterUri[i] != null)
                    {
                        if (current < tmp.Length)
                        {
                            tmp[current] = this.m_PrinterUri[i].Clone();
                        }
                    }
                    // Counting null slots too keeps gaps where they were: removing index 1 from
                    // [A, B, null, D] yields [A, null, D].
                    current++;
                }
            }

            this.m_PrinterUri = tmp;
        }

        #endregion // ãƒ¡ã‚½ãƒƒãƒ‰

        #region ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string ArraySize
        {
            // Computed from the array on each read. The setter keeps nothing, so the count cannot
            // drift from the array.
            get
            {
                if (this.m_PrinterUri == null)
                {
                    return "0";
                }
                return System.Convert.ToString(this.m_PrinterUri.Length);
            }
            set
            {
            }
        } // ArraySize

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        [System.Xml.Serialization.XmlElement("PrinterUri")]
        public PrinterUri[] PrinterUri
        {
            // Hands out the array itself, so assigning into it skips the cloning Add performs.
            get
            {
                return this.m_PrinterUri;
            }
            // The caller's array becomes the list's storage without a copy, until the next Add or
            // RemoveAt replaces it.
            set
            {
                this.m_PrinterUri = value;
            }
        } // PrinterUri

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // PrinterUriList

}
#pragma warning restore 1591

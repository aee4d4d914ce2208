/*
 * Keeps a variable number of Operation entries in a plain array that is null until something is
 * added. Add and RemoveAt never resize in place: each builds a new array and fills it with clones
 * of the surviving entries. As a result, objects read from the array earlier are detached from the
 * list after any change. Clone copies the array the same way, Equals compares length and then
 * entries by position, and ArraySize reports the count as text. The Operation property exposes the
 * live array, marked so XmlSerializer writes each entry as its own Operation element with no
 * wrapping element.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ã‚ªãƒšãƒ¬ãƒ¼ã‚·ãƒ§ãƒ³æƒ…å ±ãƒªã‚¹ãƒˆ
    /// </summary>
    public class OperationList
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ã‚ªãƒšãƒ¬ãƒ¼ã‚·ãƒ§ãƒ³æƒ…å ±
        /// </summary>
        private Operation[] m_Operation;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// OperationListã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public OperationList()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Null means no array at all. Equals treats it as different from an empty array,
            // although ArraySize reports "0" for both.
            this.m_Operation = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public OperationList Clone()
        {
            OperationList result = new OperationList();

            if (this.m_Operation != null)
            {
                // The copy's array has the same length as the source, including null slots, which
                // stay null in the copy.
                result.m_Operation = new Operation[this.m_Operation.Length];
                for (int i = 0; i < this.m_Operation.Length; i++)
                {
                    if (this.m_Operation[i] != null)
                    {
                        result.m_Operation[i] = this.m_Operation[i].Clone();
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
        public bool Equals(OperationList obj)
        {
            // A null argument returns false.
            if (obj != null)
            {
                if (obj != null)
                {
                    // If one array is null and the other is not, the lists are unequal, even when
                    // the other array is empty.
                    if (((this.m_Operation == null) && (obj.Operation != null) ||
                                (this.m_Operation != null) && (obj.Operation == null)))
                    {
                        return false;
                    }
                    if ((this.m_Operation != null) && (obj.Operation != null))
                    {
                        // Different lengths end the test before any element is looked at, so order
                        // and content only matter between arrays of the same length.
                        if (this.m_Operation.Length != obj.Operation.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_Operation.Length; i++)
                        {
                            // Null slots must line up: [A, null] and [A, B] differ at position 1.
                            if (((this.m_Operation[i] == null) && (obj.Operation[i] != null) ||
                                        (this.m_Operation[i] != null) && (obj.Operation[i] == null)))
                            {
                                return false;
                            }
                            if ((this.m_Operation[i] != null) && (obj.Operation[i] != null))
                            {
                                // Entries are matched by position, so [A, B] and [B, A] are
                                // unequal even when they hold the same operations.
                                if (obj.Operation[i].Equals(this.m_Operation[i]) == false)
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
        public int Add(Operation target)
        {
            // First use turns the null array into an empty one, so the copy loop below needs no
            // special case; the first Add then returns 0.
            if (this.m_Operation == null)
            {
                this.m_Operation = new Operation[0];
            }

            // For example, with two entries the new array has three slots. The two old entries are
            // cloned into slots 0 and 1, the new one goes in slot 2, and 2 is returned.
            Operation[] tmp = new Operation[this.m_Operation.Length + 1];

            for (int i = 0; i < this.m_Operation.Length; i++)
            {
                if (this.m_Operation[i] != null)
                {
                    // Existing entries are re-cloned, not moved, so references a caller took from
                    // the old array no longer belong to the list.
                    tmp[i] = this.m_Operation[i].Clone();
                }
            }

            // The caller's object is cloned, so later changes to it do not reach the list. A null
            // target makes this call throw NullReferenceException before the array is replaced.
            tmp[this.m_Operation.Length] = target.Clone();
            this.m_Operation = tmp;

            return (this.m_Operation.Length - 1);
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’å‰Šé™¤ã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="target">å‰Šé™¤å¯¾è±¡Indexç•ªå·</param>
        public void RemoveAt(int target)
        {
            // A null array or an index outside 0 to Length-1 leaves the list unchanged and reports
            // nothing.
            if (this.m_Operation == null)
            {
                return;
            }

            if (target < 0 || target >= this.m_Operation.Length)
            {
                return;
            }

            int current = 0;

            // Removing the only entry leaves an empty array, not null, so the list no longer
            // equals a fresh OperationList.
            Operation[] tmp = new Operation[this.m_Operation.Length - 1];

            for (int i = 0; i < this.m_Operation.Length; i++)
            {
                if (target != i)
                {
                    if (this.m_Operation[i] != null)
                    {
                        if (current < tmp.Length)
                        {
                            tmp[current] = this.m_Operation[i].Clone();
                        }
                    }
                    // The write position advances for null slots too, keeping them in place:
                    // removing index 0 from [A, null, C] gives [null, C].
                    current++;
                }
            }

            this.m_Operation = tmp;
        }

        #endregion // ãƒ¡ã‚½ãƒƒãƒ‰

        #region ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string ArraySize
        {
            // Derived from the array on every read: "0" covers the null array, and otherwise the
            // length is written as a decimal string.
            get
            {
                if (this.m_Operation == null)
                {
                    return "0";
                }
                return System.Convert.ToString(this.m_Operation.Length);
            }
            // Assigned values are discarded; the count always comes from the array.
            set
            {
            }
        } // ArraySize

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        [System.Xml.Serialization.XmlElement("Operation")]
        public Operation[] Operation
        {
            // Returns the live array, so writing to a slot changes the list directly and bypasses
            // the cloning done by Add.
            get
            {
                return this.m_Operation;
            }
            // Stores the caller's array itself with no copy, so the caller and the list share
            // slots until the next Add or RemoveAt replaces it.
            set
            {
                this.m_Operation = value;
            }
        } // Operation

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // OperationList

}
#pragma warning restore 1591

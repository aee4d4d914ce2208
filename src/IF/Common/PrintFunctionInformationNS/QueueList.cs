/*
 * Stores Queue entries in an array that is null until something is added. Add and RemoveAt swap in
 * a freshly built array holding clones of the kept entries, and Clone does the same copy for a
 * whole new list. Equals compares length and then each position. ArraySize derives the count as a
 * string, and the Queue property exposes the live array, which XmlSerializer writes as repeated
 * Queue elements without a wrapper.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ã‚­ãƒ¥ãƒ¼åæƒ…å ±ãƒªã‚¹ãƒˆ
    /// </summary>
    public class QueueList
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ã‚­ãƒ¥ãƒ¼åæƒ…å ±
        /// </summary>
        private Queue[] m_Queue;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// QueueListã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public QueueList()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Null here means no array. Once every entry has been removed the array is empty
            // instead, and Equals treats those two states as unequal.
            this.m_Queue = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public QueueList Clone()
        {
            QueueList result = new QueueList();

            if (this.m_Queue != null)
            {
                // The copy has the same length as the source, with null slots copied as null.
                result.m_Queue = new Queue[this.m_Queue.Length];
                for (int i = 0; i < this.m_Queue.Length; i++)
                {
                    if (this.m_Queue[i] != null)
                    {
                        result.m_Queue[i] = this.m_Queue[i].Clone();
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
        public bool Equals(QueueList obj)
        {
            // A null argument returns false.
            if (obj != null)
            {
                if (obj != null)
                {
                    // Null on one side only is a mismatch, including null against an empty array.
                    if (((this.m_Queue == null) && (obj.Queue != null) ||
                                (this.m_Queue != null) && (obj.Queue == null)))
                    {
                        return false;
                    }
                    if ((this.m_Queue != null) && (obj.Queue != null))
                    {
                        // A length difference decides the result before any Queue is compared.
                        if (this.m_Queue.Length != obj.Queue.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_Queue.Length; i++)
                        {
                            // Null slots must appear at the same positions in both arrays.
                            if (((this.m_Queue[i] == null) && (obj.Queue[i] != null) ||
                                        (this.m_Queue[i] != null) && (obj.Queue[i] == null)))
                            {
                                return false;
                            }
                            if ((this.m_Queue[i] != null) && (obj.Queue[i] != null))
                            {
                                // Comparison is by position, so reordered queues make the lists
                                // unequal.
                                if (obj.Queue[i].Equals(this.m_Queue[i]) == false)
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
        public int Add(Queue target)
        {
            // An empty array is made on first use so the rest of Add has one path; the first entry
            // ends up at index 0.
            if (this.m_Queue == null)
            {
                this.m_Queue = new Queue[0];
            }

            // For example, an empty list gets a one-slot array, the clone of target goes into slot
            // 0, and 0 is returned.
            Queue[] tmp = new Queue[this.m_Queue.Length + 1];

            for (int i = 0; i < this.m_Queue.Length; i++)
            {
                if (this.m_Queue[i] != null)
                {
                    // Old entries are replaced by clones, so a Queue object obtained earlier from
                    // the array is no longer the list's entry.
                    tmp[i] = this.m_Queue[i].Clone();
                }
            }

            // Cloning target keeps the caller's object separate from the list. A null target
            // throws before the new array is stored.
            tmp[this.m_Queue.Length] = target.Clone();
            this.m_Queue = tmp;

            return (this.m_Queue.Length - 1);
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’å‰Šé™¤ã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="target">å‰Šé™¤å¯¾è±¡Indexç•ªå·</param>
        public void RemoveAt(int target)
        {
            // With a null array there is nothing to remove, and nothing is reported.
            if (this.m_Queue == null)
            {
                return;
            }

            // Out-of-range indices, either negative or at least the length, return without change
            // or error.
            if (target < 0 || target >= this.m_Queue.Length)
            {
                return;
            }

            int current = 0;

            // The new array has one slot fewer; the removed entry simply is not copied.
            Queue[] tmp = new Queue[this.m_Queue.Length - 1];

            for (int i = 0; i < this.m_Queue.Length; i++)
            {
                if (target != i)
                {
                    if (this.m_Queue[i] != null)
                    {
                        if (current < tmp.Length)
                        {
                            tmp[current] = this.m_Queue[i].Clone();
                        }
                    }
                    // Advances even past null slots, so the positions of nulls are kept: removing
                    // index 2 from [A, null, C] gives [A, null].
                    current++;
                }
            }

            this.m_Queue = tmp;
        }

        #endregion // ãƒ¡ã‚½ãƒƒãƒ‰

        #region ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string ArraySize
        {
            // Returns "0" for a null array and otherwise the length in decimal. Values assigned to
            // the setter are dropped.
            get
            {
                if (this.m_Queue == null)
                {
                    return "0";
                }
                return System.Convert.ToString(this.m_Queue.Length);
            }
            set
            {
            }
        } // ArraySize

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        [System.Xml.Serialization.XmlElement("Queue")]
        public Queue[] Queue
        {
            // The returned array is the list's own storage, and writes into it are not cloned.
            get
            {
                return this.m_Queue;
            }
            // Takes the caller's array as storage, shared until the next Add or RemoveAt.
            set
            {
                this.m_Queue = value;
            }
        } // Queue

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // QueueList

}
#pragma warning restore 1591

/*
 * Holds LPR settings: two strings kept as assigned and an optional QueueList child. Clone copies
 * the strings and clones the queue list when present. Equals checks the two strings and then the
 * list; null on both sides counts as a match and null on one side as a mismatch. Properties share
 * references with the caller rather than copying.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// LPR ãƒ—ãƒ­ãƒˆã‚³ãƒ« è¨­å®šç¨®åˆ¥
    /// </summary>
    public class LprInfo
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// æœ‰åŠ¹ / ç„¡åŠ¹ ã®æƒ…å ±ã§ã™ã€‚
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// TCP ãƒãƒ¼ãƒˆç•ªå·ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_PortNo;

        /// <summary>
        /// ã‚­ãƒ¥ãƒ¼åæƒ…å ±ãƒªã‚¹ãƒˆ
        /// </summary>
        private QueueList m_QueueList;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// LprInfoã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public LprInfo()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // The queue list starts absent, and Equals treats that as different from an empty
            // QueueList. A record that gained and then lost all its queues therefore no longer
            // equals a fresh one.
            this.m_QueueList = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public LprInfo Clone()
        {
            // Strings move across by reference, which is harmless because they are immutable; only
            // the QueueList needs a real copy.
            LprInfo result = new LprInfo();

            result.m_Enable = this.m_Enable;
            result.m_PortNo = this.m_PortNo;

            if (this.m_QueueList != null)
            {
                // QueueList.Clone builds a new array with cloned Queue objects, so adding to or
                // removing from the copy's list leaves the source untouched.
                result.m_QueueList = this.m_QueueList.Clone();
            }

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(LprInfo obj)
        {
            // This is a typed overload, and a null argument returns false. Port numbers are
            // compared as text, so "100" and "0100" are unequal.
            if (obj != null)
            {
                if (((this.m_Enable==null)&&(obj.Enable!=null))||
                    ((this.m_Enable!=null)&&(obj.Enable==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Enable!=null)&&(obj.Enable!=null))
                    {
                        if (obj.Enable.Equals(this.m_Enable)==false)
                        {
                            return false;
                        }
                    }
                }
                if (((this.m_PortNo==null)&&(obj.PortNo!=null))||
                    ((this.m_PortNo!=null)&&(obj.PortNo==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_PortNo!=null)&&(obj.PortNo!=null))
                    {
                        if (obj.PortNo.Equals(this.m_PortNo)==false)
                        {
                            return false;
                        }
                    }
                }

                // The child test uses the same exactly-one-null rule. && binds tighter than ||, so
                // the missing inner parentheses do not change its meaning.
                if((this.m_QueueList == null)&&(obj.QueueList != null)||
                        (this.m_QueueList != null) && (obj.QueueList == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_QueueList != null) && (obj.QueueList != null))
                    {
                        // Delegates to QueueList.Equals, which requires equal lengths and matching
                        // queues at each position.
                        if (obj.QueueList.Equals(this.m_QueueList) == false)
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion // ãƒ¡ã‚½ãƒƒãƒ‰

        #region ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string Enable
        {
            get
            {
                return this.m_Enable;
            }
            set
            {
                this.m_Enable = value;
            }
        } // Enable

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string PortNo
        {
            get
            {
                return this.m_PortNo;
            }
            set
            {
                this.m_PortNo = value;
            }
        } // PortNo

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public QueueList QueueList
        {
            // Returns and stores the QueueList object itself, so Add or RemoveAt called on it
            // later changes this record directly.
            get
            {
                return this.m_QueueList;
            }
            set
            {
                this.m_QueueList = value;
            }
        } // QueueList

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // LprInfo

}
#pragma warning restore 1591

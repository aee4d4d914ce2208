/*
 * Holds one queue entry as three strings, an index, an enable value and a name, stored as
 * assigned. Clone copies the three strings and Equals compares them one after another. QueueList
 * uses both when copying and comparing its entries.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ã‚­ãƒ¥ãƒ¼åæƒ…å ±
    /// </summary>
    public class Queue
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ã‚­ãƒ¥ãƒ¼åç•ªå· ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Index;

        /// <summary>
        /// æœ‰åŠ¹ / ç„¡åŠ¹ ã®æƒ…å ±ã§ã™ã€‚
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// ã‚­ãƒ¥ãƒ¼å ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Name;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// Queueã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public Queue()
        {
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public Queue Clone()
        {
            // Strings are the only state and are immutable, so copying the references yields a
            // copy that cannot be changed through the source.
            Queue result = new Queue();

            result.m_Index = this.m_Index;
            result.m_Enable = this.m_Enable;
            result.m_Name = this.m_Name;

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(Queue obj)
        {
            // A null argument is unequal, and the first differing field returns false without
            // checking the rest.
            if (obj != null)
            {
                // If exactly one side is null it fails, and if both are null it passes on to the
                // next field. If both are set, they are compared below.
                if (((this.m_Index==null)&&(obj.Index!=null))||
                    ((this.m_Index!=null)&&(obj.Index==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Index!=null)&&(obj.Index!=null))
                    {
                        if (obj.Index.Equals(this.m_Index)==false)
                        {
                            return false;
                        }
                    }
                }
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
                if (((this.m_Name==null)&&(obj.Name!=null))||
                    ((this.m_Name!=null)&&(obj.Name==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Name!=null)&&(obj.Name!=null))
                    {
                        // Names are compared ordinally with case, so "lp" and "LP" are different
                        // queues to this test.
                        if (obj.Name.Equals(this.m_Name)==false)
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
        public string Index
        {
            // Index is kept as text and has no tie to the entry's slot in QueueList; RemoveAt
            // shifts slots but leaves this value unchanged.
            get
            {
                return this.m_Index;
            }
            set
            {
                this.m_Index = value;
            }
        } // Index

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
        public string Name
        {
            // Any string including null is accepted. QueueList.Add stores a clone, so edits to a
            // Queue after adding it do not show in the list.
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        } // Name

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // Queue

}
#pragma warning restore 1591

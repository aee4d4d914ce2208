/*
 * Holds one raw TCP port entry as three strings, an index, an enable value and a port number,
 * stored as assigned. Clone copies the strings, and Equals compares them in order with the shared
 * null rule. RawPortInfoList relies on both for copying and comparing entries.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// TCP Raw Port æƒ…å ±
    /// </summary>
    public class RawPortInfo
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// TCP Rawãƒãƒ¼ãƒˆç•ªå· ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Index;

        /// <summary>
        /// æœ‰åŠ¹ / ç„¡åŠ¹ ã®æƒ…å ±ã§ã™ã€‚
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// TCP ãƒãƒ¼ãƒˆç•ªå·ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_PortNo;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// RawPortInfoã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public RawPortInfo()
        {
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public RawPortInfo Clone()
        {
            // The state consists only of immutable strings, so this copy is complete.
            RawPortInfo result = new RawPortInfo();

            result.m_Index = this.m_Index;
            result.m_Enable = this.m_Enable;
            result.m_PortNo = this.m_PortNo;

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(RawPortInfo obj)
        {
            // A null argument is unequal, and the first differing field ends the test.
            if (obj != null)
            {
                // If one side is null it fails at once, and if both are null it passes. If both
                // are set, they go to the ordinal compare below.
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
                if (((this.m_PortNo==null)&&(obj.PortNo!=null))||
                    ((this.m_PortNo!=null)&&(obj.PortNo==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_PortNo!=null)&&(obj.PortNo!=null))
                    {
                        // The port stays text throughout, so "100" and " 100" are different
                        // values; nothing parses it or checks its range.
                        if (obj.PortNo.Equals(this.m_PortNo)==false)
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
            // Index is free text, not tied to the entry's slot; RawPortInfoList.RemoveAt shifts
            // slots but leaves it unchanged.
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
        public string PortNo
        {
            // No property is validated. RawPortInfoList.Add stores a clone, so setting PortNo
            // after adding does not change the list.
            get
            {
                return this.m_PortNo;
            }
            set
            {
                this.m_PortNo = value;
            }
        } // PortNo

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // RawPortInfo

}
#pragma warning restore 1591

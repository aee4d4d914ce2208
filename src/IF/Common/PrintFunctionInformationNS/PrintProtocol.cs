/*
 * Groups the three print-protocol sections, raw TCP ports, LPR and IPP, each as an optional child
 * that is null when absent. Clone copies each present section through that section's own Clone.
 * Equals compares the sections in order: null on both sides matches, null on one side fails, and
 * otherwise the section's Equals decides. The properties store and return the section objects
 * themselves, so sharing ends only when Clone is used.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// å°åˆ·ãƒ—ãƒ­ãƒˆã‚³ãƒ«
    /// </summary>
    public class PrintProtocol
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// TCP Raw Port æƒ…å ±
        /// </summary>
        private RawPortInfoList m_RawPortInfoList;

        /// <summary>
        /// LPR Protocol æƒ…å ±
        /// </summary>
        private LprInfo m_LprInfo;

        /// <summary>
        /// IPP Protocol æƒ…å ±
        /// </summary>
        private IppInfo m_IppInfo;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// PrintProtocolã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public PrintProtocol()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Every section starts absent. A fresh PrintProtocol equals another fresh one, but not
            // one that holds an LprInfo with every field null.
            this.m_RawPortInfoList = null;
            this.m_LprInfo = null;
            this.m_IppInfo = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public PrintProtocol Clone()
        {
            // The result already has null sections, so only present sections need handling below.
            PrintProtocol result = new PrintProtocol();

            if (this.m_RawPortInfoList != null)
            {
                // Each branch produces an independent section, so editing the copy's port list,
                // queue list or URI list leaves the source alone.
                result.m_RawPortInfoList = this.m_RawPortInfoList.Clone();
            }

            if (this.m_LprInfo != null)
            {
                result.m_LprInfo = this.m_LprInfo.Clone();
            }

            if (this.m_IppInfo != null)
            {
                result.m_IppInfo = this.m_IppInfo.Clone();
            }

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(PrintProtocol obj)
        {
            // This is a typed overload. A null argument returns false, and the first differing
            // section ends the test.
            if (obj != null) 
            {
                // && binds tighter than ||, so this reads as exactly one side null, matching the
                // parenthesised form used in the string-holding classes.
                if((this.m_RawPortInfoList == null)&&(obj.RawPortInfoList != null)||
                        (this.m_RawPortInfoList != null) && (obj.RawPortInfoList == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_RawPortInfoList != null) && (obj.RawPortInfoList != null))
                    {
                        // RawPortInfoList compares entries by position, so the same ports in
                        // another order count as a different configuration.
                        if (obj.RawPortInfoList.Equals(this.m_RawPortInfoList) == false)
                        {
                            return false;
                        }
                    }
                }
                if((this.m_LprInfo == null)&&(obj.LprInfo != null)||
                        (this.m_LprInfo != null) && (obj.LprInfo == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_LprInfo != null) && (obj.LprInfo != null))
                    {
                        if (obj.LprInfo.Equals(this.m_LprInfo) == false)
                        {
                            return false;
                        }
                    }
                }
                if((this.m_IppInfo == null)&&(obj.IppInfo != null)||
                        (this.m_IppInfo != null) && (obj.IppInfo == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_IppInfo != null) && (obj.IppInfo != null))
                    {
                        if (obj.IppInfo.Equals(this.m_IppInfo) == false)
                        {
                            return false;
                        }
                    }
                }

                // True only when all three sections matched or were null on both sides.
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
        public RawPortInfoList RawPortInfoList
        {
            // Returns the stored section itself, so Add or RemoveAt on it changes this object.
            get
            {
                return this.m_RawPortInfoList;
            }
            // Keeps the caller's list by reference. Null removes the raw port section for both
            // Clone and Equals.
            set
            {
                this.m_RawPortInfoList = value;
            }
        } // RawPortInfoList

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public LprInfo LprInfo
        {
            get
            {
                return this.m_LprInfo;
            }
            // Stores the LprInfo as given, so one LprInfo assigned to two protocols is shared by
            // both.
            set
            {
                this.m_LprInfo = value;
            }
        } // LprInfo

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public IppInfo IppInfo
        {
            get
            {
                return this.m_IppInfo;
            }
            // Stores the IppInfo without copying; calling Clone on this object is what gives an
            // independent IppInfo.
            set
            {
                this.m_IppInfo = value;
            }
        } // IppInfo

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // PrintProtocol

}
#pragma warning restore 1591

#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ãƒ—ãƒªãƒ³ã‚¿æ©Ÿèƒ½/å°åˆ·æ©Ÿèƒ½ å–å¾—
    /// </summary>
    public class PrintFunctionInformation
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// è¨€èªæƒ…å ±ãƒªã‚¹ãƒˆ
        /// </summary>
        private InterpreterInfoList m_InterpreterInfoList;

        /// <summary>
        /// å°åˆ·ãƒ—ãƒ­ãƒˆã‚³ãƒ«
        /// </summary>
        private PrintProtocol m_PrintProtocol;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// PrintFunctionInformationã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public PrintFunctionInformation()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Both parts start null. Clone keeps a null part null, and Equals treats null as
            // different from any instance.
            this.m_InterpreterInfoList = null;
            this.m_PrintProtocol = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public PrintFunctionInformation Clone()
        {
            // The copy is deep. Both parts are cloned through their own Clone methods, and those
            // copy all the way down to the list entries.
            PrintFunctionInformation result = new PrintFunctionInformation();

            if (this.m_InterpreterInfoList != null)
            {
                result.m_InterpreterInfoList = this.m_InterpreterInfoList.Clone();
            }

            if (this.m_PrintProtocol != null)
            {
                result.m_PrintProtocol = this.m_PrintProtocol.Clone();
            }

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(PrintFunctionInformation obj)
        {
            // A null argument gives false. InterpreterInfoList is checked before PrintProtocol,
            // and the first mismatch returns.
            if (obj != null) 
            {
                // Null matches only null. An absent interpreter list differs from one that is
                // present but empty.
                if((this.m_InterpreterInfoList == null)&&(obj.InterpreterInfoList != null)||
                        (this.m_InterpreterInfoList != null) && (obj.InterpreterInfoList == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_InterpreterInfoList != null) && (obj.InterpreterInfoList != null))
                    {
                        // The comparison is delegated to the InterpreterInfoList overload, so its
                        // own rules decide equality for that part.
                        if (obj.InterpreterInfoList.Equals(this.m_InterpreterInfoList) == false)
                        {
                            return false;
                        }
                    }
                }
                if((this.m_PrintProtocol == null)&&(obj.PrintProtocol != null)||
                        (this.m_PrintProtocol != null) && (obj.PrintProtocol == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_PrintProtocol != null) && (obj.PrintProtocol != null))
                    {
                        // PrintProtocol.Equals compares its raw port, LPR and IPP parts in turn,
                        // down to the individual entries.
                        if (obj.PrintProtocol.Equals(this.m_PrintProtocol) == false)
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
        public InterpreterInfoList InterpreterInfoList
        {
            get
            {
                return this.m_InterpreterInfoList;
            }
            // The setters keep the given reference without copying it, so the caller and this
            // instance share the object.
            set
            {
                this.m_InterpreterInfoList = value;
            }
        } // InterpreterInfoList

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public PrintProtocol PrintProtocol
        {
            get
            {
                return this.m_PrintProtocol;
            }
            set
            {
                this.m_PrintProtocol = value;
            }
        } // PrintProtocol

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // PrintFunctionInformation

}
#pragma warning restore 1591

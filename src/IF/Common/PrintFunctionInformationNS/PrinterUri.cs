/*
 * Holds one printer URI entry as two strings, an index and the URI text, stored exactly as
 * assigned. Clone copies both strings, and Equals compares them with the null rule used across
 * these classes. PrinterUriList uses both for its copies and its position-by-position comparison.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ãƒ—ãƒªãƒ³ã‚¿URI æƒ…å ±
    /// </summary>
    public class PrinterUri
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ãƒ—ãƒªãƒ³ã‚¿URIç•ªå· ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Index;

        /// <summary>
        /// URIæƒ…å ± ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_UriInfo;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// PrinterUriã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public PrinterUri()
        {
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public PrinterUri Clone()
        {
            // Two string fields are the whole state, and strings are immutable, so this copy is
            // complete.
            PrinterUri result = new PrinterUri();

            result.m_Index = this.m_Index;
            result.m_UriInfo = this.m_UriInfo;

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(PrinterUri obj)
        {
            // A null argument returns false. Index is checked before UriInfo, and the first
            // mismatch returns.
            if (obj != null)
            {
                // Null on exactly one side is unequal; null on both sides counts as the same
                // value.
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
                if (((this.m_UriInfo==null)&&(obj.UriInfo!=null))||
                    ((this.m_UriInfo!=null)&&(obj.UriInfo==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_UriInfo!=null)&&(obj.UriInfo!=null))
                    {
                        // The URI is compared as plain ordinal text, so differences in case, a
                        // trailing slash or percent-encoding all make two entries unequal. Nothing
                        // here parses it as a Uri.
                        if (obj.UriInfo.Equals(this.m_UriInfo)==false)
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
            // Neither property validates; any string, including null or one that is not a URI, is
            // stored.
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
        public string UriInfo
        {
            get
            {
                return this.m_UriInfo;
            }
            set
            {
                this.m_UriInfo = value;
            }
        } // UriInfo

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // PrinterUri

}
#pragma warning restore 1591

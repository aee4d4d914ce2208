#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintLimitationNS
{
    /// <summary>
    /// Color
    /// </summary>
    public class Color
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ã‚¨ãƒ³ãƒˆãƒªæ•° ã®ç‰©ç†å€¤ã§ã™ã€‚ ã‚¨ãƒ³ãƒˆãƒªæ•°ãŒã‚ã‚‹å ´åˆã¯ã€Limitã®ã‚¢ãƒˆãƒªãƒ“ãƒ¥ãƒ¼ãƒˆã§ã®ã¿å±æ€§ã‚’ä¸ãˆã‚‹ã€‚
        /// </summary>
        private string m_Entry;

        /// <summary>
        /// æœ‰åŠ¹/ç„¡åŠ¹(true/false)ã®æƒ…å ±ã§ã™ã€‚ 
        /// </summary>
        private string m_Limit;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// Colorã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public Color()
        {
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public Color Clone()
        {
            // Two immutable strings are the whole state, so assigning the references makes a full
            // copy.
            Color result = new Color();

            result.m_Entry = this.m_Entry;
            result.m_Limit = this.m_Limit;

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(Color obj)
        {
            // This is a typed overload, and a null argument returns false. Passing a Monochrome,
            // which has the same two fields, binds to the inherited object overload instead and
            // compares references.
            if (obj != null)
            {
                // If exactly one side is null it fails, and if both are null it passes. If both
                // are set, they are compared ordinally below.
                if (((this.m_Entry==null)&&(obj.Entry!=null))||
                    ((this.m_Entry!=null)&&(obj.Entry==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Entry!=null)&&(obj.Entry!=null))
                    {
                        if (obj.Entry.Equals(this.m_Entry)==false)
                        {
                            return false;
                        }
                    }
                }
                if (((this.m_Limit==null)&&(obj.Limit!=null))||
                    ((this.m_Limit!=null)&&(obj.Limit==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Limit!=null)&&(obj.Limit!=null))
                    {
                        // Limit is compared as text, so "true" and "True" differ; it is not parsed
                        // as a boolean.
                        if (obj.Limit.Equals(this.m_Limit)==false)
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
        public string Entry
        {
            // Entry and Limit accept any string, including null, without checks.
            get
            {
                return this.m_Entry;
            }
            set
            {
                this.m_Entry = value;
            }
        } // Entry

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string Limit
        {
            get
            {
                return this.m_Limit;
            }
            set
            {
                this.m_Limit = value;
            }
        } // Limit

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // Color

}
#pragma warning restore 1591

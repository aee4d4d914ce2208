/*
 * Holds one operation entry as three strings stored exactly as assigned. Clone makes a
 * field-by-field copy and Equals compares the three strings in order. OperationList relies on both
 * for its copies and its element-by-element comparison.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// ã‚ªãƒšãƒ¬ãƒ¼ã‚·ãƒ§ãƒ³æƒ…å ±
    /// </summary>
    public class Operation
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// ã‚ªãƒšãƒ¬ãƒ¼ã‚·ãƒ§ãƒ³ç•ªå· ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Index;

        /// <summary>
        /// æœ‰åŠ¹ / ç„¡åŠ¹ ã®æƒ…å ±ã§ã™ã€‚
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// ã‚ªãƒšãƒ¬ãƒ¼ã‚·ãƒ§ãƒ³ ç¨®é¡
        /// </summary>
        private string m_Type;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// Operationã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public Operation()
        {
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public Operation Clone()
        {
            // All fields are strings, so this field copy is already a full copy: strings are
            // immutable and nothing else is shared.
            Operation result = new Operation();

            result.m_Index = this.m_Index;
            result.m_Enable = this.m_Enable;
            result.m_Type = this.m_Type;

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(Operation obj)
        {
            // A null argument returns false, and the comparison stops at the first field that
            // differs.
            if (obj != null)
            {
                // If exactly one side is null it returns false, and if both are null it moves on.
                // If both are set, it falls through to an ordinal, case-sensitive string compare
                // below.
                if (((this.m_Index==null)&&(obj.Index!=null))||
                    ((this.m_Index!=null)&&(obj.Index==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Index!=null)&&(obj.Index!=null))
                    {
                        // Index is compared as text, so "1" and "01" differ even though they would
                        // parse to the same number. It is not checked against the element's
                        // position in any list.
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
                if (((this.m_Type==null)&&(obj.Type!=null))||
                    ((this.m_Type!=null)&&(obj.Type==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Type!=null)&&(obj.Type!=null))
                    {
                        if (obj.Type.Equals(this.m_Type)==false)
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
            // The three properties accept any string, including null, without validation.
            // OperationList.Add stores a clone, so setting a property on the original after adding
            // it does not change the list's entry.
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
        public string Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        } // Type

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // Operation

}
#pragma warning restore 1591

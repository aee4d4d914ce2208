#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// IPPç”¨è¨­å®šç¨®åˆ¥
    /// </summary>
    public class IppInfo
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// æœ‰åŠ¹ / ç„¡åŠ¹ ã®æƒ…å ±ã§ã™ã€‚
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// ãƒ—ãƒªãƒ³ã‚¿ãƒ¼å ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_PrinterName;

        /// <summary>
        /// ãƒ—ãƒªãƒ³ã‚¿ãƒ¼è¨­ç½®å ´æ‰€ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Location;

        /// <summary>
        /// ãƒ—ãƒªãƒ³ã‚¿ãƒ¼ã®è¦æ ¼ã€ç‰¹å¾´ãªã©ã«é–¢ã™ã‚‹æƒ…å ±ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_Info;

        /// <summary>
        /// ã‚¸ãƒ§ãƒ–å—ä¿¡ã‚„ã‚­ãƒ£ãƒ³ã‚»ãƒ«ç­‰ ã‚’ã™ã‚‹ ç¾åœ¨ã®å—ä»˜çŠ¶æ³ï¼ˆãƒ‡ãƒ¼ã‚¿ã‚’å—ã‘ä»˜ã‘ã¦ã„ã‚‹/ã„ãªã„ã‚’è¡¨ã™(booleanå€¤)ï¼‰ã®ç‰©ç†å€¤ã§ã™ã€‚
        /// </summary>
        private string m_AcceptingJob;

        /// <summary>
        /// Ippèªè¨¼ æƒ…å ±
        /// </summary>
        private IppAuthentication m_IppAuthentication;

        /// <summary>
        /// ãƒ—ãƒªãƒ³ã‚¿URI æƒ…å ±
        /// </summary>
        private PrinterUriList m_PrinterUriList;

        /// <summary>
        /// ã‚ªãƒšãƒ¬ãƒ¼ã‚·ãƒ§ãƒ³æƒ…å ±ãƒªã‚¹ãƒˆ
        /// </summary>
        private OperationList m_OperationList;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// IppInfoã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public IppInfo()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // All three children start null, which Clone and Equals read as an absent section
            // rather than an empty one. Two fresh IppInfo objects compare equal, but a fresh one
            // and one holding an empty OperationList do not.
            this.m_IppAuthentication = null;
            this.m_PrinterUriList = null;
            this.m_OperationList = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public IppInfo Clone()
        {
            // The constructor leaves every child null, so a child that is null in the source needs
            // no else branch to stay null in the copy.
            IppInfo result = new IppInfo();

            // Strings are assigned by reference. .NET strings are immutable, so sharing them
            // cannot let a change on one record show up in the other.
            result.m_Enable = this.m_Enable;
            result.m_PrinterName = this.m_PrinterName;
            result.m_Location = this.m_Location;
            result.m_Info = this.m_Info;
            result.m_AcceptingJob = this.m_AcceptingJob;

            // Each present child is copied through its own Clone. For PrinterUriList and
            // OperationList that means a new array with new element objects, so later edits
            // through the source's properties do not reach the copy.
            if (this.m_IppAuthentication != null)
            {
                result.m_IppAuthentication = this.m_IppAuthentication.Clone();
            }

            if (this.m_PrinterUriList != null)
            {
                result.m_PrinterUriList = this.m_PrinterUriList.Clone();
            }

            if (this.m_OperationList != null)
            {
                result.m_OperationList = this.m_OperationList.Clone();
            }

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(IppInfo obj)
        {
            // A null argument is never equal. This is a typed overload: calls through an
            // object-typed reference, and hash-based collections, still use the inherited
            // reference-based Equals.
            if (obj != null)
            {
                // Every field uses the same three-way test. If exactly one side is null it returns
                // false at once, if both are non-null it compares the values, and if both are null
                // it moves on to the next field. With Enable "true" here and null on the argument,
                // the first branch fires and the remaining fields are never looked at.
                if (((this.m_Enable==null)&&(obj.Enable!=null))||
                    ((this.m_Enable!=null)&&(obj.Enable==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Enable!=null)&&(obj.Enable!=null))
                    {
                        // string.Equals(string) is ordinal and case-sensitive, so "True" and
                        // "true" differ. Values are not trimmed or parsed before comparing.
                        if (obj.Enable.Equals(this.m_Enable)==false)
                        {
                            return false;
                        }
                    }
                }
                if (((this.m_PrinterName==null)&&(obj.PrinterName!=null))||
                    ((this.m_PrinterName!=null)&&(obj.PrinterName==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_PrinterName!=null)&&(obj.PrinterName!=null))
                    {
                        if (obj.PrinterName.Equals(this.m_PrinterName)==false)
                        {
                            return false;
                        }
                    }
                }
                if (((this.m_Location==null)&&(obj.Location!=null))||
                    ((this.m_Location!=null)&&(obj.Location==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Location!=null)&&(obj.Location!=null))
                    {
                        if (obj.Location.Equals(this.m_Location)==false)
                        {
                            return false;
                        }
                    }
                }
                if (((this.m_Info==null)&&(obj.Info!=null))||
                    ((this.m_Info!=null)&&(obj.Info==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_Info!=null)&&(obj.Info!=null))
                    {
                        if (obj.Info.Equals(this.m_Info)==false)
                        {
                            return false;
                        }
                    }
                }
                if (((this.m_AcceptingJob==null)&&(obj.AcceptingJob!=null))||
                    ((this.m_AcceptingJob!=null)&&(obj.AcceptingJob==null)))
                {
                    return false;
                }
                else
                {
                    if ((this.m_AcceptingJob!=null)&&(obj.AcceptingJob!=null))
                    {
                        if (obj.AcceptingJob.Equals(this.m_AcceptingJob)==false)
                        {
                            return false;
                        }
                    }
                }

                // The child checks drop the inner parentheses, but && binds tighter than ||, so
                // the condition still means exactly one side is null.
                if((this.m_IppAuthentication == null)&&(obj.IppAuthentication != null)||
                        (this.m_IppAuthentication != null) && (obj.IppAuthentication == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_IppAuthentication != null) && (obj.IppAuthentication != null))
                    {
                        // The argument's child does the comparison, with this record's child
                        // passed in, so what counts as equal for authentication data is decided by
                        // that class.
                        if (obj.IppAuthentication.Equals(this.m_IppAuthentication) == false)
                        {
                            return false;
                        }
                    }
                }
                if((this.m_PrinterUriList == null)&&(obj.PrinterUriList != null)||
                        (this.m_PrinterUriList != null) && (obj.PrinterUriList == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_PrinterUriList != null) && (obj.PrinterUriList != null))
                    {
                        // PrinterUriList compares its arrays position by position, so the same
                        // URIs listed in a different order make two records unequal.
                        if (obj.PrinterUriList.Equals(this.m_PrinterUriList) == false)
                        {
                            return false;
                        }
                    }
                }
                if((this.m_OperationList == null)&&(obj.OperationList != null)||
                        (this.m_OperationList != null) && (obj.OperationList == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_OperationList != null) && (obj.OperationList != null))
                    {
                        if (obj.OperationList.Equals(this.m_OperationList) == false)
                        {
                            return false;
                        }
                    }
                }

                // Reached only when each of the eight fields either matched or was null on both
                // sides.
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
            // Like the other four string properties, Enable accepts any value including null with
            // no checks. Equals later compares whatever was stored verbatim.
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
        public string PrinterName
        {
            get
            {
                return this.m_PrinterName;
            }
            set
            {
                this.m_PrinterName = value;
            }
        } // PrinterName

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string Location
        {
            get
            {
                return this.m_Location;
            }
            set
            {
                this.m_Location = value;
            }
        } // Location

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string Info
        {
            get
            {
                return this.m_Info;
            }
            set
            {
                this.m_Info = value;
            }
        } // Info

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public string AcceptingJob
        {
            get
            {
                return this.m_AcceptingJob;
            }
            set
            {
                this.m_AcceptingJob = value;
            }
        } // AcceptingJob

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public IppAuthentication IppAuthentication
        {
            // Returns the stored child itself, so changes made through it alter this record and
            // any other record sharing the same object.
            get
            {
                return this.m_IppAuthentication;
            }
            // Keeps the caller's object, not a copy. Assigning one child to two records makes them
            // share it until one is cloned, and assigning null marks the section absent.
            set
            {
                this.m_IppAuthentication = value;
            }
        } // IppAuthentication

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public PrinterUriList PrinterUriList
        {
            get
            {
                return this.m_PrinterUriList;
            }
            // Stored by reference, so a caller that keeps adding to this list after the assignment
            // changes this record as well, because the record holds the same PrinterUriList
            // object.
            set
            {
                this.m_PrinterUriList = value;
            }
        } // PrinterUriList

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public OperationList OperationList
        {
            get
            {
                return this.m_OperationList;
            }
            // Follows the same sharing rule as the other children. Null here makes Clone skip the
            // operations and makes Equals require null on the other side too.
            set
            {
                this.m_OperationList = value;
            }
        } // OperationList

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // IppInfo

}
#pragma warning restore 1591

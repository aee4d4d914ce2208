/*
 * Carries an optional PasswordCopyModeList, the list of password-copy modes offered for a
 * PasswordCopy. Clone gives the copy its own cloned list. Equals accepts both sides null or both
 * lists equal entry by entry.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PasswordCopySelectionItem
    {
        /// <summary>
        /// Null until assigned; Clone and Equals both test for null first.
        /// </summary>
        private PasswordCopyModeList m_PasswordCopyModeList;


        public PasswordCopySelectionItem()
        {
            m_PasswordCopyModeList = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PasswordCopySelectionItem Clone()
        {
            PasswordCopySelectionItem tmp = new PasswordCopySelectionItem();


            if (null != this.m_PasswordCopyModeList)
            {
                // Cloning the list gives the copy its own array, so edits through Add or RemoveAt
                // stay separate.
                tmp.PasswordCopyModeList = this.m_PasswordCopyModeList.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PasswordCopySelectionItem obj)
        {
            if (null != obj)
            {
                // A null on only one side is a mismatch; null on both sides is equal.
                if (null == this.m_PasswordCopyModeList && null != obj.PasswordCopyModeList || null != this.m_PasswordCopyModeList && null == obj.PasswordCopyModeList)
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_PasswordCopyModeList && null != obj.PasswordCopyModeList)
                    {
                        // The list compares its entries by position, so the same modes in a
                        // different order count as unequal.
                        if (!obj.PasswordCopyModeList.Equals(this.m_PasswordCopyModeList)) {
                            return false;
                        }
                    }                
                
                    return true;
                }            
            } 
            else
            {
            	// A null argument always gives false.
            	return false;
            }
        }


        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// PasswordCopyModeList
        /// </summary>
        public PasswordCopyModeList PasswordCopyModeList
        {
            get
            {
                return this.m_PasswordCopyModeList;
            }
            set
            {
                this.m_PasswordCopyModeList = value;
            }
        }


    }
}

/*
 * Holds a password-copy setting: a value string and an optional selection item that carries the
 * allowed password-copy modes. Clone shares the string and clones the selection item, so copies
 * never share the nested list. Equals compares the value and then the selection item, stops at the
 * first difference, and treats a null on only one side as unequal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PasswordCopy
    {
        /// <summary>
        /// Null until set; Equals distinguishes null from any string, including an empty one.
        /// </summary>
        private System.String m_Value;
        /// <summary>
        /// Stays null until assigned, and Clone leaves it null in the copy in that case.
        /// </summary>
        private PasswordCopySelectionItem m_PasswordCopySelectionItem;


        public PasswordCopy()
        {
            m_PasswordCopySelectionItem = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PasswordCopy Clone()
        {
            PasswordCopy tmp = new PasswordCopy();


            // Sharing the string reference is enough because strings are immutable.
            tmp.Value = this.m_Value;

            if (null != this.m_PasswordCopySelectionItem)
            {
                // The selection item clones its own mode list, so the copy ends up with a separate
                // array.
                tmp.PasswordCopySelectionItem = this.m_PasswordCopySelectionItem.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PasswordCopy obj)
        {
            if (null != obj)
            {
                // A null on only one side means unequal; null on both sides continues to the next
                // check.
                if ((null == this.m_Value && null != obj.Value) || (null != this.m_Value && null == obj.Value))
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_Value && null != obj.Value)
                    {
                        // Ordinal, case-sensitive string comparison.
                        if (!obj.Value.Equals(this.m_Value)) {
                            return false;
                        }
                    }                
                
                
                    // The nested item is compared by its own Equals only after the null pairing
                    // has been checked.
                    if (null == this.m_PasswordCopySelectionItem && null != obj.PasswordCopySelectionItem || null != this.m_PasswordCopySelectionItem && null == obj.PasswordCopySelectionItem)
                    {
                        return false;
                    } 
                    else
                    {
                        if (null != this.m_PasswordCopySelectionItem && null != obj.PasswordCopySelectionItem)
                        {
                            if (!obj.PasswordCopySelectionItem.Equals(this.m_PasswordCopySelectionItem)) {
                                return false;
                            }
                        }                
                
                        return true;
                    }
                }            
            } 
            else
            {
            	// A null argument is never equal.
            	return false;
            }
        }


        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// Value
        /// </summary>
        public System.String Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
        /// <summary>
        /// PasswordCopySelectionItem
        /// </summary>
        public PasswordCopySelectionItem PasswordCopySelectionItem
        {
            get
            {
                return this.m_PasswordCopySelectionItem;
            }
            set
            {
                this.m_PasswordCopySelectionItem = value;
            }
        }


    }
}

/*
 * Holds a punch setting made of a value string, a protect string and an optional selection item
 * with the punch choices. Clone shares both immutable strings and clones the selection item, so no
 * nested object is shared with the original. Equals compares Value, then Protect, then the
 * selection item, and returns false at the first difference. In each comparison, a null on only
 * one side counts as a difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class Punch
    {
        /// <summary>
        /// Null until set; Equals treats null as distinct from any string.
        /// </summary>
        private System.String m_Value;
        /// <summary>
        /// Compared alongside Value and copied the same way, and its null case follows the same
        /// rules.
        /// </summary>
        private System.String m_Protect;
        /// <summary>
        /// Stays null until assigned; Clone and Equals check for null before using it.
        /// </summary>
        private PunchSelectionItem m_PunchSelectionItem;


        public Punch()
        {
            // Only the selection item is set explicitly; both strings start as their default null.
            m_PunchSelectionItem = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public Punch Clone()
        {
            Punch tmp = new Punch();


            // Strings are immutable, so sharing Value and Protect gives the copy the same
            // behaviour as duplicating them.
            tmp.Value = this.m_Value;
            tmp.Protect = this.m_Protect;

            if (null != this.m_PunchSelectionItem)
            {
                // Cloning the selection item means later changes to the copy's item leave the
                // original untouched.
                tmp.PunchSelectionItem = this.m_PunchSelectionItem.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(Punch obj)
        {
            if (null != obj)
            {
                // A null Value on one side only is a mismatch; null on both sides goes on to
                // Protect.
                if ((null == this.m_Value && null != obj.Value) || (null != this.m_Value && null == obj.Value))
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_Value && null != obj.Value)
                    {
                        // Ordinal, case-sensitive comparison.
                        if (!obj.Value.Equals(this.m_Value)) {
                            return false;
                        }
                    }                
                
                
                    // Protect is checked only after Value matched; the same null-pairing rule
                    // applies.
                    if ((null == this.m_Protect && null != obj.Protect) || (null != this.m_Protect && null == obj.Protect))
                    {
                        return false;
                    } 
                    else
                    {
                        if (null != this.m_Protect && null != obj.Protect)
                        {
                            // Example: Protect "On" against "on" fails here even though Value
                            // matched.
                            if (!obj.Protect.Equals(this.m_Protect)) {
                                return false;
                            }
                        }                
                
                
                        // The selection item is compared last, and its Equals runs only when both
                        // sides have one.
                        if (null == this.m_PunchSelectionItem && null != obj.PunchSelectionItem || null != this.m_PunchSelectionItem && null == obj.PunchSelectionItem)
                        {
                            return false;
                        } 
                        else
                        {
                            if (null != this.m_PunchSelectionItem && null != obj.PunchSelectionItem)
                            {
                                if (!obj.PunchSelectionItem.Equals(this.m_PunchSelectionItem)) {
                                    return false;
                                }
                            }                
                
                            // Reached only when Value, Protect and the selection item all matched
                            // or were null on both sides.
                            return true;
                        }            
                    }            
                }            
            } 
            else
            {
            	// A null argument never equals a Punch.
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
        /// Protect
        /// </summary>
        public System.String Protect
        {
            get
            {
                return this.m_Protect;
            }
            set
            {
                this.m_Protect = value;
            }
        }
        /// <summary>
        /// PunchSelectionItem
        /// </summary>
        public PunchSelectionItem PunchSelectionItem
        {
            get
            {
                return this.m_PunchSelectionItem;
            }
            set
            {
                this.m_PunchSelectionItem = value;
            }
        }


    }
}

/*
 * Holds one paper-fold setting: a string value plus an optional selection item that carries the
 * allowed fold modes. It can copy itself and compare itself with another instance. Clone shares
 * the immutable string and asks the selection item to clone itself, so the copy and the original
 * never share a PaperfoldSelectionItem. Equals checks the value first and then the selection item,
 * and returns false at the first difference. A null on only one side always counts as a
 * difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PaperfoldMode
    {
        /// <summary>
        /// Null until assigned, and Equals treats null as its own state rather than as an empty
        /// string.
        /// </summary>
        private System.String m_Value;
        /// <summary>
        /// Stays null until assigned, so Clone and Equals skip the nested step until then.
        /// </summary>
        private PaperfoldSelectionItem m_PaperfoldSelectionItem;


        public PaperfoldMode()
        {
            m_PaperfoldSelectionItem = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PaperfoldMode Clone()
        {
            PaperfoldMode tmp = new PaperfoldMode();


            // Copying the reference is enough because strings are immutable.
            tmp.Value = this.m_Value;

            if (null != this.m_PaperfoldSelectionItem)
            {
                // When the original has no selection item, the copy also gets none rather than an
                // empty one, so Equals still finds the two equal.
                tmp.PaperfoldSelectionItem = this.m_PaperfoldSelectionItem.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PaperfoldMode obj)
        {
            if (null != obj)
            {
                // A null on exactly one side is a mismatch; null on both sides falls through as
                // equal.
                if ((null == this.m_Value && null != obj.Value) || (null != this.m_Value && null == obj.Value))
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_Value && null != obj.Value)
                    {
                        // String.Equals(string) is ordinal and case-sensitive, so "Fold" and
                        // "fold" compare unequal.
                        if (!obj.Value.Equals(this.m_Value)) {
                            return false;
                        }
                    }                
                
                
                    // The same null-pairing rule applies to the nested item, and the item's own
                    // Equals runs only when both sides have one.
                    if (null == this.m_PaperfoldSelectionItem && null != obj.PaperfoldSelectionItem || null != this.m_PaperfoldSelectionItem && null == obj.PaperfoldSelectionItem)
                    {
                        return false;
                    } 
                    else
                    {
                        if (null != this.m_PaperfoldSelectionItem && null != obj.PaperfoldSelectionItem)
                        {
                            if (!obj.PaperfoldSelectionItem.Equals(this.m_PaperfoldSelectionItem)) {
                                return false;
                            }
                        }                
                
                        return true;
                    }
                }            
            } 
            else
            {
            	// A null argument never equals an instance.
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
        /// PaperfoldSelectionItem
        /// </summary>
        public PaperfoldSelectionItem PaperfoldSelectionItem
        {
            get
            {
                return this.m_PaperfoldSelectionItem;
            }
            set
            {
                this.m_PaperfoldSelectionItem = value;
            }
        }


    }
}

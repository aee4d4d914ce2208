/*
 * Pairs a paper-fold value string with an optional PaperfoldValueSelectionItem that holds the
 * allowed value modes, and supplies copying and comparison for the pair. Clone shares the
 * immutable string and clones the selection item, so the nested list is never shared between a
 * copy and its original. Equals compares the string and then the selection item. It returns false
 * at the first difference and treats a null on only one side as unequal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PaperfoldValue
    {
        /// <summary>
        /// Null until assigned; Clone carries null over unchanged.
        /// </summary>
        private System.String m_Value;
        private PaperfoldValueSelectionItem m_PaperfoldValueSelectionItem;


        public PaperfoldValue()
        {
            // With no selection item set, Equals requires the other side to have none as well.
            m_PaperfoldValueSelectionItem = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PaperfoldValue Clone()
        {
            PaperfoldValue tmp = new PaperfoldValue();


            // Copying the string reference is enough because the string cannot be changed.
            tmp.Value = this.m_Value;

            if (null != this.m_PaperfoldValueSelectionItem)
            {
                // Left null in the copy when the original has no selection item.
                tmp.PaperfoldValueSelectionItem = this.m_PaperfoldValueSelectionItem.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PaperfoldValue obj)
        {
            if (null != obj)
            {
                // A null on one side and not the other fails at once; null on both sides passes on
                // to the next field.
                if ((null == this.m_Value && null != obj.Value) || (null != this.m_Value && null == obj.Value))
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_Value && null != obj.Value)
                    {
                        // The comparison is ordinal and case-sensitive, through
                        // String.Equals(string).
                        if (!obj.Value.Equals(this.m_Value)) {
                            return false;
                        }
                    }                
                
                
                    // The selection item's own Equals runs only when both sides have one.
                    if (null == this.m_PaperfoldValueSelectionItem && null != obj.PaperfoldValueSelectionItem || null != this.m_PaperfoldValueSelectionItem && null == obj.PaperfoldValueSelectionItem)
                    {
                        return false;
                    } 
                    else
                    {
                        if (null != this.m_PaperfoldValueSelectionItem && null != obj.PaperfoldValueSelectionItem)
                        {
                            if (!obj.PaperfoldValueSelectionItem.Equals(this.m_PaperfoldValueSelectionItem)) {
                                return false;
                            }
                        }                
                
                        return true;
                    }
                }            
            } 
            else
            {
            	// Comparing with null always returns false.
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
        /// PaperfoldValueSelectionItem
        /// </summary>
        public PaperfoldValueSelectionItem PaperfoldValueSelectionItem
        {
            get
            {
                return this.m_PaperfoldValueSelectionItem;
            }
            set
            {
                this.m_PaperfoldValueSelectionItem = value;
            }
        }


    }
}

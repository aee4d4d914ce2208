/*
 * Holds an optional PaperfoldValueModeList, the list of selectable value modes for a
 * PaperfoldValue. Clone gives the copy an independently cloned list. Equals needs both sides null,
 * or both lists equal entry by entry.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PaperfoldValueSelectionItem
    {
        /// <summary>
        /// Null until assigned; every use checks for null first.
        /// </summary>
        private PaperfoldValueModeList m_PaperfoldValueModeList;


        public PaperfoldValueSelectionItem()
        {
            m_PaperfoldValueModeList = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PaperfoldValueSelectionItem Clone()
        {
            PaperfoldValueSelectionItem tmp = new PaperfoldValueSelectionItem();


            if (null != this.m_PaperfoldValueModeList)
            {
                // The list's Clone allocates its own array, so later changes to either list stay
                // separate.
                tmp.PaperfoldValueModeList = this.m_PaperfoldValueModeList.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PaperfoldValueSelectionItem obj)
        {
            if (null != obj)
            {
                // Exactly one null list is a mismatch; two null lists are equal.
                if (null == this.m_PaperfoldValueModeList && null != obj.PaperfoldValueModeList || null != this.m_PaperfoldValueModeList && null == obj.PaperfoldValueModeList)
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_PaperfoldValueModeList && null != obj.PaperfoldValueModeList)
                    {
                        // Delegates to the list's Equals, which compares length and then each
                        // index in order.
                        if (!obj.PaperfoldValueModeList.Equals(this.m_PaperfoldValueModeList)) {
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
        /// PaperfoldValueModeList
        /// </summary>
        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get
            {
                return this.m_PaperfoldValueModeList;
            }
            set
            {
                this.m_PaperfoldValueModeList = value;
            }
        }


    }
}

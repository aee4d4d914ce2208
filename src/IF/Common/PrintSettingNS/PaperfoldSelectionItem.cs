/*
 * Wraps an optional PaperfoldModeList so that a PaperfoldMode can carry its list of selectable
 * fold modes. Clone gives the copy its own cloned list. Equals counts a null on only one side as a
 * mismatch and otherwise uses the list's index-by-index comparison.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PaperfoldSelectionItem
    {
        /// <summary>
        /// Null until assigned; both Clone and Equals check for null before using it.
        /// </summary>
        private PaperfoldModeList m_PaperfoldModeList;


        public PaperfoldSelectionItem()
        {
            m_PaperfoldModeList = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PaperfoldSelectionItem Clone()
        {
            PaperfoldSelectionItem tmp = new PaperfoldSelectionItem();


            if (null != this.m_PaperfoldModeList)
            {
                // The list's Clone allocates a separate array, so a later Add or RemoveAt on
                // either object does not show in the other.
                tmp.PaperfoldModeList = this.m_PaperfoldModeList.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PaperfoldSelectionItem obj)
        {
            if (null != obj)
            {
                // Null on both sides counts as equal; null on exactly one side is a mismatch.
                if (null == this.m_PaperfoldModeList && null != obj.PaperfoldModeList || null != this.m_PaperfoldModeList && null == obj.PaperfoldModeList)
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_PaperfoldModeList && null != obj.PaperfoldModeList)
                    {
                        // Order of entries matters here, because the list compares them index by
                        // index.
                        if (!obj.PaperfoldModeList.Equals(this.m_PaperfoldModeList)) {
                            return false;
                        }
                    }                
                
                    return true;
                }            
            } 
            else
            {
            	// A null argument always yields false.
            	return false;
            }
        }


        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// PaperfoldModeList
        /// </summary>
        public PaperfoldModeList PaperfoldModeList
        {
            get
            {
                return this.m_PaperfoldModeList;
            }
            set
            {
                this.m_PaperfoldModeList = value;
            }
        }


    }
}

using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Postage stamp position specification
    /// </summary>
    public class PagePositionSelectionItem
    {

        /// <summary>
        /// Null until set. An item with no mode list is kept distinct from one holding an empty
        /// list.
        /// </summary>
        private PagePositionModeList m_PagePositionModeList;

        /// <summary>
        /// Postage stamp position specification
        /// </summary>
        public PagePositionSelectionItem()
        {
            m_PagePositionModeList = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PagePositionSelectionItem Clone()
        {
            // The mode list is copied through its own Clone, so Add or RemoveAt on the copy leaves
            // the source untouched.
            PagePositionSelectionItem obj = new PagePositionSelectionItem();

            if (m_PagePositionModeList != null)
            {
                obj.PagePositionModeList = m_PagePositionModeList.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PagePositionSelectionItem obj)
        {
            // Null never matches.
            if (obj == null)
            {
                return false;
            }

            // === PagePositionModeList ===
            if ((m_PagePositionModeList == null && obj.PagePositionModeList != null) || (m_PagePositionModeList != null && obj.PagePositionModeList == null))
            {
                return false;
            }
            if (m_PagePositionModeList != null && obj.PagePositionModeList != null)
            {
                // Equality is decided by the mode list, which compares entries position by
                // position.
                if (!obj.PagePositionModeList.Equals(m_PagePositionModeList))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// PagePositionModeList
        /// </summary>
        public PagePositionModeList PagePositionModeList
        {
            get
            {
                return m_PagePositionModeList;
            }
            set
            {
                // Stores the reference as given; use Clone for an independent copy.
                m_PagePositionModeList = value;
            }
        }
    }
}

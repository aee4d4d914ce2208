using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Cover printing Required
    /// </summary>
    public class PageStampCoverSelectionItem
    {

        /// <summary>
        /// Null until set. An item with no mode list is kept distinct from one holding an empty
        /// list.
        /// </summary>
        private PageStampCoverModeList m_PageStampCoverModeList;

        /// <summary>
        /// Cover printing Required
        /// </summary>
        public PageStampCoverSelectionItem()
        {
            m_PageStampCoverModeList = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageStampCoverSelectionItem Clone()
        {
            // The mode list is copied through its own Clone, so Add or RemoveAt on the copy leaves
            // the source untouched.
            PageStampCoverSelectionItem obj = new PageStampCoverSelectionItem();

            if (m_PageStampCoverModeList != null)
            {
                obj.PageStampCoverModeList = m_PageStampCoverModeList.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageStampCoverSelectionItem obj)
        {
            // Null never matches.
            if (obj == null)
            {
                return false;
            }

            // === PageStampCoverModeList ===
            if ((m_PageStampCoverModeList == null && obj.PageStampCoverModeList != null) || (m_PageStampCoverModeList != null && obj.PageStampCoverModeList == null))
            {
                return false;
            }
            if (m_PageStampCoverModeList != null && obj.PageStampCoverModeList != null)
            {
                // Equality is decided by the mode list, which compares entries position by
                // position.
                if (!obj.PageStampCoverModeList.Equals(m_PageStampCoverModeList))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// PageStampCoverModeList
        /// </summary>
        public PageStampCoverModeList PageStampCoverModeList
        {
            get
            {
                return m_PageStampCoverModeList;
            }
            set
            {
                // Stores the reference as given; use Clone for an independent copy.
                m_PageStampCoverModeList = value;
            }
        }
    }
}

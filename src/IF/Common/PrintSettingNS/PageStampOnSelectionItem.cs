using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Required postage stamp printing
    /// </summary>
    public class PageStampOnSelectionItem
    {

        /// <summary>
        /// Null until set. An item with no mode list is kept distinct from one holding an empty
        /// list.
        /// </summary>
        private PageStampOnModeList m_PageStampOnModeList;

        /// <summary>
        /// Required postage stamp printing
        /// </summary>
        public PageStampOnSelectionItem()
        {
            m_PageStampOnModeList = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageStampOnSelectionItem Clone()
        {
            // The mode list is copied through its own Clone, so Add or RemoveAt on the copy leaves
            // the source untouched.
            PageStampOnSelectionItem obj = new PageStampOnSelectionItem();

            if (m_PageStampOnModeList != null)
            {
                obj.PageStampOnModeList = m_PageStampOnModeList.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageStampOnSelectionItem obj)
        {
            // Null never matches.
            if (obj == null)
            {
                return false;
            }

            // === PageStampOnModeList ===
            if ((m_PageStampOnModeList == null && obj.PageStampOnModeList != null) || (m_PageStampOnModeList != null && obj.PageStampOnModeList == null))
            {
                return false;
            }
            if (m_PageStampOnModeList != null && obj.PageStampOnModeList != null)
            {
                // Equality is decided by the mode list, which compares entries position by
                // position.
                if (!obj.PageStampOnModeList.Equals(m_PageStampOnModeList))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// PageStampOnModeList
        /// </summary>
        public PageStampOnModeList PageStampOnModeList
        {
            get
            {
                return m_PageStampOnModeList;
            }
            set
            {
                // Stores the reference as given; use Clone for an independent copy.
                m_PageStampOnModeList = value;
            }
        }
    }
}

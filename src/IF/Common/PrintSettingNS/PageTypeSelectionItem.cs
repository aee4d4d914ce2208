using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// I will specify the type of paper in the print
    /// </summary>
    public class PageTypeSelectionItem
    {

        /// <summary>
        /// Null until set. An item with no mode list is kept distinct from one holding an empty
        /// list.
        /// </summary>
        private PageTypeModeList m_PageTypeModeList;

        /// <summary>
        /// I will specify the type of paper in the print
        /// </summary>
        public PageTypeSelectionItem()
        {
            m_PageTypeModeList = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageTypeSelectionItem Clone()
        {
            // The mode list is copied through its own Clone, so Add or RemoveAt on the copy leaves
            // the source untouched.
            PageTypeSelectionItem obj = new PageTypeSelectionItem();

            if (m_PageTypeModeList != null)
            {
                obj.PageTypeModeList = m_PageTypeModeList.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageTypeSelectionItem obj)
        {
            // Null never matches.
            if (obj == null)
            {
                return false;
            }

            // === PageTypeModeList ===
            if ((m_PageTypeModeList == null && obj.PageTypeModeList != null) || (m_PageTypeModeList != null && obj.PageTypeModeList == null))
            {
                return false;
            }
            if (m_PageTypeModeList != null && obj.PageTypeModeList != null)
            {
                // Equality is decided by the mode list, which compares entries position by
                // position.
                if (!obj.PageTypeModeList.Equals(m_PageTypeModeList))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// PageTypeModeList
        /// </summary>
        public PageTypeModeList PageTypeModeList
        {
            get
            {
                return m_PageTypeModeList;
            }
            set
            {
                // Stores the reference as given; use Clone for an independent copy.
                m_PageTypeModeList = value;
            }
        }
    }
}

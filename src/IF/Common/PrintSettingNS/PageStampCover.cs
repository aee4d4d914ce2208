using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Cover printing Required
    /// </summary>
    public class PageStampCover
    {

        /// <summary>
        /// Null until set. A missing selection item is kept distinct from an empty one by Clone and
        /// Equals.
        /// </summary>
        private PageStampCoverSelectionItem m_PageStampCoverSelectionItem;

        /// <summary>
        /// Cover printing Required
        /// </summary>
        public PageStampCover()
        {
            m_PageStampCoverSelectionItem = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageStampCover Clone()
        {
            // A new instance starts with a null selection item, so a null source member needs no
            // copy step.
            PageStampCover obj = new PageStampCover();

            // Strings are immutable, so sharing the reference is as good as a copy.
            obj.Value = m_Value;

            if (m_PageStampCoverSelectionItem != null)
            {
                obj.PageStampCoverSelectionItem = m_PageStampCoverSelectionItem.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageStampCover obj)
        {
            // Null never matches, even when every member of this instance is null.
            if (obj == null)
            {
                return false;
            }

            // === Value ===
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null))
            {
                return false;
            }
            // Both null counts as equal. Otherwise String.Equals requires an ordinal,
            // case-sensitive match.
            if (m_Value != null && obj.Value != null)
            {
                if (!obj.Value.Equals(m_Value))
                {
                    return false;
                }
            }
            // === PageStampCoverSelectionItem ===
            if ((m_PageStampCoverSelectionItem == null && obj.PageStampCoverSelectionItem != null) || (m_PageStampCoverSelectionItem != null && obj.PageStampCoverSelectionItem == null))
            {
                return false;
            }
            if (m_PageStampCoverSelectionItem != null && obj.PageStampCoverSelectionItem != null)
            {
                // Delegates to the item's own Equals, which goes down to the mode strings position
                // by position.
                if (!obj.PageStampCoverSelectionItem.Equals(m_PageStampCoverSelectionItem))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Value
        /// <para>Has logical sum attribute.</para>
        /// <para>Attribute item: xsi:type</para>
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Value
        /// <para>Has logical sum attribute.</para>
        /// <para>Attribute item: xsi:type</para>
        /// </summary>
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        /// <summary>
        /// PageStampCoverSelectionItem
        /// </summary>
        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get
            {
                return m_PageStampCoverSelectionItem;
            }
            set
            {
                // Stores the reference as given, so later changes to the passed object show here.
                // Use Clone for an independent copy.
                m_PageStampCoverSelectionItem = value;
            }
        }
    }
}

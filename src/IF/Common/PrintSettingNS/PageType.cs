using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// I will specify the type of paper in the print
    /// </summary>
    public class PageType
    {

        /// <summary>
        /// Null until set. A missing selection item is kept distinct from an empty one by Clone and
        /// Equals.
        /// </summary>
        private PageTypeSelectionItem m_PageTypeSelectionItem;

        /// <summary>
        /// I will specify the type of paper in the print
        /// </summary>
        public PageType()
        {
            m_PageTypeSelectionItem = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageType Clone()
        {
            // A new instance starts with a null selection item, so a null source member needs no
            // copy step.
            PageType obj = new PageType();

            // Strings are immutable, so sharing the reference is as good as a copy.
            obj.Value = m_Value;

            if (m_PageTypeSelectionItem != null)
            {
                obj.PageTypeSelectionItem = m_PageTypeSelectionItem.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageType obj)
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
            // === PageTypeSelectionItem ===
            if ((m_PageTypeSelectionItem == null && obj.PageTypeSelectionItem != null) || (m_PageTypeSelectionItem != null && obj.PageTypeSelectionItem == null))
            {
                return false;
            }
            if (m_PageTypeSelectionItem != null && obj.PageTypeSelectionItem != null)
            {
                // Delegates to the item's own Equals, which goes down to the mode strings position
                // by position.
                if (!obj.PageTypeSelectionItem.Equals(m_PageTypeSelectionItem))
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
        /// PageTypeSelectionItem
        /// </summary>
        public PageTypeSelectionItem PageTypeSelectionItem
        {
            get
            {
                return m_PageTypeSelectionItem;
            }
            set
            {
                // Stores the reference as given, so later changes to the passed object show here.
                // Use Clone for an independent copy.
                m_PageTypeSelectionItem = value;
            }
        }
    }
}

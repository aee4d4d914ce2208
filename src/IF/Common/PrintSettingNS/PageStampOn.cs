using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Required postage stamp printing
    /// </summary>
    public class PageStampOn
    {

        /// <summary>
        /// Null until set. A missing selection item is kept distinct from an empty one by Clone and
        /// Equals.
        /// </summary>
        private PageStampOnSelectionItem m_PageStampOnSelectionItem;

        /// <summary>
        /// Required postage stamp printing
        /// </summary>
        public PageStampOn()
        {
            m_PageStampOnSelectionItem = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageStampOn Clone()
        {
            // A new instance starts with a null selection item, so a null source member needs no
            // copy step.
            PageStampOn obj = new PageStampOn();

            // Strings are immutable, so sharing the reference is as good as a copy.
            obj.Value = m_Value;

            if (m_PageStampOnSelectionItem != null)
            {
                obj.PageStampOnSelectionItem = m_PageStampOnSelectionItem.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageStampOn obj)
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
            // === PageStampOnSelectionItem ===
            if ((m_PageStampOnSelectionItem == null && obj.PageStampOnSelectionItem != null) || (m_PageStampOnSelectionItem != null && obj.PageStampOnSelectionItem == null))
            {
                return false;
            }
            if (m_PageStampOnSelectionItem != null && obj.PageStampOnSelectionItem != null)
            {
                // Delegates to the item's own Equals, which goes down to the mode strings position
                // by position.
                if (!obj.PageStampOnSelectionItem.Equals(m_PageStampOnSelectionItem))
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
        /// PageStampOnSelectionItem
        /// </summary>
        public PageStampOnSelectionItem PageStampOnSelectionItem
        {
            get
            {
                return m_PageStampOnSelectionItem;
            }
            set
            {
                // Stores the reference as given, so later changes to the passed object show here.
                // Use Clone for an independent copy.
                m_PageStampOnSelectionItem = value;
            }
        }
    }
}

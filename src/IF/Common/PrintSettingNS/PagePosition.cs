using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Position of the postage stamp
    /// </summary>
    public class PagePosition
    {

        /// <summary>
        /// Null until set. Clone and Equals both keep a missing selection item distinct from an
        /// empty one.
        /// </summary>
        private PagePositionSelectionItem m_PagePositionSelectionItem;

        /// <summary>
        /// Position of the postage stamp
        /// </summary>
        public PagePosition()
        {
            m_PagePositionSelectionItem = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PagePosition Clone()
        {
            // A new instance starts with a null selection item, so a null source member needs no
            // copy step.
            PagePosition obj = new PagePosition();

            // Strings are immutable, so sharing the reference is as good as a copy.
            obj.Value = m_Value;

            if (m_PagePositionSelectionItem != null)
            {
                obj.PagePositionSelectionItem = m_PagePositionSelectionItem.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PagePosition obj)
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
            // === PagePositionSelectionItem ===
            if ((m_PagePositionSelectionItem == null && obj.PagePositionSelectionItem != null) || (m_PagePositionSelectionItem != null && obj.PagePositionSelectionItem == null))
            {
                return false;
            }
            if (m_PagePositionSelectionItem != null && obj.PagePositionSelectionItem != null)
            {
                // Delegates to the item's own Equals, which goes down to the mode strings position
                // by position.
                if (!obj.PagePositionSelectionItem.Equals(m_PagePositionSelectionItem))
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
        /// PagePositionSelectionItem
        /// </summary>
        public PagePositionSelectionItem PagePositionSelectionItem
        {
            get
            {
                return m_PagePositionSelectionItem;
            }
            set
            {
                // Stores the reference as given, so later changes to the passed object show here.
                // Use Clone for an independent copy.
                m_PagePositionSelectionItem = value;
            }
        }
    }
}

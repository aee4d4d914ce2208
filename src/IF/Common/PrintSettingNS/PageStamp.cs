/*
 * Groups the settings of one page-stamp specification: a Protect string plus seven optional child
 * settings, each of which stays null until assigned. Clone builds a new PageStamp and calls Clone
 * on each non-null child. Equals walks the same fields in the same order and stops at the first
 * one that differs. In both methods a null child and a present child count as different, and two
 * null children count as equal. Property setters store the given reference, so an object assigned
 * here is shared with the caller until Clone is used.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Post stamp specification
    /// </summary>
    public class PageStamp
    {
        /// <summary>
        /// Kept as a plain string and compared by value. Unlike the child fields, the constructor
        /// does not assign it, but it still starts as null by default.
        /// </summary>
        private string m_Protect;
        private PageStampOn m_PageStampOn;

        private PagePosition m_PagePosition;

        private PageStampCover m_PageStampCover;

        private StartPageNo m_StartPageNo;

        private StartChapterNo m_StartChapterNo;

        private PageType m_PageType;

        private PageColor m_PageColor;

        /// <summary>
        /// Post stamp specification
        /// </summary>
        public PageStamp()
        {
            // Every child starts absent. Clone and Equals check each child for null before calling
            // into it, so an unset child never causes a call on null.
            m_PageStampOn = null;
            m_PagePosition = null;
            m_PageStampCover = null;
            m_StartPageNo = null;
            m_StartChapterNo = null;
            m_PageType = null;
            m_PageColor = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageStamp Clone()
        {
            PageStamp obj = new PageStamp();

            // Strings are immutable, so copying the reference is enough to keep the clone
            // independent of this instance.
            obj.Protect = m_Protect;

            // The copy is made only when the child is present. Otherwise the clone keeps the null
            // that its constructor set, so the absence carries over.
            if (m_PageStampOn != null)
            {
                obj.PageStampOn = m_PageStampOn.Clone();
            }

            if (m_PagePosition != null)
            {
                // PagePosition.Clone copies Value and clones its selection item, which in turn
                // clones the mode list array, so no array is shared between the two stamps.
                obj.PagePosition = m_PagePosition.Clone();
            }

            if (m_PageStampCover != null)
            {
                obj.PageStampCover = m_PageStampCover.Clone();
            }

            if (m_StartPageNo != null)
            {
                // StartPageNo, StartChapterNo, PageType and PageColor are copied through each
                // type's own Clone. How deep those copies go depends on those types.
                obj.StartPageNo = m_StartPageNo.Clone();
            }

            if (m_StartChapterNo != null)
            {
                obj.StartChapterNo = m_StartChapterNo.Clone();
            }

            if (m_PageType != null)
            {
                obj.PageType = m_PageType.Clone();
            }

            if (m_PageColor != null)
            {
                obj.PageColor = m_PageColor.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageStamp obj)
        {
            // This is an overload, not an override of Object.Equals. Equals(object), ==,
            // GetHashCode and default hash-based collections still use reference identity for
            // PageStamp.
            if (obj == null)
            {
                return false;
            }

            // === Protect ===
            if ((m_Protect == null && obj.Protect != null) || (m_Protect != null && obj.Protect == null))
            {
                // Exactly one side is null here. For example, a set Protect of "1" against an
                // unset one is a mismatch.
                return false;
            }
            if (m_Protect != null && obj.Protect != null)
            {
                // The argument's field is asked to compare itself with this one. For strings this
                // is an ordinal, case-sensitive check.
                if (!obj.Protect.Equals(m_Protect))
                {
                    return false;
                }
            }
            // === PageStampOn ===
            if ((m_PageStampOn == null && obj.PageStampOn != null) || (m_PageStampOn != null && obj.PageStampOn == null))
            {
                return false;
            }
            if (m_PageStampOn != null && obj.PageStampOn != null)
            {
                // Child comparisons go through each child's typed Equals, so they compare contents
                // rather than references.
                if (!obj.PageStampOn.Equals(m_PageStampOn))
                {
                    return false;
                }
            }
            // === PagePosition ===
            if ((m_PagePosition == null && obj.PagePosition != null) || (m_PagePosition != null && obj.PagePosition == null))
            {
                return false;
            }
            if (m_PagePosition != null && obj.PagePosition != null)
            {
                // For PagePosition this compares Value and then the nested selection item, down to
                // the order and text of each mode string.
                if (!obj.PagePosition.Equals(m_PagePosition))
                {
                    return false;
                }
            }
            // === PageStampCover ===
            if ((m_PageStampCover == null && obj.PageStampCover != null) || (m_PageStampCover != null && obj.PageStampCover == null))
            {
                return false;
            }
            if (m_PageStampCover != null && obj.PageStampCover != null)
            {
                if (!obj.PageStampCover.Equals(m_PageStampCover))
                {
                    return false;
                }
            }
            // === StartPageNo ===
            if ((m_StartPageNo == null && obj.StartPageNo != null) || (m_StartPageNo != null && obj.StartPageNo == null))
            {
                return false;
            }
            if (m_StartPageNo != null && obj.StartPageNo != null)
            {
                if (!obj.StartPageNo.Equals(m_StartPageNo))
                {
                    return false;
                }
            }
            // === StartChapterNo ===
            if ((m_StartChapterNo == null && obj.StartChapterNo != null) || (m_StartChapterNo != null && obj.StartChapterNo == null))
            {
                return false;
            }
            if (m_StartChapterNo != null && obj.StartChapterNo != null)
            {
                if (!obj.StartChapterNo.Equals(m_StartChapterNo))
                {
                    return false;
                }
            }
            // === PageType ===
            if ((m_PageType == null && obj.PageType != null) || (m_PageType != null && obj.PageType == null))
            {
                return false;
            }
            if (m_PageType != null && obj.PageType != null)
            {
                if (!obj.PageType.Equals(m_PageType))
                {
                    return false;
                }
            }
            // === PageColor ===
            if ((m_PageColor == null && obj.PageColor != null) || (m_PageColor != null && obj.PageColor == null))
            {
                return false;
            }
            if (m_PageColor != null && obj.PageColor != null)
            {
                if (!obj.PageColor.Equals(m_PageColor))
                {
                    return false;
                }
            }

            // Reached only when all eight fields matched, counting both-null as a match.
            return true;
        }

        /// <summary>
        /// Protection level
        /// </summary>
        public string Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }

        /// <summary>
        /// StampOn
        /// </summary>
        public PageStampOn PageStampOn
        {
            get
            {
                return m_PageStampOn;
            }
            set
            {
                m_PageStampOn = value;
            }
        }

        /// <summary>
        /// PagePosition
        /// </summary>
        public PagePosition PagePosition
        {
            get
            {
                return m_PagePosition;
            }
            // The reference is stored as given. A later change to that object through the caller's
            // variable also shows up in this stamp.
            set
            {
                m_PagePosition = value;
            }
        }

        /// <summary>
        /// PageStampCover
        /// </summary>
        public PageStampCover PageStampCover
        {
            get
            {
                return m_PageStampCover;
            }
            set
            {
                m_PageStampCover = value;
            }
        }

        /// <summary>
        /// StartPageNo
        /// </summary>
        public StartPageNo StartPageNo
        {
            get
            {
                return m_StartPageNo;
            }
            set
            {
                m_StartPageNo = value;
            }
        }

        /// <summary>
        /// StartChapterNo
        /// </summary>
        public StartChapterNo StartChapterNo
        {
            get
            {
                return m_StartChapterNo;
            }
            set
            {
                m_StartChapterNo = value;
            }
        }

        /// <summary>
        /// PageType
        /// </summary>
        public PageType PageType
        {
            get
            {
                return m_PageType;
            }
            set
            {
                m_PageType = value;
            }
        }

        /// <summary>
        /// PageColor
        /// </summary>
        public PageColor PageColor
        {
            get
            {
                return m_PageColor;
            }
            set
            {
                m_PageColor = value;
            }
        }
    }
}

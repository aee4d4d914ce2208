/*
 * Holds a date stamp's protection string and optional date kind, time kind and color parts. Clone
 * copies Protect and copies each present part through that part's own Clone, leaving absent parts
 * null. Equals checks Protect, DateKind, TimeKind and DateColor in that order and returns false at
 * the first difference. A part present on one side only makes the two stamps unequal.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Date stamp specification
    /// </summary>
    public class DateStamp
    {
        /// <summary>
        /// Every member starts null, meaning not specified.
        /// </summary>
        private string m_Protect;
        /// <summary>
        /// DateKind, TimeKind and DateColor each stay null when the stamp does not specify them,
        /// and Clone and Equals treat null as absent.
        /// </summary>
        private DateKind m_DateKind;
        private TimeKind m_TimeKind;
        private DateColor m_DateColor;

        /// <summary>
        /// Date stamp specification
        /// </summary>
        public DateStamp()
        {
            m_DateKind = null;
            m_TimeKind = null;
            m_DateColor = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public DateStamp Clone()
        {
            DateStamp obj = new DateStamp();

            // Protect is an immutable string, so sharing the reference still gives the copy an
            // independent value.
            obj.Protect = m_Protect;

            // A missing part stays null in the copy instead of becoming an empty object.
            if (m_DateKind != null)
            {
                obj.DateKind = m_DateKind.Clone();
            }

            if (m_TimeKind != null)
            {
                obj.TimeKind = m_TimeKind.Clone();
            }

            if (m_DateColor != null)
            {
                obj.DateColor = m_DateColor.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(DateStamp obj)
        {
            // A null argument is never equal, even to a stamp whose members are all null.
            if (obj == null)
            {
                return false;
            }

            // === Protect ===
            if ((m_Protect == null && obj.Protect != null) || (m_Protect != null && obj.Protect == null))
            {
                return false;
            }
            // Uses an ordinal, case-sensitive comparison, so "A" and "a" differ.
            if (m_Protect != null && obj.Protect != null)
            {
                if (!obj.Protect.Equals(m_Protect))
                {
                    return false;
                }
            }
            // === DateKind ===
            if ((m_DateKind == null && obj.DateKind != null) || (m_DateKind != null && obj.DateKind == null))
            {
                return false;
            }
            if (m_DateKind != null && obj.DateKind != null)
            {
                // Each part is compared with its own Equals overload, called on the argument's
                // part with this stamp's part as the argument.
                if (!obj.DateKind.Equals(m_DateKind))
                {
                    return false;
                }
            }
            // === TimeKind ===
            if ((m_TimeKind == null && obj.TimeKind != null) || (m_TimeKind != null && obj.TimeKind == null))
            {
                return false;
            }
            if (m_TimeKind != null && obj.TimeKind != null)
            {
                if (!obj.TimeKind.Equals(m_TimeKind))
                {
                    return false;
                }
            }
            // === DateColor ===
            if ((m_DateColor == null && obj.DateColor != null) || (m_DateColor != null && obj.DateColor == null))
            {
                return false;
            }
            if (m_DateColor != null && obj.DateColor != null)
            {
                if (!obj.DateColor.Equals(m_DateColor))
                {
                    return false;
                }
            }

            // Reached only when all four members matched, where both sides being null counts as a
            // match.
            return true;
        }

        /// <summary>
        /// Protection level
        /// </summary>
        public string Protect
        {
            // Null means no protection level was given, and Equals tells null apart from "".
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// DateKind
        /// </summary>
        public DateKind DateKind
        {
            // Setting null removes the date kind, and the copy and the comparison then treat it as
            // absent.
            get { return m_DateKind; }
            set { m_DateKind = value; }
        }

        /// <summary>
        /// TimeKind
        /// </summary>
        public TimeKind TimeKind
        {
            get { return m_TimeKind; }
            set { m_TimeKind = value; }
        }

        /// <summary>
        /// DateColor
        /// </summary>
        public DateColor DateColor
        {
            get { return m_DateColor; }
            set { m_DateColor = value; }
        }
    }
}

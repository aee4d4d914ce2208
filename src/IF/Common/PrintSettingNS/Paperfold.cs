/*
 * Holds one paper-folding setting: a Protect string plus two optional child objects, a
 * PaperfoldMode and a PaperfoldValue, both null until assigned. Clone gives a new Paperfold whose
 * present children come from their own Clone. Equals compares the three fields in order and
 * returns false at the first difference, counting a null against a present value as a difference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// File folding
    /// </summary>
    public class Paperfold
    {
        /// <summary>
        /// Compared with ordinal string equality. The constructor leaves it unassigned, so it stays
        /// null until set.
        /// </summary>
        private string m_Protect;
        private PaperfoldMode m_PaperfoldMode;

        private PaperfoldValue m_PaperfoldValue;

        /// <summary>
        /// File folding
        /// </summary>
        public Paperfold()
        {
            m_PaperfoldMode = null;
            m_PaperfoldValue = null;
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public Paperfold Clone()
        {
            Paperfold obj = new Paperfold();

            // Copying the reference is enough because strings are immutable.
            obj.Protect = m_Protect;

            if (m_PaperfoldMode != null)
            {
                obj.PaperfoldMode = m_PaperfoldMode.Clone();
            }

            if (m_PaperfoldValue != null)
            {
                obj.PaperfoldValue = m_PaperfoldValue.Clone();
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(Paperfold obj)
        {
            // An overload of Equals, not an override, so Equals(object), == and hash-based
            // collections still use reference identity for Paperfold.
            if (obj == null)
            {
                return false;
            }

            // === Protect ===
            if ((m_Protect == null && obj.Protect != null) || (m_Protect != null && obj.Protect == null))
            {
                return false;
            }
            if (m_Protect != null && obj.Protect != null)
            {
                // Two null Protect values count as equal. Only when both are set is the text
                // compared.
                if (!obj.Protect.Equals(m_Protect))
                {
                    return false;
                }
            }
            // === PaperfoldMode ===
            if ((m_PaperfoldMode == null && obj.PaperfoldMode != null) || (m_PaperfoldMode != null && obj.PaperfoldMode == null))
            {
                return false;
            }
            if (m_PaperfoldMode != null && obj.PaperfoldMode != null)
            {
                if (!obj.PaperfoldMode.Equals(m_PaperfoldMode))
                {
                    return false;
                }
            }
            // === PaperfoldValue ===
            if ((m_PaperfoldValue == null && obj.PaperfoldValue != null) || (m_PaperfoldValue != null && obj.PaperfoldValue == null))
            {
                return false;
            }
            if (m_PaperfoldValue != null && obj.PaperfoldValue != null)
            {
                if (!obj.PaperfoldValue.Equals(m_PaperfoldValue))
                {
                    return false;
                }
            }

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
        /// PaperfoldMode
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            get
            {
                return m_PaperfoldMode;
            }
            set
            {
                m_PaperfoldMode = value;
            }
        }

        /// <summary>
        /// PaperfoldValue
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get
            {
                return m_PaperfoldValue;
            }
            // The setter keeps the caller's reference, so the caller and this Paperfold share that
            // object unless Clone is used.
            set
            {
                m_PaperfoldValue = value;
            }
        }
    }
}

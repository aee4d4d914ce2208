/*
 * Holds one screen ID string, mapped to an XML attribute named ID instead of a child element, with
 * a copy method and a null-aware comparison used by the acquisition condition.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS
{
    /// <summary>
    /// Screen
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// screen ID value
        /// </summary>
        [DescHelp("screen ID value")]
        [XmlAttribute(AttributeName = "ID")]
        private string m_ID;

        /// <summary>
        /// constructor
        /// </summary>
        public Screen()
        {
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public Screen Clone()
        {
            // The ID is an immutable string, so copying the reference gives an independent copy.
            Screen objResult = new Screen();
            objResult.ID = m_ID;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(Screen obj)
        {
            // Null argument: false.
            if (obj != null)
            {
                // Exactly one side null means unequal; both null is a match.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // Ordinal and case-sensitive: "S1" and "s1" differ.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }

                // The IDs were both null or equal.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// screen ID value
        /// </summary>
        [DescHelp("screen ID value")]
        [XmlAttribute(AttributeName = "ID")]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}

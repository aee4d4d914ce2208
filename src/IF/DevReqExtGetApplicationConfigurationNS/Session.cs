/*
 * Holds a single session ID string, mapped to the XML element ID, and supplies the copy and
 * comparison that the enclosing request uses for its Session part.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetApplicationConfigurationNS
{
    /// <summary>
    /// Session
    /// </summary>
    public class Session
    {
        /// <summary>
        /// session ID value
        /// </summary>
        [DescHelp("session ID value")]
        [XmlElement(ElementName = "ID")]
        private string m_ID;

        /// <summary>
        /// constructor
        /// </summary>
        public Session()
        {
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public Session Clone()
        {
            // The copy receives the same string reference; strings cannot change in place, so the
            // two objects stay independent.
            Session objResult = new Session();
            objResult.ID = m_ID;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(Session obj)
        {
            // Null argument gives false.
            if (obj != null)
            {
                // One side null and the other set is a mismatch; both null is a match.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // Exact ordinal match, so IDs differing only in case are unequal.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }

                // Both IDs null or equal.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// session ID value
        /// </summary>
        [DescHelp("session ID value")]
        [XmlElement(ElementName = "ID")]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}

/*
 * Defines two small value holders: one wrapping the Node string of an application registration,
 * and Control, whose single ID string is mapped to an XML attribute named ID instead of a child
 * element. Both offer Clone, which copies the string reference into a new object, and Equals,
 * which treats two nulls as equal and compares set values ordinally. The request and its
 * acquisition condition call these methods when they are copied or compared.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS
{
    /// <summary>
    /// ApplicationRegistration
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Applicationregistration node
        /// </summary>
        [DescHelp("Applicationregistration node")]
        [XmlElement(ElementName = "Node")]
        private string m_Node;

        /// <summary>
        /// constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public ApplicationRegistration Clone()
        {
            // Strings are immutable, so sharing the reference gives an independent copy.
            ApplicationRegistration objResult = new ApplicationRegistration();
            objResult.Node = m_Node;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument gives false.
            if (obj != null)
            {
                // Exactly one side null is unequal; both null continues to the final true.
                if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
                    return false;

                if ((m_Node != null) && (obj.Node != null))
                {
                    // Ordinal, case-sensitive string comparison.
                    if (!obj.Node.Equals(m_Node))
                        return false;
                }

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Applicationregistration node
        /// </summary>
        [DescHelp("Applicationregistration node")]
        [XmlElement(ElementName = "Node")]
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }
    /// <summary>
    /// Control
    /// </summary>
    public class Control
    {
        /// <summary>
        /// control ID value
        /// </summary>
        [DescHelp("control ID value")]
        [XmlAttribute(AttributeName = "ID")]
        private string m_ID;

        /// <summary>
        /// constructor
        /// </summary>
        public Control()
        {
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public Control Clone()
        {
            // The ID is the only state, so copying it is a complete copy.
            Control objResult = new Control();
            objResult.ID = m_ID;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(Control obj)
        {
            // Null argument: false.
            if (obj != null)
            {
                // Presence must match before the values are compared.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // Case matters: an ID "C1" compared with "c1" returns false.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }

                // Both IDs were null or equal.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// control ID value
        /// </summary>
        [DescHelp("control ID value")]
        [XmlAttribute(AttributeName = "ID")]
        public string ID
        {
            // Because of the XmlAttribute mapping, this value belongs on the Control element
            // itself as its ID attribute.
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}

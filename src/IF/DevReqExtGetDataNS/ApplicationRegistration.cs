/*
 * Wraps the Node string of an application registration, mapped to the XML element Node, with a
 * copy method and a null-aware comparison used by the enclosing request.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS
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
            // Node is immutable, so sharing the reference is an independent copy.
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
            // Null argument gives false.
            if (obj != null)
            {
                // Only one side null means unequal; both null passes to true.
                if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
                    return false;

                if ((m_Node != null) && (obj.Node != null))
                {
                    // Ordinal, case-sensitive string comparison.
                    if (!obj.Node.Equals(m_Node))
                        return false;
                }

                // Both values null or equal.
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
}

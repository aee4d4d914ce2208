using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetApplicationConfigurationNS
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
            // Node is an immutable string, so sharing the reference is enough for an independent
            // copy.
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
            // A null argument always gives false.
            if (obj != null)
            {
                // Exactly one side null means unequal; both null passes straight to the final
                // true.
                if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
                    return false;

                if ((m_Node != null) && (obj.Node != null))
                {
                    // Ordinal, case-sensitive comparison, so values that differ only in letter
                    // case are unequal.
                    if (!obj.Node.Equals(m_Node))
                        return false;
                }

                // Both values were null or equal.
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

/*
 * Stores a user ID and a user name as strings mapped to the XML elements ID and Name, and gives
 * the enclosing request a copy method and a null-aware field comparison for its User part. Both
 * methods read the other object through its public properties.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetApplicationConfigurationNS
{
    /// <summary>
    /// User
    /// </summary>
    public class User
    {
        /// <summary>
        /// user ID
        /// </summary>
        [DescHelp("user ID")]
        [XmlElement(ElementName = "ID")]
        private string m_ID;

        /// <summary>
        /// user name
        /// </summary>
        [DescHelp("user name")]
        [XmlElement(ElementName = "Name")]
        private string m_Name;

        /// <summary>
        /// constructor
        /// </summary>
        public User()
        {
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public User Clone()
        {
            // Both fields are immutable strings, so copying the references gives an independent
            // copy, and null fields stay null.
            User objResult = new User();
            objResult.ID = m_ID;
            objResult.Name = m_Name;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(User obj)
        {
            // A null argument is always unequal, whatever this instance holds.
            if (obj != null)
            {
                // If only one side has an ID the objects differ; if neither has one the check
                // falls through to the name.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // Ordinal, case-sensitive comparison: "Ab" against "ab" returns false.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
                // The name follows the same rule: presence must match before the values are
                // compared.
                if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
                    return false;

                if ((m_Name != null) && (obj.Name != null))
                {
                    if (!obj.Name.Equals(m_Name))
                        return false;
                }

                // Both fields matched, each null on both sides or equal.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// user ID
        /// </summary>
        [DescHelp("user ID")]
        [XmlElement(ElementName = "ID")]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// user name
        /// </summary>
        [DescHelp("user name")]
        [XmlElement(ElementName = "Name")]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}

/*
 * Carries a user's ID and name as two strings, mapped to the XML elements ID and Name, with a copy
 * method and a comparison that treats null values carefully. Clone and Equals both reach the other
 * instance through its public properties, so any logic later added to those accessors also shapes
 * copies and comparisons.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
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
            // Strings are immutable, so copying the references gives a copy that cannot be changed
            // through the original; null fields stay null.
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
            // A null argument is never equal, even when both fields of this instance are null.
            if (obj != null)
            {
                // A value present on one side and absent on the other makes the objects unequal;
                // both absent counts as a match and moves on to the name.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // String.Equals is ordinal and case-sensitive, so an ID "U1" compared with
                    // "u1" returns false.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
                if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
                    return false;

                if ((m_Name != null) && (obj.Name != null))
                {
                    if (!obj.Name.Equals(m_Name))
                        return false;
                }

                // Reached only when each field was either null on both sides or an equal string.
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

/*
 * Stores a user ID and a user name as strings mapped to the XML elements ID and Name, with a copy
 * method and a null-aware comparison that the enclosing request uses for its User part. Each
 * method reaches the other object through its public properties.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS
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
            // Both values are immutable strings, so copying references yields an independent copy;
            // nulls stay null.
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
            // A null argument always returns false.
            if (obj != null)
            {
                // If only one side has an ID the objects differ; if neither has one the check
                // moves on to the name.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // Ordinal, case-sensitive: "Ab" against "ab" returns false.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
                // The name obeys the same presence-then-value rule.
                if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
                    return false;

                if ((m_Name != null) && (obj.Name != null))
                {
                    if (!obj.Name.Equals(m_Name))
                        return false;
                }

                // Both fields were null on both sides or equal.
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

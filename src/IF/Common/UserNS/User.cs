/*
 * Carries a user's ID, Name, Password, ServerName and External strings for XML serialization, with
 * Clone and Equals. Clone copies all five references, which gives an independent copy because
 * strings are immutable. Equals compares the five fields in that order and returns false at the
 * first mismatch, with null matching only null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.UserNS
{
	[XmlRootAttribute("User", Namespace="", IsNullable=true)]
    public class User 
    {
        private string m_ID;
        private string m_Name;
        /// <summary>
        /// Kept and serialized as plain text in the Password element. Nothing here hashes or masks
        /// it, so any XML produced from this object contains it exactly as set.
        /// </summary>
        private string m_Password;
        private string m_ServerName;
        /// <summary>
        /// Held as a string like the other fields. No boolean parsing happens here, so "true" and
        /// "True" are distinct values.
        /// </summary>
        private string m_External;

        /// <summary>
        /// Constructor
        /// </summary>
        public User()
        {
        }

        public User Clone()
        {
            User ret = new User();
            ret.ID = m_ID;
            ret.Name = m_Name;
            ret.Password = m_Password;
            ret.ServerName = m_ServerName;
            ret.External = m_External;
            return ret;
        }
		
		public bool Equals(User obj)
		{
			// A null argument returns false, even if all five fields here are null.
			if (obj == null)
			{
				return false;
			}
			{
				// Each field is compared with null equal only to null and non-null values by
				// ordinal, case-sensitive string equality.
				if ((m_ID == null && obj.ID != null)
				 || (m_ID != null && obj.ID == null))
				{
					return false;
				}
				if ((m_ID != null && obj.ID != null))
				{
					if (!obj.ID.Equals(m_ID))
					{
						return false;
					}
				}
				if ((m_Name == null && obj.Name != null)
				 || (m_Name != null && obj.Name == null))
				{
					return false;
				}
				if ((m_Name != null && obj.Name != null))
				{
					if (!obj.Name.Equals(m_Name))
					{
						return false;
					}
				}
				// Password takes part in equality, so two users that differ only by password are
				// unequal.
				if ((m_Password == null && obj.Password != null)
				 || (m_Password != null && obj.Password == null))
				{
					return false;
				}
				if ((m_Password != null && obj.Password != null))
				{
					if (!obj.Password.Equals(m_Password))
					{
						return false;
					}
				}
				if ((m_ServerName == null && obj.ServerName != null)
				 || (m_ServerName != null && obj.ServerName == null))
				{
					return false;
				}
				if ((m_ServerName != null && obj.ServerName != null))
				{
					if (!obj.ServerName.Equals(m_ServerName))
					{
						return false;
					}
				}
				// External is checked last, so true is returned only after all five fields have
				// matched.
				if ((m_External == null && obj.External != null)
				 || (m_External != null && obj.External == null))
				{
					return false;
				}
				if ((m_External != null && obj.External != null))
				{
					if (!obj.External.Equals(m_External))
					{
						return false;
					}
				}
			}
			
			return true;
		}

        [XmlElementAttribute("ID")]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        [XmlElementAttribute("Name")]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        [XmlElementAttribute("Password")]
        public string Password
        {
            get
            {
                return m_Password;
            }
            set
            {
                m_Password = value;
            }
        }

        [XmlElementAttribute("ServerName")]
        public string ServerName
        {
            get
            {
                return m_ServerName;
            }
            set
            {
                m_ServerName = value;
            }
        }

        [XmlElementAttribute("External")]
        public string External
        {
            get
            {
                return m_External;
            }
            set
            {
                m_External = value;
            }
        }
	}
}

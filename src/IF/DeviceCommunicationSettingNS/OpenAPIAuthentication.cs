/*
 * Holds a user name and password as strings for XML serialization, with Clone and Equals. Clone
 * copies both references, and Equals compares UserName and then Password, with null equal only to
 * null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS
{
	[XmlRootAttribute("OpenAPIAuthentication", Namespace="", IsNullable=false)]
    public class OpenAPIAuthentication
    {
        private string m_UserName;
        /// <summary>
        /// Kept and serialized as plain text in the Password element. Nothing here masks or hashes
        /// it, so XML produced from this object contains it exactly as set.
        /// </summary>
        private string m_Password;

        /// <summary>
        /// Constructor
        /// </summary>
        public OpenAPIAuthentication()
        {
        }

        public OpenAPIAuthentication Clone()
        {
            OpenAPIAuthentication ret = new OpenAPIAuthentication();
            ret.UserName = m_UserName;
            ret.Password = m_Password;
            return ret;
        }

		public bool Equals(OpenAPIAuthentication obj)
		{
			// A null argument returns false, even if both fields here are null.
			if(obj == null)
			{
				return false;
			}
			{
				// Comparison is ordinal and case-sensitive, so user names that differ only by
				// letter case are unequal.
				if ((m_UserName == null && obj.UserName != null)
				 || (m_UserName != null && obj.UserName == null))
				{
					return false;
				}
				if ((m_UserName != null && obj.UserName != null))
				{
					if (!obj.UserName.Equals(m_UserName))
					{
						return false;
					}
				}
				// Password takes part in equality, so two objects that differ only by password are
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
			}
			
			return true;
		}

        [XmlElementAttribute("UserName")]
        public string UserName
        {
			get
			{
				return m_UserName;
			}
			set
			{
				m_UserName = value;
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
	}
}

/*
 * Holds four contact strings for XML serialization, with a copy method and value comparison. Clone
 * copies each reference. Equals checks Contact, InternalNumber, Location and Name in that order
 * and stops at the first difference, with null equal only to null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.UserContactNS
{
	[XmlRootAttribute("UserContact", Namespace="", IsNullable=true)]
    public class UserContact 
    {
        /// <summary>
        /// All four fields start null and stay null unless set. XmlSerializer omits a null string
        /// element by default, so unset fields produce no element.
        /// </summary>
        private string m_Contact;
        private string m_InternalNumber;
        private string m_Location;
        private string m_Name;

        /// <summary>
        /// Constructor
        /// </summary>
        public UserContact()
        {
        }

        public UserContact Clone()
        {
            // Copying the string references is enough for an independent copy, because strings are
            // immutable.
            UserContact ret = new UserContact();
            ret.Contact = m_Contact;
            ret.InternalNumber = m_InternalNumber;
            ret.Location = m_Location;
            ret.Name = m_Name;
            return ret;
        }
		
		public bool Equals(UserContact obj)
		{
			// A null argument returns false, even when every field here is null.
			if (obj == null)
			{
				return false;
			}
			{
				// Non-null values use ordinal, case-sensitive comparison, so "Sales" and "sales"
				// are unequal.
				if ((m_Contact == null && obj.Contact != null)
				 || (m_Contact != null && obj.Contact == null))
				{
					return false;
				}
				if ((m_Contact != null && obj.Contact != null))
				{
					if (!obj.Contact.Equals(m_Contact))
					{
						return false;
					}
				}
				// InternalNumber is compared as text, so "0123" and "123" are unequal.
				if ((m_InternalNumber == null && obj.InternalNumber != null)
				 || (m_InternalNumber != null && obj.InternalNumber == null))
				{
					return false;
				}
				if ((m_InternalNumber != null && obj.InternalNumber != null))
				{
					if (!obj.InternalNumber.Equals(m_InternalNumber))
					{
						return false;
					}
				}
				if ((m_Location == null && obj.Location != null)
				 || (m_Location != null && obj.Location == null))
				{
					return false;
				}
				if ((m_Location != null && obj.Location != null))
				{
					if (!obj.Location.Equals(m_Location))
					{
						return false;
					}
				}
				// Name is checked last, so true is returned only after all four fields have
				// matched.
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
			}
			
			return true;
		}

        [XmlElementAttribute("Contact")]
        public string Contact
        {
            get
            {
                return m_Contact;
            }
            set
            {
                m_Contact = value;
            }
        }

        [XmlElementAttribute("InternalNumber")]
        public string InternalNumber
        {
            get
            {
                return m_InternalNumber;
            }
            set
            {
                m_InternalNumber = value;
            }
        }

        [XmlElementAttribute("Location")]
        public string Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                m_Location = value;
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
	}
}

/*
 * Holds a single ID string for XML serialization, with a copy method and a comparison that treats
 * null as its own value.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS
{
	[XmlRootAttribute("Session", Namespace="", IsNullable=true)]
    public class Session 
    {
        private string m_ID;

        /// <summary>
        /// Constructor
        /// </summary>
        public Session()
        {
        }

        public Session Clone()
        {
            Session ret = new Session();
            // Strings are immutable, so sharing the reference is enough to make the copy
            // independent.
            ret.ID = m_ID;
            return ret;
        }
		
		public bool Equals(Session obj)
		{
			// A null argument returns false, even if this ID is also null.
			if (obj == null)
			{
				return false;
			}
			{
				// Two null IDs are equal, while a null and a non-null ID are not. Non-null IDs are
				// compared with string.Equals, which is ordinal and case-sensitive, so "abc" and
				// "ABC" differ.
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
	}
}

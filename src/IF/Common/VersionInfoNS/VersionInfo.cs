/*
 * Holds a Major and a Minor version string for XML serialization, with a copy method and a
 * comparison that treats null as its own value.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.VersionInfoNS
{
	[XmlRootAttribute("VersionInfo", Namespace="", IsNullable=true)]
    public class VersionInfo 
    {
        /// <summary>
        /// Both parts are kept as raw text and never parsed as numbers, so no numeric ordering or
        /// range is enforced here.
        /// </summary>
        private string m_Major;
        private string m_Minor;

        /// <summary>
        /// Constructor
        /// </summary>
        public VersionInfo()
        {
        }

        public VersionInfo Clone()
        {
            // Copying the two string references is enough for an independent copy, because strings
            // are immutable.
            VersionInfo ret = new VersionInfo();
            ret.Major = m_Major;
            ret.Minor = m_Minor;
            return ret;
        }
		
		public bool Equals(VersionInfo obj)
		{
			// A null argument returns false, even if both parts here are null.
			if (obj == null)
			{
				return false;
			}
			{
				// Major is compared first, then Minor. Comparison is textual, so "2" and "02" are
				// unequal, and a null part matches only null.
				if ((m_Major == null && obj.Major != null)
				 || (m_Major != null && obj.Major == null))
				{
					return false;
				}
				if ((m_Major != null && obj.Major != null))
				{
					if (!obj.Major.Equals(m_Major))
					{
						return false;
					}
				}
				if ((m_Minor == null && obj.Minor != null)
				 || (m_Minor != null && obj.Minor == null))
				{
					return false;
				}
				if ((m_Minor != null && obj.Minor != null))
				{
					if (!obj.Minor.Equals(m_Minor))
					{
						return false;
					}
				}
			}
			
			return true;
		}

        [XmlElementAttribute("Major")]
        public string Major
        {
            get
            {
                return m_Major;
            }
            set
            {
                m_Major = value;
            }
        }

        [XmlElementAttribute("Minor")]
        public string Minor
        {
            get
            {
                return m_Minor;
            }
            set
            {
                m_Minor = value;
            }
        }
	}
}

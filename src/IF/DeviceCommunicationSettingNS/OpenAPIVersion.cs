/*
 * Combines a ProtocolVersion and an ImplementVersion child into one XML element. Clone calls Clone
 * on each child that is not null, so the copy gets its own ImplementVersion holding the same two
 * strings. Equals compares ProtocolVersion first and then ImplementVersion. A null child matches
 * only a null child, and non-null children are compared through their own Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS
{
	[XmlRootAttribute("OpenAPIVersion", Namespace="", IsNullable=false)]
    public class OpenAPIVersion
    {
        private ProtocolVersion m_ProtocolVersion;
        private ImplementVersion m_ImplementVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        public OpenAPIVersion()
        {
            // Both children start null, and a serialized object with unset children omits those
            // elements.
            m_ProtocolVersion = null;
            m_ImplementVersion = null;
        }

        public OpenAPIVersion Clone()
        {
            OpenAPIVersion ret = new OpenAPIVersion();
            // A null child stays null in the copy, and Clone is not called on it.
            if (m_ProtocolVersion != null)
                ret.ProtocolVersion = m_ProtocolVersion.Clone();

            if (m_ImplementVersion != null)
                ret.ImplementVersion = m_ImplementVersion.Clone();

            return ret;
        }

		public bool Equals(OpenAPIVersion obj)
		{
			// A null argument returns false, even if both children here are null.
			if(obj == null)
			{
				return false;
			}
			{
				if ((m_ProtocolVersion == null && obj.ProtocolVersion != null)
				 || (m_ProtocolVersion != null && obj.ProtocolVersion == null))
				{
					return false;
				}
				if ((m_ProtocolVersion != null && obj.ProtocolVersion != null))
				{
					if (!obj.ProtocolVersion.Equals(m_ProtocolVersion))
					{
						return false;
					}
				}
				// For ImplementVersion, two non-null children are equal only when both Core and
				// DeviceCustomize match as case-sensitive strings.
				if ((m_ImplementVersion == null && obj.ImplementVersion != null)
				 || (m_ImplementVersion != null && obj.ImplementVersion == null))
				{
					return false;
				}
				if ((m_ImplementVersion != null && obj.ImplementVersion != null))
				{
					if (!obj.ImplementVersion.Equals(m_ImplementVersion))
					{
						return false;
					}
				}
			}
			
			return true;
		}

		[XmlElementAttribute("ProtocolVersion")]
        public ProtocolVersion ProtocolVersion
		{
			get
			{
				return m_ProtocolVersion;
			}
			set
			{
				m_ProtocolVersion = value;
			}
		}

		[XmlElementAttribute("ImplementVersion")]
        public ImplementVersion ImplementVersion
		{
			get
			{
				return m_ImplementVersion;
			}
			set
			{
				m_ImplementVersion = value;
			}
		}
	}
}

/*
 * Holds two version strings, Core and DeviceCustomize, for XML serialization. OpenAPIVersion uses
 * this type as its ImplementVersion child. Clone copies both references, and Equals compares Core
 * and then DeviceCustomize, with null equal only to null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS
{
	[XmlRootAttribute("ImplementVersion", Namespace="", IsNullable=false)]
    public class ImplementVersion
    {
        /// <summary>
        /// Both values are kept as raw text and never parsed, so version numbers are compared as
        /// strings, not numerically.
        /// </summary>
        private string m_Core;
        private string m_DeviceCustomize;

        /// <summary>
        /// Constructor
        /// </summary>
        public ImplementVersion()
        {
        }

        public ImplementVersion Clone()
        {
            // Copying the string references gives an independent copy, because strings are
            // immutable.
            ImplementVersion ret = new ImplementVersion();
            ret.Core = m_Core;
            ret.DeviceCustomize = m_DeviceCustomize;
            return ret;
        }

		public bool Equals(ImplementVersion obj)
		{
			// A null argument returns false, even if both fields here are null.
			if(obj == null)
			{
				return false;
			}
			{
				// Non-null values use ordinal, case-sensitive string equality, so "1.0" and "1.00"
				// are unequal.
				if ((m_Core == null && obj.Core != null)
				 || (m_Core != null && obj.Core == null))
				{
					return false;
				}
				if ((m_Core != null && obj.Core != null))
				{
					if (!obj.Core.Equals(m_Core))
					{
						return false;
					}
				}
				if ((m_DeviceCustomize == null && obj.DeviceCustomize != null)
				 || (m_DeviceCustomize != null && obj.DeviceCustomize == null))
				{
					return false;
				}
				if ((m_DeviceCustomize != null && obj.DeviceCustomize != null))
				{
					if (!obj.DeviceCustomize.Equals(m_DeviceCustomize))
					{
						return false;
					}
				}
			}
			
			return true;
		}

        [XmlElementAttribute("Core")]
        public string Core
        {
			get
			{
				return m_Core;
			}
			set
			{
				m_Core = value;
			}
		}

        [XmlElementAttribute("DeviceCustomize")]
        public string DeviceCustomize
        {
            get
            {
                return m_DeviceCustomize;
            }
            set
            {
                m_DeviceCustomize = value;
            }
        }
	}
}

/*
 * Wraps a single FunctionVersion child as an XML element. Clone and Equals pass through to the
 * child's own Clone and Equals and treat a null child as a distinct value.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS
{
	[XmlRootAttribute("FunctionVersionSetting", Namespace="", IsNullable=false)]
    public class FunctionVersionSetting
    {
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        public FunctionVersionSetting()
        {
            m_FunctionVersion = null;
        }

        public FunctionVersionSetting Clone()
        {
            FunctionVersionSetting ret = new FunctionVersionSetting();
            // A null child stays null in the copy, and Clone is not called on it.
            if (m_FunctionVersion != null)
                ret.FunctionVersion = m_FunctionVersion.Clone();

            return ret;
        }

		public bool Equals(FunctionVersionSetting obj)
		{
			// A null argument returns false, even if this child is also null.
			if(obj == null)
			{
				return false;
			}
			{
				// Two null children are equal, while a null and a non-null child are not. For two
				// non-null children, the child's Equals decides.
				if ((m_FunctionVersion == null && obj.FunctionVersion != null)
				 || (m_FunctionVersion != null && obj.FunctionVersion == null))
				{
					return false;
				}
				if ((m_FunctionVersion != null && obj.FunctionVersion != null))
				{
					if (!obj.FunctionVersion.Equals(m_FunctionVersion))
					{
						return false;
					}
				}
			}

			return true;
		}

		[XmlElementAttribute("FunctionVersion")]
		[SoapElementAttribute("FunctionVersion")]
        public FunctionVersion FunctionVersion
        {
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				m_FunctionVersion = value;
			}
		}
	}
}

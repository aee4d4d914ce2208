/*
 * Wraps one Enable string for XML serialization. Clone copies it, and Equals compares it with null
 * treated as a distinct value.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SslSettingNS
{
	[XmlRootAttribute("SslSetting", Namespace="", IsNullable=true)]
    public class SslSetting 
    {
        /// <summary>
        /// Holds the raw element text. It is never parsed into a boolean here, so "true", "True"
        /// and "1" are all distinct values.
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// Constructor
        /// </summary>
        public SslSetting()
        {
        }

        public SslSetting Clone()
        {
            SslSetting ret = new SslSetting();
            ret.Enable = m_Enable;
            return ret;
        }
		
		public bool Equals(SslSetting obj)
		{
			// A null argument returns false, even if Enable is null here.
			if (obj == null)
			{
				return false;
			}
			{
				// Null matches only null. Otherwise an ordinal, case-sensitive string comparison
				// decides, so "true" and "TRUE" are unequal.
				if ((m_Enable == null && obj.Enable != null)
				 || (m_Enable != null && obj.Enable == null))
				{
					return false;
				}
				if ((m_Enable != null && obj.Enable != null))
				{
					if (!obj.Enable.Equals(m_Enable))
					{
						return false;
					}
				}
			}
			
			return true;
		}

        [XmlElementAttribute("Enable")]
        public string Enable
        {
            get
            {
                return m_Enable;
            }
            set
            {
                m_Enable = value;
            }
        }
	}
}

/*
 * Defines the top-level communication-settings document, which holds send, receive and
 * function-version settings. It is the only type here that derives from DataModelsBase and exposes
 * XmlSerialize and XmlDeserialize. Both methods delegate to the base class and add only the typed
 * return. Clone calls Clone on each child that is not null. Equals compares the three children in
 * order, with null equal only to null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS
{
	[XmlRootAttribute("DeviceCommunicationSetting", Namespace="", IsNullable=false)]
    public class DeviceCommunicationSetting: DataModelsBase
    {
        /// <summary>
        /// Each of the three children is null until set, and a null child is carried through Clone
        /// and Equals as null.
        /// </summary>
        private SendSetting m_SendSetting;
        private ReceiveSetting m_ReceiveSetting;
        private FunctionVersionSetting m_FunctionVersionSetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceCommunicationSetting()
        {
            m_SendSetting = null;
            m_ReceiveSetting = null;
            m_FunctionVersionSetting = null;
        }

        /// <summary>
        /// Hides the base method with the same signature and returns the base result unchanged.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <param name="s">XML string object.</param>
        public DeviceCommunicationSetting XmlDeserialize(string s)
        {
            // Casts the base result to this type. A null result passes through as null, and a
            // result of another type throws InvalidCastException.
            return (DeviceCommunicationSetting)base.XmlDeserialize(s);
        }

        public DeviceCommunicationSetting Clone()
        {
            // Children left null stay null in the copy. Non-null children are replaced by the
            // results of their own Clone.
            DeviceCommunicationSetting ret = new DeviceCommunicationSetting();
            if (m_SendSetting != null)
            {
                ret.SendSetting = m_SendSetting.Clone();
            }
            if (m_ReceiveSetting != null)
            {
                ret.ReceiveSetting = m_ReceiveSetting.Clone();
            }
            if (m_FunctionVersionSetting != null)
            {
                ret.FunctionVersionSetting = m_FunctionVersionSetting.Clone();
            }
            return ret;
        }

		public bool Equals(DeviceCommunicationSetting obj)
		{
			// A null argument returns false, even if all three children here are null.
			if(obj == null)
			{
				return false;
			}
			{
				// Children are compared in order: SendSetting, ReceiveSetting, then
				// FunctionVersionSetting. The first null/non-null mismatch or unequal pair returns
				// false.
				if ((m_SendSetting == null && obj.SendSetting != null)
				 || (m_SendSetting != null && obj.SendSetting == null))
				{
					return false;
				}
				if ((m_SendSetting != null && obj.SendSetting != null))
				{
					if (!obj.SendSetting.Equals(m_SendSetting))
					{
						return false;
					}
				}
				if ((m_ReceiveSetting == null && obj.ReceiveSetting != null)
				 || (m_ReceiveSetting != null && obj.ReceiveSetting == null))
				{
					return false;
				}
				if ((m_ReceiveSetting != null && obj.ReceiveSetting != null))
				{
					if (!obj.ReceiveSetting.Equals(m_ReceiveSetting))
					{
						return false;
					}
				}
				if ((m_FunctionVersionSetting == null && obj.FunctionVersionSetting != null)
				 || (m_FunctionVersionSetting != null && obj.FunctionVersionSetting == null))
				{
					return false;
				}
				if ((m_FunctionVersionSetting != null && obj.FunctionVersionSetting != null))
				{
					if (!obj.FunctionVersionSetting.Equals(m_FunctionVersionSetting))
					{
						return false;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// The element name is given for both XML and SOAP serialization, so both use the same name
		/// for this child.
		/// </summary>
		[XmlElementAttribute("SendSetting")]
		[SoapElementAttribute("SendSetting")]
        public SendSetting SendSetting
        {
			get
			{
				return m_SendSetting;
			}
			set
			{
				m_SendSetting = value;
			}
		}

		[XmlElementAttribute("ReceiveSetting")]
		[SoapElementAttribute("ReceiveSetting")]
        public ReceiveSetting ReceiveSetting
        {
			get
			{
				return m_ReceiveSetting;
			}
			set
			{
				m_ReceiveSetting = value;
			}
		}

		[XmlElementAttribute("FunctionVersionSetting")]
		[SoapElementAttribute("FunctionVersionSetting")]
        public FunctionVersionSetting FunctionVersionSetting
        {
			get
			{
				return m_FunctionVersionSetting;
			}
			set
			{
				m_FunctionVersionSetting = value;
			}
		}
	}
}

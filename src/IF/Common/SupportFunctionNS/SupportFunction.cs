/*
 * Records nine function entries as raw strings under one XML element, with a field-by-field Clone
 * and Equals. Clone copies all nine references, which is enough because strings are immutable.
 * Equals checks the fields in declaration order and returns false at the first mismatch. In that
 * check, null equals only null, and non-null values are compared by ordinal, case-sensitive string
 * equality. Adding a field means extending the field list, Clone, Equals and a serialized property
 * together; otherwise copies and comparisons silently ignore the new field.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SupportFunctionNS
{
	[XmlRootAttribute("SupportFunction", Namespace="", IsNullable=true)]
    public class SupportFunction 
    {
        /// <summary>
        /// Each field holds the text of the matching XML element without parsing. Null means the
        /// element was absent or the value was never set.
        /// </summary>
        private string m_Scan;
        private string m_Print;
        private string m_Copy;
        private string m_Fax;
        private string m_Fax2;
        private string m_SipFax;
        private string m_IFax;
        private string m_IpAddressFax;
        private string m_UsbHostBoard;

        /// <summary>
        /// Constructor
        /// </summary>
        public SupportFunction()
        {
        }

        public SupportFunction Clone()
        {
            // Every field must be assigned here. A field left out stays null in the copy, and
            // Equals would then report the copy as different whenever the source value is
            // non-null.
            SupportFunction ret = new SupportFunction();
            ret.Scan = m_Scan;
            ret.Print = m_Print;
            ret.Copy = m_Copy;
            ret.Fax = m_Fax;
            ret.Fax2 = m_Fax2;
            ret.SipFax = m_SipFax;
            ret.IFax = m_IFax;
            ret.IpAddressFax = m_IpAddressFax;
            ret.UsbHostBoard = m_UsbHostBoard;
            return ret;
        }
		
		public bool Equals(SupportFunction obj)
		{
			// A null argument is never equal, even if every field of this instance is null.
			if (obj == null)
			{
				return false;
			}
			{
				// Each field uses the same two-step test. First a null/non-null pair is rejected;
				// then two non-null strings are compared. Two nulls fall through to the next
				// field.
				if ((m_Scan == null && obj.Scan != null)
				 || (m_Scan != null && obj.Scan == null))
				{
					return false;
				}
				if ((m_Scan != null && obj.Scan != null))
				{
					if (!obj.Scan.Equals(m_Scan))
					{
						return false;
					}
				}
				// Example: Scan "1" and "1" passes the step above, but Print "1" against "01"
				// fails here, because no numeric parsing is done.
				if ((m_Print == null && obj.Print != null)
				 || (m_Print != null && obj.Print == null))
				{
					return false;
				}
				if ((m_Print != null && obj.Print != null))
				{
					if (!obj.Print.Equals(m_Print))
					{
						return false;
					}
				}
				if ((m_Copy == null && obj.Copy != null)
				 || (m_Copy != null && obj.Copy == null))
				{
					return false;
				}
				if ((m_Copy != null && obj.Copy != null))
				{
					if (!obj.Copy.Equals(m_Copy))
					{
						return false;
					}
				}
				// Fax, Fax2, SipFax, IFax and IpAddressFax are separate fields, and each is
				// compared on its own. A match in one says nothing about the others.
				if ((m_Fax == null && obj.Fax != null)
				 || (m_Fax != null && obj.Fax == null))
				{
					return false;
				}
				if ((m_Fax != null && obj.Fax != null))
				{
					if (!obj.Fax.Equals(m_Fax))
					{
						return false;
					}
				}
				if ((m_Fax2 == null && obj.Fax2 != null)
				 || (m_Fax2 != null && obj.Fax2 == null))
				{
					return false;
				}
				if ((m_Fax2 != null && obj.Fax2 != null))
				{
					if (!obj.Fax2.Equals(m_Fax2))
					{
						return false;
					}
				}
				if ((m_SipFax == null && obj.SipFax != null)
				 || (m_SipFax != null && obj.SipFax == null))
				{
					return false;
				}
				if ((m_SipFax != null && obj.SipFax != null))
				{
					if (!obj.SipFax.Equals(m_SipFax))
					{
						return false;
					}
				}
				if ((m_IFax == null && obj.IFax != null)
				 || (m_IFax != null && obj.IFax == null))
				{
					return false;
				}
				if ((m_IFax != null && obj.IFax != null))
				{
					if (!obj.IFax.Equals(m_IFax))
					{
						return false;
					}
				}
				if ((m_IpAddressFax == null && obj.IpAddressFax != null)
				 || (m_IpAddressFax != null && obj.IpAddressFax == null))
				{
					return false;
				}
				if ((m_IpAddressFax != null && obj.IpAddressFax != null))
				{
					if (!obj.IpAddressFax.Equals(m_IpAddressFax))
					{
						return false;
					}
				}
				// UsbHostBoard is checked last, so the method reaches the final true only when all
				// nine fields have passed.
				if ((m_UsbHostBoard == null && obj.UsbHostBoard != null)
				 || (m_UsbHostBoard != null && obj.UsbHostBoard == null))
				{
					return false;
				}
				if ((m_UsbHostBoard != null && obj.UsbHostBoard != null))
				{
					if (!obj.UsbHostBoard.Equals(m_UsbHostBoard))
					{
						return false;
					}
				}
			}
			
			return true;
		}

        /// <summary>
        /// The element name is fixed by the attribute argument rather than the property name.
        /// Renaming the property alone leaves the XML unchanged.
        /// </summary>
        [XmlElementAttribute("Scan")]
        public string Scan
        {
            get
            {
                return m_Scan;
            }
            set
            {
                m_Scan = value;
            }
        }

        [XmlElementAttribute("Print")]
        public string Print
        {
            get
            {
                return m_Print;
            }
            set
            {
                m_Print = value;
            }
        }

        [XmlElementAttribute("Copy")]
        public string Copy
        {
            get
            {
                return m_Copy;
            }
            set
            {
                m_Copy = value;
            }
        }

        [XmlElementAttribute("Fax")]
        public string Fax
        {
            get
            {
                return m_Fax;
            }
            set
            {
                m_Fax = value;
            }
        }

        [XmlElementAttribute("Fax2")]
        public string Fax2
        {
            get
            {
                return m_Fax2;
            }
            set
            {
                m_Fax2 = value;
            }
        }

        [XmlElementAttribute("SipFax")]
        public string SipFax
        {
            get
            {
                return m_SipFax;
            }
            set
            {
                m_SipFax = value;
            }
        }

        [XmlElementAttribute("IFax")]
        public string IFax
        {
            get
            {
                return m_IFax;
            }
            set
            {
                m_IFax = value;
            }
        }

        [XmlElementAttribute("IpAddressFax")]
        public string IpAddressFax
        {
            get
            {
                return m_IpAddressFax;
            }
            set
            {
                m_IpAddressFax = value;
            }
        }

        [XmlElementAttribute("UsbHostBoard")]
        public string UsbHostBoard
        {
            get
            {
                return m_UsbHostBoard;
            }
            set
            {
                m_UsbHostBoard = value;
            }
        }
	}
}

/*
 * Holds an IP address and a MAC address as two nullable strings and gives typed wrappers over the
 * XML round trip inherited from DataModelsBase. Clone copies both strings into a fresh instance,
 * and Equals compares them field by field, treating null as a value of its own.
 */
#region Using
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System.Xml.Serialization;

#endregion

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS
{
    public class AddressInfo : DataModelsBase
    {
        public const string ANY_DEVICE = "_@_ANY_DEVICE_@_";

        #region private property
        private string m_IPAddress;
        private string m_MacAddress;
        #endregion
        #region public proparty
        public string IPAddress
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }

        public string MacAddress
        {
            get { return m_MacAddress; }
            set { m_MacAddress = value; }
        }
        #endregion

        public AddressInfo()
        {
        }

        #region public method
        /// <summary>
        /// The new modifier hides the base member, so only callers holding an AddressInfo-typed
        /// reference reach this wrapper; through a DataModelsBase reference the base member runs
        /// directly.
        /// </summary>
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        public AddressInfo XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type.
            return (AddressInfo)base.XmlDeserialize(s);
        }
        public AddressInfo Clone()
        {
            AddressInfo ret = new AddressInfo();
            ret.IPAddress = m_IPAddress;
            ret.MacAddress = m_MacAddress;
            return ret;
        }
        /// <summary>
        /// This is an overload, not an override of object.Equals, so collections and object-typed
        /// calls do not use it. String comparison is ordinal and case-sensitive, and two nulls
        /// match.
        /// </summary>
        public bool Equals(AddressInfo obj)
        {
            if (obj != null)
            {
                if ((m_IPAddress == null && obj.IPAddress != null) || (m_IPAddress != null && obj.IPAddress == null))
                {
                    return false;
                }
                if (m_IPAddress != null && obj.IPAddress != null && !obj.IPAddress.Equals(m_IPAddress)) return false;
                if ((m_MacAddress == null && obj.MacAddress != null) || (m_MacAddress != null && obj.MacAddress == null))
                {
                    return false;
                }
                if (m_MacAddress != null && obj.MacAddress != null && !obj.MacAddress.Equals(m_MacAddress)) return false;
                return true;
            }
            else
            { return false; }
        }
        #endregion
    }
}

using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.NetworkInformationNS
{
    /// <summary> Class NetworkInformation. </summary>
	public class NetworkInformation
	{
        /// <summary> MacAddress member variable.  </summary>
		private string m_MacAddress;
        /// <summary> DnsEnable member variable.  </summary>
		private string m_DnsEnable;
        /// <summary> NetworkInformation method. </summary>
        public NetworkInformation()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> NetworkInformation type information. </returns> 
		public NetworkInformation Clone ()
		{
			// Both fields are strings, so the copy shares nothing mutable with the source.
			NetworkInformation tgt = new NetworkInformation();
			tgt.MacAddress = this.m_MacAddress;
			tgt.DnsEnable = this.m_DnsEnable;
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> NetworkInformation class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (NetworkInformation obj)
		{
			if ( obj == null)
				return false;
			// MacAddress=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_MacAddress == null ) && ( obj.MacAddress != null )) || ( (this.m_MacAddress != null ) && ( obj.MacAddress == null )))
				return false;
			// MacAddress!=NULL & null!=Jobset
			if ( (this.m_MacAddress != null ) && ( obj.MacAddress != null ))
			{
				// MacAddress is compared as raw text, so the same address in different letter
				// case, such as "aa" against "AA", counts as different.
				if ( ! obj.MacAddress.Equals(this.m_MacAddress))
					return false;
			}
			// DnsEnable=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_DnsEnable == null ) && ( obj.DnsEnable != null )) || ( (this.m_DnsEnable != null ) && ( obj.DnsEnable == null )))
				return false;
			// DnsEnable!=NULL & null!=Jobset
			if ( (this.m_DnsEnable != null ) && ( obj.DnsEnable != null ))
			{
				// DnsEnable is a string, not a bool: "true" and "True" are unequal.
				if ( ! obj.DnsEnable.Equals(this.m_DnsEnable))
					return false;
			}
			return true;
		}
        /// <summary> MacAddress Property. </summary>
        /// <value> MacAddress. </value>
		public string MacAddress
		{
			set
			{
				this.m_MacAddress = value;
			}			
			get
			{
				return this.m_MacAddress;
			}			
		}
        /// <summary> DnsEnable Property. </summary>
        /// <value> DnsEnable. </value>
		public string DnsEnable
		{
			set
			{
				this.m_DnsEnable = value;
			}			
			get
			{
				return this.m_DnsEnable;
			}			
		}
	}
}

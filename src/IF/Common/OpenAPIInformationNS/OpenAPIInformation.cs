using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.OpenAPIInformationNS
{
    /// <summary> OpenAPIInformation Class. </summary>
	public class OpenAPIInformation
	{
        /// <summary> ProtocolVersion member variable.  </summary>
		private ProtocolVersion m_ProtocolVersion;
        /// <summary> OpenAPIInformation method. </summary>
        public OpenAPIInformation ()
		{
			// Starts with no version. Equals then matches only another instance that also has no
			// version.
			this.m_ProtocolVersion = null; 
		}
        /// <summary> Clone method. </summary>
        /// <returns> OpenAPIInformation type information. </returns>
		public OpenAPIInformation Clone ()
		{
			// ProtocolVersion is cloned, not shared, so changing Major on the copy leaves the
			// source unchanged.
			OpenAPIInformation tgt = new OpenAPIInformation();
			if (this.m_ProtocolVersion != null)
				tgt.ProtocolVersion = this.m_ProtocolVersion.Clone();
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> OpenAPIInformation class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (OpenAPIInformation obj)
		{
			if ( obj == null)
				return false;
			// ProtocolVersion=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_ProtocolVersion == null ) && ( obj.ProtocolVersion != null )) || ( (this.m_ProtocolVersion != null ) && ( obj.ProtocolVersion == null )))
				return false;
			// ProtocolVersion!=NULL & null!=Jobset
			if ( (this.m_ProtocolVersion != null ) && ( obj.ProtocolVersion != null ))
			{
				// Uses ProtocolVersion's own field comparison, so both Major and Minor must match
				// as text.
				if ( ! obj.ProtocolVersion.Equals(this.m_ProtocolVersion))
					return false;
			}
			return true;
		}
        /// <summary> ProtocolVersion Property. </summary>
        /// <value> ProtocolVersion. </value>
		public ProtocolVersion ProtocolVersion
		{
			set
			{
				this.m_ProtocolVersion = value;
			}			
			get
			{
				return this.m_ProtocolVersion;
			}			
		}
	}

    /// <summary> ProtocolVersion Class. </summary>
	public class ProtocolVersion
	{
        /// <summary> Major member variable.  </summary>
		private string m_Major;
        /// <summary> Minor member variable.  </summary>
		private string m_Minor;
        /// <summary> ProtocolVersion method. </summary>
        public ProtocolVersion()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> ProtocolVersion type information. </returns> 
		public ProtocolVersion Clone ()
		{
			ProtocolVersion tgt = new ProtocolVersion();
			tgt.Major = this.m_Major;
			tgt.Minor = this.m_Minor;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> ProtocolVersion class object. </param>
        /// <returns> true:equal/false:not equal. </returns> 
		public bool Equals (ProtocolVersion obj)
		{
			if ( obj == null)
				return false;
			// Major=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Major == null ) && ( obj.Major != null )) || ( (this.m_Major != null ) && ( obj.Major == null )))
				return false;
			// Major!=NULL & null!=Jobset
			if ( (this.m_Major != null ) && ( obj.Major != null ))
			{
				// Major must match as text: "3" and "03" differ.
				if ( ! obj.Major.Equals(this.m_Major))
					return false;
			}
			// Minor=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Minor == null ) && ( obj.Minor != null )) || ( (this.m_Minor != null ) && ( obj.Minor == null )))
				return false;
			// Minor!=NULL & null!=Jobset
			if ( (this.m_Minor != null ) && ( obj.Minor != null ))
			{
				// Minor is reached only after Major matched.
				if ( ! obj.Minor.Equals(this.m_Minor))
					return false;
			}
			return true;
		}
        /// <summary> Major Property. </summary>
        /// <value> Major. </value>
		public string Major
		{
			set
			{
				this.m_Major = value;
			}			
			get
			{
				return this.m_Major;
			}			
		}
        /// <summary> Minor Property. </summary>
        /// <value> Minor. </value>
		public string Minor
		{
			set
			{
				this.m_Minor = value;
			}			
			get
			{
				return this.m_Minor;
			}			
		}
	}

}

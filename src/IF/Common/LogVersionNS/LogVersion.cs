using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.LogVersionNS
{
    /// <summary> Class LogVersion. </summary>
	public class LogVersion
	{
        /// <summary> Major member variable.  </summary>
		private string m_Major;
        /// <summary> Minor member variable.  </summary>
		private string m_Minor;
        /// <summary> LogVersion method. </summary>
        public LogVersion()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> LogVersion type information. </returns> 
		public LogVersion Clone ()
		{
			// Version parts are held as text, so the copy shares nothing mutable with the source.
			LogVersion tgt = new LogVersion();
			tgt.Major = this.m_Major;
			tgt.Minor = this.m_Minor;
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> LogVersion class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (LogVersion obj)
		{
			if ( obj == null)
				return false;
			// Major=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Major == null ) && ( obj.Major != null )) || ( (this.m_Major != null ) && ( obj.Major == null )))
				return false;
			// Major!=NULL & null!=Jobset
			if ( (this.m_Major != null ) && ( obj.Major != null ))
			{
				// Text comparison, not numeric: Major "1" and "01" are unequal even though they
				// read as the same number.
				if ( ! obj.Major.Equals(this.m_Major))
					return false;
			}
			// Minor=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Minor == null ) && ( obj.Minor != null )) || ( (this.m_Minor != null ) && ( obj.Minor == null )))
				return false;
			// Minor!=NULL & null!=Jobset
			if ( (this.m_Minor != null ) && ( obj.Minor != null ))
			{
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

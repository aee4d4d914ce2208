using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.JobInformationNS
{
    /// <summary> BasicInformation Class. </summary>
	public class BasicInformation
	{
        /// <summary> JobID member variable.  </summary>
		private string m_JobID;
        /// <summary> JcfJobID member variable.  </summary>
		private string m_JcfJobID;

        /// <summary> BasicInformation method. </summary>
        public BasicInformation()
		{
		}

        /// <summary> Clone method. </summary>
        /// <returns> BasicInformation type information. </returns>
		public BasicInformation Clone ()
		{
			// Both fields are immutable strings, so copying the references gives a fully
			// independent copy. Setting JobID on the copy never changes the source.
			BasicInformation tgt = new BasicInformation();
			tgt.JobID = this.m_JobID;
			tgt.JcfJobID = this.m_JcfJobID;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> BasicInformation class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (BasicInformation obj)
		{
			// This overloads Equals for the type and does not override object.Equals. A call
			// through an object reference, or a hash-based collection, still compares references.
			if ( obj == null)
				return false;
			// JobID=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_JobID == null ) && ( obj.JobID != null )) || ( (this.m_JobID != null ) && ( obj.JobID == null )))
				return false;
			// JobID!=NULL & null!=Jobset
			if ( (this.m_JobID != null ) && ( obj.JobID != null ))
			{
				// Comparison is ordinal and case-sensitive, so JobID "A1" and "a1" count as
				// different jobs. Two null JobIDs passed the check above and count as equal.
				if ( ! obj.JobID.Equals(this.m_JobID))
					return false;
			}
			// JcfJobID=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_JcfJobID == null ) && ( obj.JcfJobID != null )) || ( (this.m_JcfJobID != null ) && ( obj.JcfJobID == null )))
				return false;
			// JcfJobID!=NULL & null!=Jobset
			if ( (this.m_JcfJobID != null ) && ( obj.JcfJobID != null ))
			{
				if ( ! obj.JcfJobID.Equals(this.m_JcfJobID))
					return false;
			}
			// Reaching here means each field is either null on both sides or matches exactly.
			return true;
		}
        /// <summary> JobID Property. </summary>
        /// <value> JobID. </value>
		public string JobID
		{
			set
			{
				this.m_JobID = value;
			}			
			get
			{
				return this.m_JobID;
			}
			
		}
        /// <summary> JcfJobID Property. </summary>
        /// <value> JcfJobID. </value>
		public string JcfJobID
		{
			set
			{
				this.m_JcfJobID = value;
			}			
			get
			{
				return this.m_JcfJobID;
			}
			
		}
	}
    /// <summary> Class Configuration. </summary>
	public class Configuration
	{
        /// <summary> Status member variable.  </summary>
		private string m_Status;
        /// <summary> Configuration method. </summary>
        public Configuration()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> Configuration type information. </returns> 
		public Configuration Clone ()
		{
			Configuration tgt = new Configuration();
			tgt.Status = this.m_Status;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> Configuration class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (Configuration obj)
		{
			if ( obj == null)
				return false;
			// Status=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Status == null ) && ( obj.Status != null )) || ( (this.m_Status != null ) && ( obj.Status == null )))
				return false;
			// Status!=NULL & null!=Jobset
			if ( (this.m_Status != null ) && ( obj.Status != null ))
			{
				if ( ! obj.Status.Equals(this.m_Status))
					return false;
			}
			return true;
		}
        /// <summary> Status Property. </summary>
        /// <value> Status. </value>
		public string Status
		{
			set
			{
				this.m_Status = value;
			}			
			get
			{
				return this.m_Status;
			}
			
		}
	}
    /// <summary> Class JobInformation. </summary>
	public class JobInformation
	{
        /// <summary> BasicInformation member variable.  </summary>
		private BasicInformation m_BasicInformation;
        /// <summary> Configuration member variable.  </summary>
		private Configuration m_Configuration;
        /// <summary> JobInformation method. </summary>
        public JobInformation ()
		{
			// Both parts start null, meaning absent. Clone leaves absent parts null, and Equals
			// treats two absent parts as equal but absent against present as unequal.
			this.m_BasicInformation = null; 
			this.m_Configuration = null; 
		}
        /// <summary> Clone method. </summary>
        /// <returns> JobInformation type information. </returns>
		public JobInformation Clone ()
		{
			// Deep copy: each present part is cloned, so editing the copy's BasicInformation or
			// Configuration never reaches the source.
			JobInformation tgt = new JobInformation();
			if (this.m_BasicInformation != null)
				tgt.BasicInformation = this.m_BasicInformation.Clone();
			if (this.m_Configuration != null)
				tgt.Configuration = this.m_Configuration.Clone();
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> JobInformation class object. </param>
        /// <returns> true:equal/false:not equal. </returns> 
		public bool Equals (JobInformation obj)
		{
			if ( obj == null)
				return false;
			// BasicInformation=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_BasicInformation == null ) && ( obj.BasicInformation != null )) || ( (this.m_BasicInformation != null ) && ( obj.BasicInformation == null )))
				return false;
			// BasicInformation!=NULL & null!=Jobset
			if ( (this.m_BasicInformation != null ) && ( obj.BasicInformation != null ))
			{
				// Uses the part's own field-by-field Equals rather than comparing references, so
				// two separately built but identical parts match.
				if ( ! obj.BasicInformation.Equals(this.m_BasicInformation))
					return false;
			}
			// Configuration=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Configuration == null ) && ( obj.Configuration != null )) || ( (this.m_Configuration != null ) && ( obj.Configuration == null )))
				return false;
			// Configuration!=NULL & null!=Jobset
			if ( (this.m_Configuration != null ) && ( obj.Configuration != null ))
			{
				if ( ! obj.Configuration.Equals(this.m_Configuration))
					return false;
			}
			return true;
		}

        /// <summary> BasicInformation Property. </summary>
        /// <value> BasicInformation. </value>
		public BasicInformation BasicInformation
		{
			set
			{
				this.m_BasicInformation = value;
			}			
			get
			{
				return this.m_BasicInformation;
			}			
		}
        /// <summary> Configuration Property. </summary>
        /// <value> Configuration. </value>
		public Configuration Configuration
		{
			set
			{
				this.m_Configuration = value;
			}			
			get
			{
				return this.m_Configuration;
			}			
		}
	}

}

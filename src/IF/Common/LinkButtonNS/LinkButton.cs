using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.LinkButtonNS
{
    /// <summary> Class LinkButton. </summary>
	public class LinkButton
	{
        /// <summary> ID member variable.  </summary>
		private string m_ID;
        /// <summary> Name member variable.  </summary>
		private string m_Name;
        /// <summary> Entry member variable.  </summary>
		private string m_Entry;

        /// <summary> LinkButton method. </summary>
        public LinkButton ()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> LinkButton type information. </returns>
		public LinkButton Clone ()
		{
			// All three fields are strings, so copying the references gives an independent copy.
			LinkButton tgt = new LinkButton();
			tgt.ID = this.m_ID;
			tgt.Name = this.m_Name;
			tgt.Entry = this.m_Entry;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> LinkButton class object. </param>
        /// <returns> true:equal/false:not equal. </returns> 
		public bool Equals (LinkButton obj)
		{
			// Fields are checked in the order ID, Name, Entry, and the first difference returns
			// false. A null field equals only another null, never an empty string.
			if ( obj == null)
				return false;
			// ID=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_ID == null ) && ( obj.ID != null )) || ( (this.m_ID != null ) && ( obj.ID == null )))
				return false;
			// ID!=NULL & null!=Jobset
			if ( (this.m_ID != null ) && ( obj.ID != null ))
			{
				// Ordinal, case-sensitive comparison: "Btn" and "btn" differ.
				if ( ! obj.ID.Equals(this.m_ID))
					return false;
			}
			// Name=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Name == null ) && ( obj.Name != null )) || ( (this.m_Name != null ) && ( obj.Name == null )))
				return false;
			// Name!=NULL & null!=Jobset
			if ( (this.m_Name != null ) && ( obj.Name != null ))
			{
				if ( ! obj.Name.Equals(this.m_Name))
					return false;
			}
			// Entry=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Entry == null ) && ( obj.Entry != null )) || ( (this.m_Entry != null ) && ( obj.Entry == null )))
				return false;
			// Entry!=NULL & null!=Jobset
			if ( (this.m_Entry != null ) && ( obj.Entry != null ))
			{
				if ( ! obj.Entry.Equals(this.m_Entry))
					return false;
			}
			// Two buttons with every field null are equal.
			return true;
		}
        /// <summary> ID Property. </summary>
        /// <value> ID. </value>
		public string ID
		{
			set
			{
				this.m_ID = value;
			}			
			get
			{
				return this.m_ID;
			}			
		}
        /// <summary> Name Property. </summary>
        /// <value> Name. </value>
		public string Name
		{
			set
			{
				this.m_Name = value;
			}			
			get
			{
				return this.m_Name;
			}			
		}
        /// <summary> Entry Property. </summary>
        /// <value> Entry. </value>
		public string Entry
		{
			set
			{
				this.m_Entry = value;
			}			
			get
			{
				return this.m_Entry;
			}			
		}
	}
}

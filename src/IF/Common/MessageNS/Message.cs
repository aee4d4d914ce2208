using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.MessageNS
{
    /// <summary> Message Class </summary>
	public class Message
	{
        /// <summary> Value member variable.  </summary>
		private string m_Value;
        /// <summary> Message method. </summary>
        public Message()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> Message type information. </returns> 
		public Message Clone ()
		{
			Message tgt = new Message();
			tgt.Value = this.m_Value;
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> Message class object. </param>
        /// <returns> true:equal/false:not equal. </returns> 
		public bool Equals (Message obj)
		{
			// A null Value equals only another null Value, never an empty string.
			if ( obj == null)
				return false;
			// Value=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Value == null ) && ( obj.Value != null )) || ( (this.m_Value != null ) && ( obj.Value == null )))
				return false;
			// Value!=NULL & null!=Jobset
			if ( (this.m_Value != null ) && ( obj.Value != null ))
			{
				// Ordinal, case-sensitive match of the whole text. A trailing space or a different
				// line ending makes two messages unequal.
				if ( ! obj.Value.Equals(this.m_Value))
					return false;
			}
			return true;
		}
        /// <summary> Value Property. </summary>
        /// <value> Value. </value>
		public string Value
		{
			set
			{
				this.m_Value = value;
			}			
			get
			{
				return this.m_Value;
			}			
		}
	}

}

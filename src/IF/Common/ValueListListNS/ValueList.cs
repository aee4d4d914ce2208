/*
 * Pairs an ID with an array of strings for XML serialization. The array is written as repeated
 * Value elements, together with an arraySize attribute. Clone copies the array element by element.
 * Add and RemoveAt replace the array with a new one on each call and keep the order of the
 * remaining items. Equals requires equal IDs and arrays of the same length with matching entries
 * at each position.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS
{
	[XmlRootAttribute("ValueList", Namespace="", IsNullable=true)]
    public class ValueList 
    {
        private string m_ID;
        /// <summary>
        /// Stays null until Add or the Value setter assigns it. A null array and an empty one both
        /// report arraySize "0".
        /// </summary>
        private string[] m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public ValueList()
        {
        }

        public ValueList Clone()
        {
            ValueList ret = new ValueList();
            ret.ID = m_ID;
            if (m_Value != null)
            {
                // A fresh array is made, so writing through one object's Value array does not
                // change the other's. The strings themselves are shared, which is harmless because
                // strings are immutable.
                ret.Value = new string[m_Value.Length];
                for (int n = 0; n < m_Value.Length; n++)
                {
                    ret.Value[n] = m_Value[n];
                }
            }
            return ret;
        }
		
		public bool Equals(ValueList obj)
		{
			// A null argument returns false, even when ID and Value are both null here.
			if (obj == null)
			{
				return false;
			}
			{
				// The ID is compared first. Null matches only null, and non-null IDs use ordinal,
				// case-sensitive equality.
				if ((m_ID == null && obj.ID != null)
				 || (m_ID != null && obj.ID == null))
				{
					return false;
				}
				if ((m_ID != null && obj.ID != null))
				{
					if (!obj.ID.Equals(m_ID))
					{
						return false;
					}
				}
			}
			if((obj == null))
			{
				return false;
			}
			{
				// Two null arrays are equal, but a null array and an empty one are not.
				if ((m_Value == null && obj.Value != null)
				 || (m_Value != null && obj.Value == null))
				{
					return false;
				}
				if ((m_Value != null && obj.Value != null))
				{
					if (m_Value.Length != obj.Value.Length)
					{
						return false;
					}
					// Order matters: ["a","b"] and ["b","a"] are unequal. A null entry matches
					// only a null entry at the same index.
					for (int n = 0; n < m_Value.Length; n++)
					{
						if ((m_Value[n] == null && obj.Value[n] != null)
						 || (m_Value[n] != null && obj.Value[n] == null))
						{
							return false;
						}
						if ((m_Value[n] != null && obj.Value[n] != null))
						{
							if (!obj.Value[n].Equals(m_Value[n]))
							{
								return false;
							}
						}
					}
				}
			}

			return true;
		}

        public int Add(string target)
		{
			// The first Add on a null array starts from an empty one.
			if (m_Value == null)
				m_Value = new string[0];

			// Example: ["a"] plus "b" gives ["a","b"], and 1 is returned. A null target is stored
			// as a null entry without error.
			string[] _dst = new string[m_Value.Length + 1];
			for(int cnt = 0 ;cnt < m_Value.Length; cnt++) {
				if (m_Value[cnt] != null)
					_dst[cnt] = m_Value[cnt];
			}
			_dst[m_Value.Length] = target;
			
			m_Value = _dst;

			return m_Value.Length - 1;

		}

        public void RemoveAt(int target)
		{
			if (m_Value == null) {
				return;
			}
			// A negative or too-large index returns silently and leaves the array unchanged.
			if (target < 0 || target >= m_Value.Length) {
				return;
			}
			int _cnt = 0;
			// Example: removing index 0 from ["a","b","c"] gives ["b","c"]. Removing the only
			// entry leaves an empty array, not null.
			string[] _dst = new string[m_Value.Length - 1];
			for(int cnt = 0 ;cnt < m_Value.Length; cnt++) {
				if (target != cnt) {
					if (m_Value[cnt] != null) {
						if (_cnt < _dst.Length) {
							_dst[_cnt] = m_Value[cnt];
						}
					}
					_cnt++;
				}
			}
			m_Value = _dst;
		}

        [XmlElementAttribute("ID")]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

		[XmlAttribute(AttributeName="arraySize")]
		[SoapAttribute(AttributeName="arraySize")]
		public string ArraySize
		{
			get
			{
				// The setter discards its value, so the attribute always reflects the real length
				// and cannot be changed by deserialized input.
				if (m_Value == null)
					return "0";
				return m_Value.Length.ToString();
			}
			set
			{
			}
		}


		[XmlElementAttribute("Value")]
        public string[] Value
        {
            get
            {
                // Returns the live array, so writing into it changes this object directly.
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
	}
}

/*
 * Keeps an ordered array of ValueList objects for XML serialization, with Clone, Equals, Add and
 * RemoveAt. Each element is copied through ValueList.Clone, which builds a new ValueList with the
 * same ID and a fresh string array. As a result, Clone, Add and RemoveAt leave this object and its
 * copies sharing no arrays. Add and RemoveAt rebuild the whole array on every call, so references
 * to elements taken earlier are detached afterward.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS
{
	[XmlRootAttribute("ValueListList", Namespace="", IsNullable=true)]
    public class ValueListList 
    {
        /// <summary>
        /// Stays null until Add or the ValueList setter assigns it, so every member checks for
        /// null.
        /// </summary>
        private ValueList[] m_ValueList;

        /// <summary>
        /// Constructor
        /// </summary>
        public ValueListList()
        {
            m_ValueList = null;
        }

        public ValueListList Clone()
        {
            ValueListList ret = new ValueListList();
            if (m_ValueList != null)
            {
                ret.ValueList = new ValueList[m_ValueList.Length];
                for (int n = 0; n < m_ValueList.Length; n++)
                {
                    // Null slots are kept as null at the same index, so the copy has the same
                    // length and layout.
                    if (m_ValueList[n] != null)
                        ret.ValueList[n] = m_ValueList[n].Clone();
                }
            }

            return ret;
        }
		
		public bool Equals(ValueListList obj)
		{
			// A null argument returns false, even when this object's array is also null.
			if (obj == null)
			{
				return false;
			}
			if((obj == null))
			{
				return false;
			}
			{
				// Two null arrays are equal, but a null array and an empty one are not.
				if ((m_ValueList == null && obj.ValueList != null)
				 || (m_ValueList != null && obj.ValueList == null))
				{
					return false;
				}
				if ((m_ValueList != null && obj.ValueList != null))
				{
					if (m_ValueList.Length != obj.ValueList.Length)
					{
						return false;
					}
					// Entries are compared by position. Each non-null pair is delegated to
					// ValueList.Equals, which compares the IDs and then the values in order.
					for (int n = 0; n < m_ValueList.Length; n++)
					{
						if ((m_ValueList[n] == null && obj.ValueList[n] != null)
						 || (m_ValueList[n] != null && obj.ValueList[n] == null))
						{
							return false;
						}
						if ((m_ValueList[n] != null && obj.ValueList[n] != null))
						{
							if (!obj.ValueList[n].Equals(m_ValueList[n]))
							{
								return false;
							}
						}
					}
				}
			}
			
			return true;
		}

        public int Add(ValueList target)
		{
			if (m_ValueList == null)
				m_ValueList = new ValueList[0];

			// Example: with 1 list the new array has length 2, slot 0 holds a clone of the old
			// list, slot 1 holds a clone of target, and 1 is returned. Because target.Clone is
			// called, a null target throws NullReferenceException.
			ValueList[] _dst = new ValueList[m_ValueList.Length + 1];
			for(int cnt = 0 ;cnt < m_ValueList.Length; cnt++) {
				if (m_ValueList[cnt] != null)
					_dst[cnt] = m_ValueList[cnt].Clone();
			}
			_dst[m_ValueList.Length] = target.Clone();
			
			m_ValueList = _dst;

			return m_ValueList.Length - 1;

		}

        public void RemoveAt(int target)
		{
			if (m_ValueList == null) {
				return;
			}
			// A negative or too-large index returns silently and leaves the array unchanged.
			if (target < 0 || target >= m_ValueList.Length) {
				return;
			}
			int _cnt = 0;
			// Example: removing index 0 from [x, y] gives [y'], where y' is a clone of y. Removing
			// the only list leaves an empty array, not null.
			ValueList[] _dst = new ValueList[m_ValueList.Length - 1];
			for(int cnt = 0 ;cnt < m_ValueList.Length; cnt++) {
				if (target != cnt) {
					if (m_ValueList[cnt] != null) {
						if (_cnt < _dst.Length) {
							_dst[_cnt] = m_ValueList[cnt].Clone();
						}
					}
					_cnt++;
				}
			}
			m_ValueList = _dst;
		}

		[XmlAttribute(AttributeName="arraySize")]
		[SoapAttribute(AttributeName="arraySize")]
		public string ArraySize
		{
			get
			{
				// The setter discards its value, so the attribute always reports the actual array
				// length.
				if (m_ValueList == null)
					return "0";
				return m_ValueList.Length.ToString();
			}
			set
			{
			}
		}


		[XmlElementAttribute("ValueList")]
        public ValueList[] ValueList
        {
            get
            {
                return m_ValueList;
            }
            set
            {
                m_ValueList = value;
            }
        }
	}
}

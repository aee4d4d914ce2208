/*
 * Keeps an ordered array of Selection items for XML serialization, with helpers to copy, compare,
 * grow and shrink it. Add and RemoveAt never resize the array in place. Each one builds a new
 * array and fills it with the results of each element's Clone, so element references taken before
 * the call no longer belong to the list afterward. Clone and Equals walk the array in index order
 * and treat null slots as real entries. ArraySize publishes the current length as the arraySize
 * attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SelectionDataNS
{
	[XmlRootAttribute("SelectionList", Namespace="", IsNullable=true)]
    public class SelectionList 
    {
        /// <summary>
        /// Stays null until Add or the Selection setter assigns it, so every member checks for null
        /// rather than assuming an empty array.
        /// </summary>
        private Selection[] m_Selection;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectionList()
        {
            m_Selection = null;
        }

        public SelectionList Clone()
        {
            SelectionList ret = new SelectionList();
            // A null array stays null in the copy; it is not turned into an empty array.
            if (m_Selection != null)
            {
                ret.Selection = new Selection[m_Selection.Length];
                for (int n = 0; n < m_Selection.Length; n++)
                {
                    // Null slots are left null at the same index, so the copy keeps the source's
                    // length and layout.
                    if (m_Selection[n] != null)
                        ret.Selection[n] = m_Selection[n].Clone();
                }
            }

            return ret;
        }
		
		public bool Equals(SelectionList obj)
		{
			// A null argument is never equal, even when this list's array is also null.
			if (obj == null)
			{
				return false;
			}
			{
				// Two null arrays count as equal, but a null array and a non-null one do not, even
				// if the non-null array is empty.
				if ((m_Selection == null && obj.Selection != null)
				 || (m_Selection != null && obj.Selection == null))
				{
					return false;
				}
				if ((m_Selection != null && obj.Selection != null))
				{
					if (m_Selection.Length != obj.Selection.Length)
					{
						return false;
					}
					// Order matters: [a, b] and [b, a] are unequal. A null slot matches only a
					// null slot at the same index.
					for (int n = 0; n < m_Selection.Length; n++)
					{
						if ((m_Selection[n] == null && obj.Selection[n] != null)
						 || (m_Selection[n] != null && obj.Selection[n] == null))
						{
							return false;
						}
						if ((m_Selection[n] != null && obj.Selection[n] != null))
						{
							if (!obj.Selection[n].Equals(m_Selection[n]))
							{
								return false;
							}
						}
					}
				}
			}
			
			return true;
		}

        public int Add(Selection target)
		{
			// The first Add on a null array starts from an empty one, so the result has exactly
			// one item.
			if (m_Selection == null)
				m_Selection = new Selection[0];

			// Example: with 2 items the new array has length 3. Slots 0 and 1 get clones of the
			// old items, slot 2 gets a clone of target, and 2 is returned. Because target.Clone is
			// called, a null target throws NullReferenceException.
			Selection[] _dst = new Selection[m_Selection.Length + 1];
			for(int cnt = 0 ;cnt < m_Selection.Length; cnt++) {
				if (m_Selection[cnt] != null)
					_dst[cnt] = m_Selection[cnt].Clone();
			}
			_dst[m_Selection.Length] = target.Clone();
			
			m_Selection = _dst;

			return m_Selection.Length - 1;

		}

        public void RemoveAt(int target)
		{
			if (m_Selection == null) {
				return;
			}
			// A negative or too-large index returns silently and leaves the array unchanged.
			if (target < 0 || target >= m_Selection.Length) {
				return;
			}
			int _cnt = 0;
			// Example: removing index 1 from [a, b, c] gives [a', c'], where each entry is a clone
			// and the later one shifts down. Removing the only item leaves an empty array rather
			// than null.
			Selection[] _dst = new Selection[m_Selection.Length - 1];
			for(int cnt = 0 ;cnt < m_Selection.Length; cnt++) {
				if (target != cnt) {
					if (m_Selection[cnt] != null) {
						if (_cnt < _dst.Length) {
							_dst[_cnt] = m_Selection[cnt].Clone();
						}
					}
					_cnt++;
				}
			}
			m_Selection = _dst;
		}

		[XmlAttribute(AttributeName="arraySize")]
		[SoapAttribute(AttributeName="arraySize")]
		public string ArraySize
		{
			get
			{
				// A null array reports "0", the same as an empty one. The setter discards its
				// value, so a deserialized attribute cannot change the count.
				if (m_Selection == null)
					return "0";
				return m_Selection.Length.ToString();
			}
			set
			{
			}
		}


		[XmlElementAttribute("Selection")]
        public Selection[] Selection
        {
            get
            {
                // Returns the live array, so writing into it changes this list directly.
                return m_Selection;
            }
            set
            {
                m_Selection = value;
            }
        }
	}
}

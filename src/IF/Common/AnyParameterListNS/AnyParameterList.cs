/*
 * Keeps an ordered list of free-form string parameters that the serializer writes as repeated
 * AnyParameter elements, and offers copying, comparison, append and remove-by-index. The list is
 * never resized in place: each Add or RemoveAt builds a new array and copies strings into it.
 * Because strings cannot change, copying references is enough to keep a clone independent of the
 * original.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AnyParameterListNS
{
	public class AnyParameterList
	{
		private String[] m_AnyParameter;
		
		/// <summary>
		/// Leaves the array null, the state that means no parameters were ever set.
		/// </summary>
		public AnyParameterList()
		{
		}
		
		/// <summary>
		/// Copies the string references into a new array of the same length, so replacing an
		/// element in the copy does not affect this list.
		/// </summary>
		public AnyParameterList Clone()
		{
			AnyParameterList newObj = new AnyParameterList();
			if (m_AnyParameter != null) {
				newObj.AnyParameter = new String[m_AnyParameter.Length];
				for (int i = 0; i < m_AnyParameter.Length; i++) {
					newObj.AnyParameter[i] = m_AnyParameter[i];
				}
			}
			return newObj;
		}

		/// <summary>
		/// Equal when both arrays are null, or when they have the same length and each position
		/// holds null on both sides or ordinally equal strings. Null and an empty array differ.
		/// </summary>
		public bool Equals(AnyParameterList obj)
		{
			if (obj != null)
			{
				if (obj != null) {
					if ((m_AnyParameter == null) && (obj.AnyParameter != null) || (m_AnyParameter != null) && (obj.AnyParameter == null)) {
						return false;
					}
					if ((m_AnyParameter != null) && (obj.AnyParameter != null)) {
						if (m_AnyParameter.Length != obj.AnyParameter.Length) {
							return false;
						}
						for (int i = 0; i < m_AnyParameter.Length; i++) {
							if (((m_AnyParameter[i] == null) && (obj.AnyParameter[i] != null)) || ((m_AnyParameter[i] != null) && (obj.AnyParameter[i] == null))) {
								return false;
							}
							if ((m_AnyParameter[i] != null) && (obj.AnyParameter[i] != null)) {
								if (!obj.AnyParameter[i].Equals(m_AnyParameter[i])) {
									return false;
								}
							}
						}
					}
				}else{
					return false;
				}
				return true;
			}else{
				return false;
			}
		}
		
		/// <summary>
		/// Appends the target and returns its index. For example, Add on a list of two returns 2.
		/// Unlike the device list, a null target is stored as a null entry.
		/// </summary>
		public int Add(String target)
		{
			if (m_AnyParameter == null) {
				m_AnyParameter = new String[0];
			}
			String[] newObj = new String[m_AnyParameter.Length + 1];
			for (int i = 0; i < m_AnyParameter.Length; i++) {
				if (m_AnyParameter[i] != null) newObj[i] = m_AnyParameter[i];
				}
			newObj[m_AnyParameter.Length] = target;
			m_AnyParameter = newObj;
			return m_AnyParameter.Length - 1;
		}
		
		public void RemoveAt(int target)
		{
			if (m_AnyParameter == null) {
				return;
			}
			if ((target < 0) || (target >= m_AnyParameter.Length)) {
				return;
			}
			// j counts slots written. It also advances past null entries, so removing index 0 from
			// ["a", null] gives [null].
			int j = 0;
			String[] newObj = new String[m_AnyParameter.Length - 1];
			for (int i = 0; i < m_AnyParameter.Length; i++) {
				if (target != i) {
					if (m_AnyParameter[i] != null) {
						if (j < newObj.Length) newObj[j] = m_AnyParameter[i];
						}
					j = j + 1;
				}
			}
			m_AnyParameter = newObj;
		}
		
		/// <summary>
		/// Count as text, computed from the array each time. The empty setter lets XmlSerializer
		/// write it and ignores any value read back.
		/// </summary>
		public String ArraySize
		{
		     get {
				if (m_AnyParameter == null) {
					return "0";
				}
				return m_AnyParameter.Length.ToString();
			}
			set {
			}
		}
		
		[XmlElement("AnyParameter")]
		public String[] AnyParameter
		{
			get {
				return m_AnyParameter;
			}
			set {
				m_AnyParameter = value;
			}
		}
	}
}

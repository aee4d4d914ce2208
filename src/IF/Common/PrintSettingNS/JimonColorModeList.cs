/*
 * Stores an ordered array of color mode strings that XmlSerializer maps to repeated JimonColorMode
 * elements, and offers copy, compare, append and remove operations on it. The array may be null,
 * and Add turns a null array into an empty one before appending. Add and RemoveAt each build a new
 * array and assign it through the JimonColorMode property rather than editing entries in place.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{


	// <complexType name="JimonColorModeList">
	public class JimonColorModeList
	{
		// <element name="JimonColorMode">
		private string[] m_JimonColorMode;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonColorModeList()
		{
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonColorModeList	Clone()
		{
			JimonColorModeList retObj = new JimonColorModeList();

			if (this.m_JimonColorMode != null) {
				// The copy gets a separate array of the same length, so later Add or RemoveAt
				// calls on one list do not change the other.
				retObj.JimonColorMode = new string[m_JimonColorMode.Length];
				for (int i=0;i<m_JimonColorMode.Length;i++) {
					retObj.JimonColorMode[i] = m_JimonColorMode[i];
				}
			}
			return	retObj;
		}

		/// <summary>
		/// Compare target
		/// </summary>
		///
		/// <param name="-">Instance to compare</param>
		///
		/// <returns> True/False</returns>
		public bool Equals(JimonColorModeList obj)
		{
			if(obj != null)
			{
				if (obj != null)
				{
					// Null and zero-length arrays are unequal, while two null arrays are equal.
					if (m_JimonColorMode == null && obj.JimonColorMode != null || m_JimonColorMode != null && obj.JimonColorMode == null) return false;
					if (m_JimonColorMode != null && obj.JimonColorMode != null)
					{
						if (m_JimonColorMode.Length != obj.JimonColorMode.Length) return false;
						for (int i=0; i < m_JimonColorMode.Length; i++)
						{
							if (m_JimonColorMode[i] == null && obj.JimonColorMode[i] != null || m_JimonColorMode[i] != null && obj.JimonColorMode[i] == null) return false;
							if (m_JimonColorMode[i] != null && obj.JimonColorMode[i] != null)
							{
								// Each position must hold equal strings under ordinal,
								// case-sensitive comparison, or both must be null.
								if (!obj.JimonColorMode[i].Equals(m_JimonColorMode[i])) return false;
							}
							}
					}
				}
				else
					return false;

				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// Add element.
		/// </summary>
		///
		/// <param name="-">Adding element value</param>
		///
		/// <returns></returns>
		public int Add(string target)
		{
			if (m_JimonColorMode == null) {
				m_JimonColorMode = new string[0];
				}

			string[] wk_JimonColorMode = new string[m_JimonColorMode.Length + 1];
			for (int i=0; i < m_JimonColorMode.Length; i++) {
				if(this.m_JimonColorMode[i] != null)
				{
					wk_JimonColorMode[i] = m_JimonColorMode[i];
				}
			}

			wk_JimonColorMode[m_JimonColorMode.Length] = target;

			this.JimonColorMode = wk_JimonColorMode;

			// The longer array is already stored, so the index of the new entry comes back. For
			// example, an empty list returns 0 and one entry becomes two, returning 1.
			return m_JimonColorMode.Length-1;
		}

		/// <summary>
		/// Remove Target element index
		/// </summary>
		///
		/// <param name="target">-</param>
		///
		/// <returns></returns>
		public void RemoveAt(int target)
		{
			if (m_JimonColorMode == null) {

				return;
			}

			if ((target < 0) || (target >= m_JimonColorMode.Length)) return;

			int count = 0;
			// The new array is one shorter, and later entries shift down one slot. For example,
			// removing index 2 of four entries keeps indexes 0, 1 and 3 as slots 0, 1 and 2.
			string[] wk_JimonColorMode = new string[m_JimonColorMode.Length - 1];
			for (int i=0; i <m_JimonColorMode.Length; i++) {
				if (target != i) {
					if(this.m_JimonColorMode[i] != null)
					{
						if (count < wk_JimonColorMode.Length)
						wk_JimonColorMode[count] = m_JimonColorMode[i];
					}
					count++;

					}
				}


			this.JimonColorMode = wk_JimonColorMode;
		}

		/// <summary>
		/// Gives the count as text, "0" for a null array. The setter ignores its value, so the
		/// count is always derived from the array.
		/// </summary>
		public string	ArraySize
		{
			get { if(this.m_JimonColorMode == null)
				return	"0";
			else return m_JimonColorMode.Length.ToString();
			}
			set {
				// NOP
			}
		}

		/// <summary>
		/// Each array entry becomes its own JimonColorMode element with no wrapper element.
		/// </summary>
		[XmlElement("JimonColorMode", Type=typeof(string))]
		public string[] JimonColorMode
		{
			get { return m_JimonColorMode; }
			set { this.m_JimonColorMode = value; }
		}

	}
}

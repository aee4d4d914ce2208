/*
 * Keeps an ordered array of background mode strings that XmlSerializer maps to repeated
 * JimonBackgroundMode elements, with helpers to copy, compare, append and remove entries. The
 * array may be null, which ArraySize reports as 0 and Clone keeps as null. Add and RemoveAt
 * replace the whole array through the JimonBackgroundMode property instead of writing into it, so
 * arrays read earlier are not affected.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{


	// <complexType name="JimonBackgroundModeList">
	public class JimonBackgroundModeList
	{
		// <element name="JimonBackgroundMode">
		private string[] m_JimonBackgroundMode;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonBackgroundModeList()
		{
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonBackgroundModeList	Clone()
		{
			JimonBackgroundModeList retObj = new JimonBackgroundModeList();

			if (this.m_JimonBackgroundMode != null) {
				// A new array of the same length is allocated so that the two lists never share
				// storage. Only the immutable strings are shared.
				retObj.JimonBackgroundMode = new string[m_JimonBackgroundMode.Length];
				for (int i=0;i<m_JimonBackgroundMode.Length;i++) {
					retObj.JimonBackgroundMode[i] = m_JimonBackgroundMode[i];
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
		public bool Equals(JimonBackgroundModeList obj)
		{
			if(obj != null)
			{
				if (obj != null)
				{
					// A null array differs from a zero-length one here, and two null arrays fall
					// through to true.
					if (m_JimonBackgroundMode == null && obj.JimonBackgroundMode != null || m_JimonBackgroundMode != null && obj.JimonBackgroundMode == null) return false;
					if (m_JimonBackgroundMode != null && obj.JimonBackgroundMode != null)
					{
						if (m_JimonBackgroundMode.Length != obj.JimonBackgroundMode.Length) return false;
						for (int i=0; i < m_JimonBackgroundMode.Length; i++)
						{
							if (m_JimonBackgroundMode[i] == null && obj.JimonBackgroundMode[i] != null || m_JimonBackgroundMode[i] != null && obj.JimonBackgroundMode[i] == null) return false;
							if (m_JimonBackgroundMode[i] != null && obj.JimonBackgroundMode[i] != null)
							{
								// Entries are compared position by position with ordinal,
								// case-sensitive string.Equals, and a null entry matches only
								// another null entry.
								if (!obj.JimonBackgroundMode[i].Equals(m_JimonBackgroundMode[i])) return false;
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
			// A null array is first turned into an empty one, so the first Add yields a one-entry
			// array.
			if (m_JimonBackgroundMode == null) {
				m_JimonBackgroundMode = new string[0];
				}

			string[] wk_JimonBackgroundMode = new string[m_JimonBackgroundMode.Length + 1];
			for (int i=0; i < m_JimonBackgroundMode.Length; i++) {
				if(this.m_JimonBackgroundMode[i] != null)
				{
					wk_JimonBackgroundMode[i] = m_JimonBackgroundMode[i];
				}
			}

			wk_JimonBackgroundMode[m_JimonBackgroundMode.Length] = target;

			this.JimonBackgroundMode = wk_JimonBackgroundMode;

			// The field now holds the longer array, so this returns the index of the appended
			// entry. For example, three entries become four and 3 is returned.
			return m_JimonBackgroundMode.Length-1;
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
			if (m_JimonBackgroundMode == null) {

				return;
			}

			if ((target < 0) || (target >= m_JimonBackgroundMode.Length)) return;

			int count = 0;
			// The new array is one shorter. Entries after the removed index shift down by one:
			// removing index 0 of [a, b, c] gives [b, c].
			string[] wk_JimonBackgroundMode = new string[m_JimonBackgroundMode.Length - 1];
			for (int i=0; i <m_JimonBackgroundMode.Length; i++) {
				if (target != i) {
					if(this.m_JimonBackgroundMode[i] != null)
					{
						if (count < wk_JimonBackgroundMode.Length)
						wk_JimonBackgroundMode[count] = m_JimonBackgroundMode[i];
					}
					count++;

					}
				}


			this.JimonBackgroundMode = wk_JimonBackgroundMode;
		}

		/// <summary>
		/// Gives the entry count as a string, "0" when the array is null. Values assigned to it are
		/// dropped, so the count is always taken from the array.
		/// </summary>
		public string	ArraySize
		{
			get { if(this.m_JimonBackgroundMode == null)
				return	"0";
			else return m_JimonBackgroundMode.Length.ToString();
			}
			set {
				// NOP
			}
		}

		/// <summary>
		/// Each array entry is written as a separate JimonBackgroundMode element with no
		/// surrounding wrapper element.
		/// </summary>
		[XmlElement("JimonBackgroundMode", Type=typeof(string))]
		public string[] JimonBackgroundMode
		{
			get { return m_JimonBackgroundMode; }
			set { this.m_JimonBackgroundMode = value; }
		}

	}
}

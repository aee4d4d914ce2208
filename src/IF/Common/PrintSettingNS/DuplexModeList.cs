/*
 * Holds an ordered array of duplex mode strings that XmlSerializer maps to repeated DuplexMode
 * elements, and lets callers copy, compare, append and remove entries. Add and RemoveAt never edit
 * the array in place. They build a new array and store it through the DuplexMode property, so an
 * array fetched earlier keeps its old contents.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{


	// <complexType name="DuplexModeList">
	public class DuplexModeList
	{
		// <element name="DuplexMode">
		private string[] m_DuplexMode;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public DuplexModeList()
		{
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public DuplexModeList	Clone()
		{
			DuplexModeList retObj = new DuplexModeList();

			if (this.m_DuplexMode != null) {
				// The copy gets its own array, so a later Add or RemoveAt on either list leaves
				// the other unchanged.
				retObj.DuplexMode = new string[m_DuplexMode.Length];
				for (int i=0;i<m_DuplexMode.Length;i++) {
					retObj.DuplexMode[i] = m_DuplexMode[i];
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
		public bool Equals(DuplexModeList obj)
		{
			if(obj != null)
			{
				if (obj != null)
				{
					// A null array and a zero-length array count as different, while two null
					// arrays are equal.
					if (m_DuplexMode == null && obj.DuplexMode != null || m_DuplexMode != null && obj.DuplexMode == null) return false;
					if (m_DuplexMode != null && obj.DuplexMode != null)
					{
						if (m_DuplexMode.Length != obj.DuplexMode.Length) return false;
						for (int i=0; i < m_DuplexMode.Length; i++)
						{
							if (m_DuplexMode[i] == null && obj.DuplexMode[i] != null || m_DuplexMode[i] != null && obj.DuplexMode[i] == null) return false;
							if (m_DuplexMode[i] != null && obj.DuplexMode[i] != null)
							{
								// Entries are compared in order with string.Equals, which is
								// ordinal and case-sensitive.
								if (!obj.DuplexMode[i].Equals(m_DuplexMode[i])) return false;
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
			if (m_DuplexMode == null) {
				m_DuplexMode = new string[0];
				}

			string[] wk_DuplexMode = new string[m_DuplexMode.Length + 1];
			for (int i=0; i < m_DuplexMode.Length; i++) {
				if(this.m_DuplexMode[i] != null)
				{
					wk_DuplexMode[i] = m_DuplexMode[i];
				}
			}

			wk_DuplexMode[m_DuplexMode.Length] = target;

			this.DuplexMode = wk_DuplexMode;

			// The setter has already stored the longer array, so this is the new entry's index.
			// For example, two entries grow to three and 2 is returned, and the first Add on a
			// null list returns 0.
			return m_DuplexMode.Length-1;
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
			if (m_DuplexMode == null) {

				return;
			}

			if ((target < 0) || (target >= m_DuplexMode.Length)) return;

			int count = 0;
			// Example: removing index 1 of three entries copies index 0 to slot 0 and index 2 to
			// slot 1. An index out of range has already returned with nothing changed.
			string[] wk_DuplexMode = new string[m_DuplexMode.Length - 1];
			for (int i=0; i <m_DuplexMode.Length; i++) {
				if (target != i) {
					if(this.m_DuplexMode[i] != null)
					{
						if (count < wk_DuplexMode.Length)
						wk_DuplexMode[count] = m_DuplexMode[i];
					}
					count++;

					}
				}


			this.DuplexMode = wk_DuplexMode;
		}

		/// <summary>
		/// Gives the count as text, "0" for a null array. The setter discards its value, so the
		/// count always follows the array.
		/// </summary>
		public string	ArraySize
		{
			get { if(this.m_DuplexMode == null)
				return	"0";
			else return m_DuplexMode.Length.ToString();
			}
			set {
				// NOP
			}
		}

		/// <summary>
		/// Each array entry is written as its own DuplexMode element with no wrapper element.
		/// </summary>
		[XmlElement("DuplexMode", Type=typeof(string))]
		public string[] DuplexMode
		{
			get { return m_DuplexMode; }
			set { this.m_DuplexMode = value; }
		}

	}
}

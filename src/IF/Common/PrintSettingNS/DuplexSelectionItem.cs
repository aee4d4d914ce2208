/*
 * Wraps an optional DuplexModeList so it can be copied and compared as one unit. A null list is
 * allowed in every method.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="DuplexSelectionItem">
	public class DuplexSelectionItem
	{
		// <element name="DuplexModeList" type="DuplexModeList">
		private DuplexModeList m_DuplexModeList;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public DuplexSelectionItem()
		{
			this.m_DuplexModeList = null;
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public DuplexSelectionItem	Clone()
		{
			DuplexSelectionItem retObj = new DuplexSelectionItem();

			if (this.m_DuplexModeList != null) {
				// Cloning goes through DuplexModeList.Clone, so the copy holds its own array
				// instead of sharing this one.
				retObj.DuplexModeList = this.m_DuplexModeList.Clone();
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
		public bool Equals(DuplexSelectionItem obj)
		{
			if(obj != null)
			{
				// A null list equals only another null list. When both lists exist,
				// DuplexModeList.Equals compares them entry by entry, so order and letter case
				// matter.
				if (m_DuplexModeList == null && obj.DuplexModeList != null || m_DuplexModeList != null && obj.DuplexModeList == null) return false;
				if (m_DuplexModeList != null && obj.DuplexModeList != null)
				{
					if(!obj.DuplexModeList.Equals(m_DuplexModeList)) return false;
				}

			}
			else
				return false;

			return true;
		}

		public DuplexModeList DuplexModeList
		{
			get { return m_DuplexModeList; }
			set { this.m_DuplexModeList = value; }
		}

	}
}

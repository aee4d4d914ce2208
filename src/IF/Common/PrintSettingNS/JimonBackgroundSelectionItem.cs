/*
 * Wraps an optional JimonBackgroundModeList so the list can be copied and compared as one unit. A
 * null list is accepted in both methods and is carried through as null.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="JimonBackgroundSelectionItem">
	public class JimonBackgroundSelectionItem
	{
		// <element name="JimonBackgroundModeList" type="JimonBackgroundModeList">
		private JimonBackgroundModeList m_JimonBackgroundModeList;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonBackgroundSelectionItem()
		{
			this.m_JimonBackgroundModeList = null;
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonBackgroundSelectionItem	Clone()
		{
			JimonBackgroundSelectionItem retObj = new JimonBackgroundSelectionItem();

			if (this.m_JimonBackgroundModeList != null) {
				// The list's Clone allocates a new string array, so changing the copy's modes
				// through Add or RemoveAt leaves this object alone.
				retObj.JimonBackgroundModeList = this.m_JimonBackgroundModeList.Clone();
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
		public bool Equals(JimonBackgroundSelectionItem obj)
		{
			if(obj != null)
			{
				// The result is false when exactly one side has a list. When both have one,
				// JimonBackgroundModeList.Equals decides, requiring the same length, order and
				// letter case.
				if (m_JimonBackgroundModeList == null && obj.JimonBackgroundModeList != null || m_JimonBackgroundModeList != null && obj.JimonBackgroundModeList == null) return false;
				if (m_JimonBackgroundModeList != null && obj.JimonBackgroundModeList != null)
				{
					if(!obj.JimonBackgroundModeList.Equals(m_JimonBackgroundModeList)) return false;
				}

			}
			else
				return false;

			// This is also reached when both lists are null, so two empty items are equal.
			return true;
		}

		public JimonBackgroundModeList JimonBackgroundModeList
		{
			get { return m_JimonBackgroundModeList; }
			set { this.m_JimonBackgroundModeList = value; }
		}

	}
}

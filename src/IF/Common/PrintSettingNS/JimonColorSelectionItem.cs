/*
 * Wraps an optional JimonColorModeList so the list can be copied and compared as one unit. A null
 * list is accepted in both methods.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="JimonColorSelectionItem">
	public class JimonColorSelectionItem
	{
		// <element name="JimonColorModeList" type="JimonColorModeList">
		private JimonColorModeList m_JimonColorModeList;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonColorSelectionItem()
		{
			this.m_JimonColorModeList = null;
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonColorSelectionItem	Clone()
		{
			JimonColorSelectionItem retObj = new JimonColorSelectionItem();

			if (this.m_JimonColorModeList != null) {
				// JimonColorModeList.Clone allocates a new array, so the copy and this item do not
				// share their mode storage.
				retObj.JimonColorModeList = this.m_JimonColorModeList.Clone();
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
		public bool Equals(JimonColorSelectionItem obj)
		{
			if(obj != null)
			{
				// The result is false when only one side has a list. When both do,
				// JimonColorModeList.Equals compares them entry by entry, so order and letter case
				// count.
				if (m_JimonColorModeList == null && obj.JimonColorModeList != null || m_JimonColorModeList != null && obj.JimonColorModeList == null) return false;
				if (m_JimonColorModeList != null && obj.JimonColorModeList != null)
				{
					if(!obj.JimonColorModeList.Equals(m_JimonColorModeList)) return false;
				}

			}
			else
				return false;

			// This is reached when both lists are null or the lists match, so two new empty items
			// compare equal.
			return true;
		}

		public JimonColorModeList JimonColorModeList
		{
			get { return m_JimonColorModeList; }
			set { this.m_JimonColorModeList = value; }
		}

	}
}

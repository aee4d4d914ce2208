/*
 * Pairs a string Value with an optional JimonBackgroundSelectionItem and supports copying and
 * comparing the pair. Clone copies the string and clones the selection item, which in turn clones
 * its mode list. Equals compares Value first and then the selection item.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="JimonBackground">
	public class JimonBackground
	{
		/// <summary>
		/// The constructor does not set Value, so a new instance starts with it null.
		/// </summary>
		private string m_Value;
		// <element name="JimonBackgroundSelectionItem" type="JimonBackgroundSelectionItem">
		private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonBackground()
		{
			this.m_JimonBackgroundSelectionItem = null;
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonBackground	Clone()
		{
			JimonBackground retObj = new JimonBackground();

			retObj.Value = this.m_Value;

			if (this.m_JimonBackgroundSelectionItem != null) {
				// The cloned selection item gets its own mode list and array, so removing a mode
				// from the copy leaves this object untouched.
				retObj.JimonBackgroundSelectionItem = this.m_JimonBackgroundSelectionItem.Clone();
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
		public bool Equals(JimonBackground obj)
		{
			if(obj != null)
			{
				// Value is compared with string.Equals, which is ordinal and case-sensitive, and
				// null matches only null.
				if (m_Value == null && obj.Value != null || m_Value != null && obj.Value == null) return false;
				if (m_Value != null && obj.Value != null)
				{
					if(!obj.Value.Equals(m_Value)) return false;
				}

				if (m_JimonBackgroundSelectionItem == null && obj.JimonBackgroundSelectionItem != null || m_JimonBackgroundSelectionItem != null && obj.JimonBackgroundSelectionItem == null) return false;
				if (m_JimonBackgroundSelectionItem != null && obj.JimonBackgroundSelectionItem != null)
				{
					// This call goes down to JimonBackgroundModeList.Equals, where two mode lists
					// must match in length, order and letter case.
					if(!obj.JimonBackgroundSelectionItem.Equals(m_JimonBackgroundSelectionItem)) return false;
				}

			}
			else
				return false;

			return true;
		}

		public string Value
		{
			get { return m_Value; }
			set { this.m_Value = value; }
		}

		public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
		{
			get { return m_JimonBackgroundSelectionItem; }
			set { this.m_JimonBackgroundSelectionItem = value; }
		}

	}
}

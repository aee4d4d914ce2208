/*
 * Pairs a string Value with an optional JimonColorSelectionItem and supports copying and comparing
 * the pair. Clone copies the string and clones the selection item, whose own Clone duplicates the
 * color mode list. Equals compares Value first and then the selection item, and returns false at
 * the first difference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="JimonColor">
	public class JimonColor
	{
		/// <summary>
		/// The constructor leaves this null, and Equals treats a null Value as matching only
		/// another null.
		/// </summary>
		private string m_Value;
		// <element name="JimonColorSelectionItem" type="JimonColorSelectionItem">
		private JimonColorSelectionItem m_JimonColorSelectionItem;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonColor()
		{
			this.m_JimonColorSelectionItem = null;
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonColor	Clone()
		{
			JimonColor retObj = new JimonColor();

			retObj.Value = this.m_Value;

			if (this.m_JimonColorSelectionItem != null) {
				// The cloned selection item has its own JimonColorModeList and array, so later
				// edits to either object's modes stay separate.
				retObj.JimonColorSelectionItem = this.m_JimonColorSelectionItem.Clone();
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
		public bool Equals(JimonColor obj)
		{
			if(obj != null)
			{
				if (m_Value == null && obj.Value != null || m_Value != null && obj.Value == null) return false;
				if (m_Value != null && obj.Value != null)
				{
					// Values are compared ordinally and case-sensitively by string.Equals.
					if(!obj.Value.Equals(m_Value)) return false;
				}

				if (m_JimonColorSelectionItem == null && obj.JimonColorSelectionItem != null || m_JimonColorSelectionItem != null && obj.JimonColorSelectionItem == null) return false;
				if (m_JimonColorSelectionItem != null && obj.JimonColorSelectionItem != null)
				{
					// This comparison goes down to each color mode string in order.
					if(!obj.JimonColorSelectionItem.Equals(m_JimonColorSelectionItem)) return false;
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

		public JimonColorSelectionItem JimonColorSelectionItem
		{
			get { return m_JimonColorSelectionItem; }
			set { this.m_JimonColorSelectionItem = value; }
		}

	}
}

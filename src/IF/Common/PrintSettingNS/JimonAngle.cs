using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="JimonAngle">
	public class JimonAngle
	{
		/// <summary>
		/// The angle is kept as raw text. Nothing checks its range or format, and whatever string
		/// is set is serialised and compared as it is.
		/// </summary>
		private string m_Value;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public JimonAngle()
		{
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public JimonAngle	Clone()
		{
			// The string is shared, but strings are immutable, so the copy stays independent.
			JimonAngle retObj = new JimonAngle();

			retObj.Value = this.m_Value;

			return	retObj;
		}

		/// <summary>
		/// Compare target
		/// </summary>
		///
		/// <param name="-">Instance to compare</param>
		///
		/// <returns> True/False</returns>
		public bool Equals(JimonAngle obj)
		{
			if(obj != null)
			{
				// Null matches only null. Otherwise this is a case-sensitive ordinal comparison.
				if (m_Value == null && obj.Value != null || m_Value != null && obj.Value == null) return false;
				if (m_Value != null && obj.Value != null)
				{
					if(!obj.Value.Equals(m_Value)) return false;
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

	}
}

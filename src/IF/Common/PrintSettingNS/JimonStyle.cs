/*
 * Couples a string value with an optional JimonStyleSelectionItem and gives the pair a deep copy
 * and a value comparison. Clone copies the string reference and clones the selection item, whose
 * JimonStyleModeList is cloned in turn, so the copy shares no mode array with the source. Equals
 * checks Value ordinally, then the selection item, and stops at the first difference.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonStyle
	/// </summary>
	public class JimonStyle
	{
		#region privateメンバー
		/// <summary>
		/// Null until assigned; two null Values compare equal.
		/// </summary>
		private string m_Value;
		private JimonStyleSelectionItem m_JimonStyleSelectionItem;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonStyle()
		{
			m_JimonStyleSelectionItem = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonStyle Clone()
	{
		JimonStyle ret = new JimonStyle();
					ret.Value = this.m_Value;
			if(this.m_JimonStyleSelectionItem != null)
			{
				// Only cloned when present, so a null item stays null in the copy.
				ret.JimonStyleSelectionItem = this.m_JimonStyleSelectionItem.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonStyle obj)
		{
			// Passing null gives false, not an exception.
			if(obj != null)
			{
						if((this.m_Value == null && obj.Value != null)
			||	(this.m_Value != null && obj.Value == null))
			{
				return false;
			}
			if(this.m_Value != null && obj.Value != null)
			{
				if(!(obj.Value.Equals(this.m_Value)))
				{
					return false;
				}
			}
	// Reached only when Value matched.
	if((this.m_JimonStyleSelectionItem == null && obj.JimonStyleSelectionItem != null)
			||	(this.m_JimonStyleSelectionItem != null && obj.JimonStyleSelectionItem == null))
			{
				return false;
			}
			if(this.m_JimonStyleSelectionItem != null && obj.JimonStyleSelectionItem != null)
			{
				if(!(obj.JimonStyleSelectionItem.Equals(this.m_JimonStyleSelectionItem)))
				{
					return false;
				}
			}
			}
			else
			{
				return false;
			}
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// Value
		/// </summary>
		public string Value
		{
			get{
				return this.m_Value;
			}
			set{
				this.m_Value = value;
			}
		}
		/// <summary>
		/// JimonStyleSelectionItem
		/// </summary>
		public JimonStyleSelectionItem JimonStyleSelectionItem
		{
			get{
				return this.m_JimonStyleSelectionItem;
			}
			set{
				this.m_JimonStyleSelectionItem = value;
			}
		}
		#endregion
	}
}

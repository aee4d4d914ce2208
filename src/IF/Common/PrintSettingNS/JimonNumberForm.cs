/*
 * Holds one string value together with an optional JimonNumberFormSelectionItem and gives the pair
 * a deep copy and a field-by-field comparison. Clone copies the string reference and asks the
 * selection item to clone itself, which clones its JimonNumberFormModeList in turn, so the copy
 * shares no array with the source. Equals follows the same chain: Value is compared ordinally,
 * then the selection item through its own Equals, stopping at the first difference.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonNumberForm
	/// </summary>
	public class JimonNumberForm
	{
		#region privateメンバー
		/// <summary>
		/// Left null by the constructor; a null Value equals only another null Value.
		/// </summary>
		private string m_Value;
		private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonNumberForm()
		{
			m_JimonNumberFormSelectionItem = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonNumberForm Clone()
	{
		JimonNumberForm ret = new JimonNumberForm();
					ret.Value = this.m_Value;
			if(this.m_JimonNumberFormSelectionItem != null)
			{
				// Cloned only when present, so the copy keeps the source's null or non-null shape
				// and Equals between them holds.
				ret.JimonNumberFormSelectionItem = this.m_JimonNumberFormSelectionItem.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonNumberForm obj)
		{
			// A null argument returns false rather than throwing.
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
	if((this.m_JimonNumberFormSelectionItem == null && obj.JimonNumberFormSelectionItem != null)
			||	(this.m_JimonNumberFormSelectionItem != null && obj.JimonNumberFormSelectionItem == null))
			{
				return false;
			}
			if(this.m_JimonNumberFormSelectionItem != null && obj.JimonNumberFormSelectionItem != null)
			{
				if(!(obj.JimonNumberFormSelectionItem.Equals(this.m_JimonNumberFormSelectionItem)))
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
		/// JimonNumberFormSelectionItem
		/// </summary>
		public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
		{
			get{
				return this.m_JimonNumberFormSelectionItem;
			}
			set{
				this.m_JimonNumberFormSelectionItem = value;
			}
		}
		#endregion
	}
}

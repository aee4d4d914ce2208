/*
 * Pairs a string value with an optional JimonOnSelectionItem and gives the pair a deep copy and a
 * value comparison. Clone copies the string reference and clones the selection item, which clones
 * its JimonOnModeList, so no mode array is shared with the source. Equals checks Value ordinally
 * first, then the selection item through its own Equals.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonOn
	/// </summary>
	public class JimonOn
	{
		#region privateメンバー
		/// <summary>
		/// Null until set; two null Values compare equal.
		/// </summary>
		private string m_Value;
		private JimonOnSelectionItem m_JimonOnSelectionItem;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonOn()
		{
			m_JimonOnSelectionItem = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonOn Clone()
	{
		JimonOn ret = new JimonOn();
					ret.Value = this.m_Value;
			if(this.m_JimonOnSelectionItem != null)
			{
				// Copied only if present, so a null item stays null in the clone.
				ret.JimonOnSelectionItem = this.m_JimonOnSelectionItem.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonOn obj)
		{
			// Passing null yields false, not an exception.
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
	// Reached only when the Value strings matched.
	if((this.m_JimonOnSelectionItem == null && obj.JimonOnSelectionItem != null)
			||	(this.m_JimonOnSelectionItem != null && obj.JimonOnSelectionItem == null))
			{
				return false;
			}
			if(this.m_JimonOnSelectionItem != null && obj.JimonOnSelectionItem != null)
			{
				if(!(obj.JimonOnSelectionItem.Equals(this.m_JimonOnSelectionItem)))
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
		/// JimonOnSelectionItem
		/// </summary>
		public JimonOnSelectionItem JimonOnSelectionItem
		{
			get{
				return this.m_JimonOnSelectionItem;
			}
			set{
				this.m_JimonOnSelectionItem = value;
			}
		}
		#endregion
	}
}

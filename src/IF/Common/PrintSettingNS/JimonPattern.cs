/*
 * Groups a JimonPatternValueList and a JimonPatternSelectionItem, either of which may be null, and
 * deep-copies and compares them as one unit. Clone asks each present child for its own Clone, so
 * both string arrays in the copy are new arrays. Equals checks the value list first and the
 * selection item second, returning false at the first difference; a null child matches only a null
 * child.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonPattern
	/// </summary>
	public class JimonPattern
	{
		#region privateメンバー
		private JimonPatternValueList m_JimonPatternValueList;
		private JimonPatternSelectionItem m_JimonPatternSelectionItem;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonPattern()
		{
			// Both children start null and are only created by the caller.
			m_JimonPatternValueList = null;
			m_JimonPatternSelectionItem = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonPattern Clone()
	{
		JimonPattern ret = new JimonPattern();
			if(this.m_JimonPatternValueList != null)
			{
				// Skipped when null, so a missing value list stays missing in the copy.
				ret.JimonPatternValueList = this.m_JimonPatternValueList.Clone();
			}
			if(this.m_JimonPatternSelectionItem != null)
			{
				ret.JimonPatternSelectionItem = this.m_JimonPatternSelectionItem.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonPattern obj)
		{
			// A null argument returns false.
			if(obj != null)
			{
			if((this.m_JimonPatternValueList == null && obj.JimonPatternValueList != null)
			||	(this.m_JimonPatternValueList != null && obj.JimonPatternValueList == null))
			{
				return false;
			}
			if(this.m_JimonPatternValueList != null && obj.JimonPatternValueList != null)
			{
				if(!(obj.JimonPatternValueList.Equals(this.m_JimonPatternValueList)))
				{
					return false;
				}
			}
	// Reached only after the value lists matched.
	if((this.m_JimonPatternSelectionItem == null && obj.JimonPatternSelectionItem != null)
			||	(this.m_JimonPatternSelectionItem != null && obj.JimonPatternSelectionItem == null))
			{
				return false;
			}
			if(this.m_JimonPatternSelectionItem != null && obj.JimonPatternSelectionItem != null)
			{
				// Delegates to the selection item, which compares its mode list order-sensitively.
				if(!(obj.JimonPatternSelectionItem.Equals(this.m_JimonPatternSelectionItem)))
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
		/// JimonPatternValueList
		/// </summary>
		public JimonPatternValueList JimonPatternValueList
		{
			get{
				return this.m_JimonPatternValueList;
			}
			set{
				this.m_JimonPatternValueList = value;
			}
		}
		/// <summary>
		/// JimonPatternSelectionItem
		/// </summary>
		public JimonPatternSelectionItem JimonPatternSelectionItem
		{
			get{
				return this.m_JimonPatternSelectionItem;
			}
			set{
				this.m_JimonPatternSelectionItem = value;
			}
		}
		#endregion
	}
}

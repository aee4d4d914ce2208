/*
 * Wraps one optional JimonPatternModeList, the link between JimonPattern and that list, and hands
 * Clone and Equals down to it. Two null lists are equal; a null list and a set one differ.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonPatternSelectionItem
	/// </summary>
	public class JimonPatternSelectionItem
	{
		#region privateメンバー
		private JimonPatternModeList m_JimonPatternModeList;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonPatternSelectionItem()
		{
			// Null stands for no list; Clone leaves the copy's list null too.
			m_JimonPatternModeList = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonPatternSelectionItem Clone()
	{
		JimonPatternSelectionItem ret = new JimonPatternSelectionItem();
			if(this.m_JimonPatternModeList != null)
			{
				// The cloned list has its own array, so changes to the copy stay in the copy.
				ret.JimonPatternModeList = this.m_JimonPatternModeList.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonPatternSelectionItem obj)
		{
			// A null argument yields false.
			if(obj != null)
			{
			if((this.m_JimonPatternModeList == null && obj.JimonPatternModeList != null)
			||	(this.m_JimonPatternModeList != null && obj.JimonPatternModeList == null))
			{
				return false;
			}
			if(this.m_JimonPatternModeList != null && obj.JimonPatternModeList != null)
			{
				// Compares the mode strings ordinally and in order.
				if(!(obj.JimonPatternModeList.Equals(this.m_JimonPatternModeList)))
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
		/// JimonPatternModeList
		/// </summary>
		public JimonPatternModeList JimonPatternModeList
		{
			get{
				return this.m_JimonPatternModeList;
			}
			set{
				this.m_JimonPatternModeList = value;
			}
		}
		#endregion
	}
}

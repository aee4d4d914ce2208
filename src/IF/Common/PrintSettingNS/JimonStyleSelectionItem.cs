/*
 * Wraps one optional JimonStyleModeList, sitting between JimonStyle and that list, and passes
 * Clone and Equals straight through to it. A null list on both sides is equal; on one side only,
 * unequal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonStyleSelectionItem
	/// </summary>
	public class JimonStyleSelectionItem
	{
		#region privateメンバー
		private JimonStyleModeList m_JimonStyleModeList;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonStyleSelectionItem()
		{
			// Starts null; callers must assign a list before modes can be added through it.
			m_JimonStyleModeList = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonStyleSelectionItem Clone()
	{
		JimonStyleSelectionItem ret = new JimonStyleSelectionItem();
			if(this.m_JimonStyleModeList != null)
			{
				// The cloned list has its own array, so edits to the copy do not reach this item.
				ret.JimonStyleModeList = this.m_JimonStyleModeList.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonStyleSelectionItem obj)
		{
			// A null argument returns false.
			if(obj != null)
			{
			if((this.m_JimonStyleModeList == null && obj.JimonStyleModeList != null)
			||	(this.m_JimonStyleModeList != null && obj.JimonStyleModeList == null))
			{
				return false;
			}
			if(this.m_JimonStyleModeList != null && obj.JimonStyleModeList != null)
			{
				if(!(obj.JimonStyleModeList.Equals(this.m_JimonStyleModeList)))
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
		/// JimonStyleModeList
		/// </summary>
		public JimonStyleModeList JimonStyleModeList
		{
			get{
				return this.m_JimonStyleModeList;
			}
			set{
				this.m_JimonStyleModeList = value;
			}
		}
		#endregion
	}
}

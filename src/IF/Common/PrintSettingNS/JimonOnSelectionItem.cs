/*
 * Holds an optional JimonOnModeList for JimonOn and forwards deep copying and comparison to it;
 * null on both sides is equal, null on one side is not.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonOnSelectionItem
	/// </summary>
	public class JimonOnSelectionItem
	{
		#region privateメンバー
		private JimonOnModeList m_JimonOnModeList;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonOnSelectionItem()
		{
			// Starts null; nothing here creates the list on demand, so callers must assign one
			// before adding modes to it.
			m_JimonOnModeList = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonOnSelectionItem Clone()
	{
		JimonOnSelectionItem ret = new JimonOnSelectionItem();
			if(this.m_JimonOnModeList != null)
			{
				// The list clone gets its own array, so changing the copy leaves this item
				// untouched.
				ret.JimonOnModeList = this.m_JimonOnModeList.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonOnSelectionItem obj)
		{
			// A null argument returns false.
			if(obj != null)
			{
			if((this.m_JimonOnModeList == null && obj.JimonOnModeList != null)
			||	(this.m_JimonOnModeList != null && obj.JimonOnModeList == null))
			{
				return false;
			}
			if(this.m_JimonOnModeList != null && obj.JimonOnModeList != null)
			{
				if(!(obj.JimonOnModeList.Equals(this.m_JimonOnModeList)))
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
		/// JimonOnModeList
		/// </summary>
		public JimonOnModeList JimonOnModeList
		{
			get{
				return this.m_JimonOnModeList;
			}
			set{
				this.m_JimonOnModeList = value;
			}
		}
		#endregion
	}
}

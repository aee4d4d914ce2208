/*
 * Wraps one optional JimonNumberFormModeList, the link between JimonNumberForm and that list, and
 * passes Clone and Equals straight down to it. Two null lists count as equal; one null and one set
 * count as different.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonNumberFormSelectionItem
	/// </summary>
	public class JimonNumberFormSelectionItem
	{
		#region privateメンバー
		private JimonNumberFormModeList m_JimonNumberFormModeList;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonNumberFormSelectionItem()
		{
			// Null stands for no list; Clone keeps it null in the copy rather than creating an
			// empty one.
			m_JimonNumberFormModeList = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonNumberFormSelectionItem Clone()
	{
		JimonNumberFormSelectionItem ret = new JimonNumberFormSelectionItem();
			if(this.m_JimonNumberFormModeList != null)
			{
				ret.JimonNumberFormModeList = this.m_JimonNumberFormModeList.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonNumberFormSelectionItem obj)
		{
			// A null argument yields false.
			if(obj != null)
			{
			if((this.m_JimonNumberFormModeList == null && obj.JimonNumberFormModeList != null)
			||	(this.m_JimonNumberFormModeList != null && obj.JimonNumberFormModeList == null))
			{
				return false;
			}
			if(this.m_JimonNumberFormModeList != null && obj.JimonNumberFormModeList != null)
			{
				// Equality is decided by the list's ordinal, order-sensitive compare of its mode
				// strings.
				if(!(obj.JimonNumberFormModeList.Equals(this.m_JimonNumberFormModeList)))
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
		/// JimonNumberFormModeList
		/// </summary>
		public JimonNumberFormModeList JimonNumberFormModeList
		{
			get{
				return this.m_JimonNumberFormModeList;
			}
			set{
				this.m_JimonNumberFormModeList = value;
			}
		}
		#endregion
	}
}

/*
 * Holds one optional JimonPatternIndexValueList and forwards Clone and Equals to it, giving the
 * list a deep copy and an element-wise compare through this parent. A null list on both sides
 * counts as equal; on one side only, as different.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonPatternIndex
	/// </summary>
	public class JimonPatternIndex
	{
		#region privateメンバー
		private JimonPatternIndexValueList m_JimonPatternIndexValueList;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonPatternIndex()
		{
			// Stays null until assigned; Clone keeps that null rather than creating an empty list.
			m_JimonPatternIndexValueList = null;
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonPatternIndex Clone()
	{
		JimonPatternIndex ret = new JimonPatternIndex();
			if(this.m_JimonPatternIndexValueList != null)
			{
				ret.JimonPatternIndexValueList = this.m_JimonPatternIndexValueList.Clone();
			}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonPatternIndex obj)
		{
			// A null argument gives false.
			if(obj != null)
			{
			if((this.m_JimonPatternIndexValueList == null && obj.JimonPatternIndexValueList != null)
			||	(this.m_JimonPatternIndexValueList != null && obj.JimonPatternIndexValueList == null))
			{
				return false;
			}
			if(this.m_JimonPatternIndexValueList != null && obj.JimonPatternIndexValueList != null)
			{
				// Equality is the list's ordinal, order-sensitive compare of its Value strings.
				if(!(obj.JimonPatternIndexValueList.Equals(this.m_JimonPatternIndexValueList)))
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
		/// JimonPatternIndexValueList
		/// </summary>
		public JimonPatternIndexValueList JimonPatternIndexValueList
		{
			get{
				return this.m_JimonPatternIndexValueList;
			}
			set{
				this.m_JimonPatternIndexValueList = value;
			}
		}
		#endregion
	}
}

/*
 * Wraps a single string value with a copy and a comparison: Clone copies the string reference, and
 * Equals treats two nulls as equal, null against non-null as different, and otherwise compares
 * ordinally.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonStartNumber
	/// </summary>
	public class JimonStartNumber
	{
		#region privateメンバー
		/// <summary>
		/// Left null by the constructor until Value is set.
		/// </summary>
		private string m_Value;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// 各プロパティをnullで初期化する
		/// </summary>
		public JimonStartNumber()
		{
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonStartNumber Clone()
	{
		JimonStartNumber ret = new JimonStartNumber();
					ret.Value = this.m_Value;
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonStartNumber obj)
		{
			// A null argument returns false.
			if(obj != null)
			{
						if((this.m_Value == null && obj.Value != null)
			||	(this.m_Value != null && obj.Value == null))
			{
				return false;
			}
			if(this.m_Value != null && obj.Value != null)
			{
				// string.Equals here is ordinal and case-sensitive.
				if(!(obj.Value.Equals(this.m_Value)))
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
		#endregion
	}
}

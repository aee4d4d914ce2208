/*
 * Holds a single text value for colour capability, with a copy and a null-aware, ordinal value
 * comparison.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CapabilityNS
{ 
	/// <summary>
	/// 機能情報クラス
	/// </summary>     
	public class Capability
	{

		#region フィールド
		/// <summary>
		/// カラー装置
		/// </summary>
		private string m_Color;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public Capability()
		{
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public Capability Clone()
		{
			Capability ret = new Capability();
			ret.Color = this.m_Color;
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(Capability obj)
		{

			// A null argument never matches.
			if (obj == null)
			{
				return false;
			}
			// Both null counts as equal, and exactly one null returns false.
			if (this.m_Color == null && obj.Color != null || this.m_Color != null && obj.Color == null)
			{
				return false;
			}
			else if (this.m_Color != null && obj.Color != null)
			{
				// Both values are set here, so they are compared ordinally and case-sensitively.
				if (!obj.Color.Equals(this.m_Color))
				{
					return false;
				}
			}
			// Reached when the Color values are both null or identical text.
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// カラー装置プロパティ
		/// </summary>
		public string Color
		{
			set { this.m_Color = value; }
			get { return this.m_Color; }
		}
		#endregion
	}
}

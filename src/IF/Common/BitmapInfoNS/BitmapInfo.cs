/*
 * Holds the width, height, colour tone and palette number of a bitmap, all as text, with a copy
 * and a value comparison. Clone and Equals cover the four fields in the same order. Equals stops
 * at the first field whose null state or text differs.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.BitmapInfoNS
{ 
	/// <summary>
	/// ビットマップ情報クラス
	/// </summary>     
	public class BitmapInfo
	{

		#region フィールド
		/// <summary>
		/// ビットマップ幅
		/// </summary>
		private string m_Width;
		/// <summary>
		/// ビットマップ高さ
		/// </summary>
		private string m_Height;
		/// <summary>
		/// カラートーン
		/// </summary>
		private string m_ColorTone;
		/// <summary>
		/// パレット番号
		/// </summary>
		private string m_PaletteNo;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public BitmapInfo()
		{
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public BitmapInfo Clone()
		{
			// All four fields are strings, so reference copies are enough for an independent
			// clone.
			BitmapInfo ret = new BitmapInfo();
			ret.Width = this.m_Width;
			ret.Height = this.m_Height;
			ret.ColorTone = this.m_ColorTone;
			ret.PaletteNo = this.m_PaletteNo;
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(BitmapInfo obj)
		{

			// A null argument returns false before any field is read.
			if (obj == null)
			{
				return false;
			}
			// Width and height are compared as text, not as numbers, so "640" and "0640" are
			// unequal.
			if (this.m_Width == null && obj.Width != null || this.m_Width != null && obj.Width == null)
			{
				return false;
			}
			else if (this.m_Width != null && obj.Width != null)
			{
				// This ordinal comparison runs only when both values are set. Two null widths are
				// treated as matching and skip it.
				if (!obj.Width.Equals(this.m_Width))
				{
					return false;
				}
			}
			if (this.m_Height == null && obj.Height != null || this.m_Height != null && obj.Height == null)
			{
				return false;
			}
			else if (this.m_Height != null && obj.Height != null)
			{
				if (!obj.Height.Equals(this.m_Height))
				{
					return false;
				}
			}
			// Colour tone and palette number follow the same null-then-text rule as the size
			// fields.
			if (this.m_ColorTone == null && obj.ColorTone != null || this.m_ColorTone != null && obj.ColorTone == null)
			{
				return false;
			}
			else if (this.m_ColorTone != null && obj.ColorTone != null)
			{
				if (!obj.ColorTone.Equals(this.m_ColorTone))
				{
					return false;
				}
			}
			if (this.m_PaletteNo == null && obj.PaletteNo != null || this.m_PaletteNo != null && obj.PaletteNo == null)
			{
				return false;
			}
			else if (this.m_PaletteNo != null && obj.PaletteNo != null)
			{
				if (!obj.PaletteNo.Equals(this.m_PaletteNo))
				{
					return false;
				}
			}
			// Reached only when all four fields matched.
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// ビットマップ幅プロパティ
		/// </summary>
		public string Width
		{
			// The value is stored as given, with no numeric parsing or range check on the
			// dimensions.
			set { this.m_Width = value; }
			get { return this.m_Width; }
		}
		/// <summary>
		/// ビットマップ高さプロパティ
		/// </summary>
		public string Height
		{
			set { this.m_Height = value; }
			get { return this.m_Height; }
		}
		/// <summary>
		/// カラートーンプロパティ
		/// </summary>
		public string ColorTone
		{
			set { this.m_ColorTone = value; }
			get { return this.m_ColorTone; }
		}
		/// <summary>
		/// パレット番号プロパティ
		/// </summary>
		public string PaletteNo
		{
			set { this.m_PaletteNo = value; }
			get { return this.m_PaletteNo; }
		}
		#endregion
	}
}

/*
 * Describes an icon through five strings: a number, width, height, color tone and palette number.
 * Clone copies all five into a new instance. Equals checks them in declaration order and returns
 * false at the first pair that differs, counting null on both sides as a match. Size and color
 * values are stored and compared as text and are never parsed.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS
{
    /// <summary>
	/// Icon複合要素クラス
	/// </summary>
	public class Icon
	{
		#region フィールド
		
		private string				m_No;				// アイコンの種類を指定するＮｏ

        /// <summary>
        /// These values accept any text, including null; no range or format check is made anywhere
        /// in this class.
        /// </summary>
        private string              m_Width;             // アイコンのピクセル数での横幅

        private string              m_Height;            // アイコンのピクセル数での高さ

        private string              m_ColorTone;         // アイコンのビット数の指定

        private string				m_PaletteNo;		// パレットＮｏの指定
		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Icon()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// Icon複合要素のクローンを作成します。
		/// </summary>
		/// <returns>Icon複合要素のクローン</returns>
		public Icon Clone()
		{
			Icon retValue = new Icon();

			retValue.No = m_No;
			retValue.Width = m_Width;
			retValue.Height = m_Height;
			retValue.ColorTone = m_ColorTone;
			retValue.PaletteNo = m_PaletteNo;

			return retValue;
		}

		/// <summary>
		/// Icon複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(Icon obj)
		{
			// A null argument gives false. If two icons differ only in PaletteNo, the first four
			// checks pass and the method returns false at the last one. Width "16" against "016"
			// would fail at the second check, since no numeric conversion happens.
			if (obj != null)
			{
				if ((No == null && obj.No != null) || (No != null && obj.No == null))
				{
					return false;
				}
				else if (No != null && obj.No != null)
				{
					if (!obj.No.Equals(m_No))
					{
						return false;
					}
				}

				if ((Width == null && obj.Width != null) || (Width != null && obj.Width == null))
				{
					return false;
				}
				else if (Width != null && obj.Width != null)
				{
					if (!obj.Width.Equals(m_Width))
					{
						return false;
					}
				}

				if ((Height == null && obj.Height != null) || (Height != null && obj.Height == null))
				{
					return false;
				}
				else if (Height != null && obj.Height != null)
				{
					if (!obj.Height.Equals(m_Height))
					{
						return false;
					}
				}

				if ((ColorTone == null && obj.ColorTone != null) || (ColorTone != null && obj.ColorTone == null))
				{
					return false;
				}
				else if (ColorTone != null && obj.ColorTone != null)
				{
					if (!obj.ColorTone.Equals(m_ColorTone))
					{
						return false;
					}
				}

				if ((PaletteNo == null && obj.PaletteNo != null) || (PaletteNo != null && obj.PaletteNo == null))
				{
					return false;
				}
				else if (PaletteNo != null && obj.PaletteNo != null)
				{
					if (!obj.PaletteNo.Equals(m_PaletteNo))
					{
						return false;
					}
				}

				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion

		#region プロパティ

		/// <summary>
		/// 図柄番号
		/// </summary>
		public string No
		{
            get
            {
                return m_No;
            }
            set
            {
                m_No = value;
            }
		}

		/// <summary>
		/// 横幅
		/// </summary>
		public string Width
		{
            get
            {
                return m_Width;
            }
            set
            {
                m_Width = value;
            }
		}

		/// <summary>
		/// 高さ
		/// </summary>
		public string Height
		{
            get
            {
                return m_Height;
            }
            set
            {
                m_Height = value;
            }
		}

		/// <summary>
		/// アイコンのビット数の指定
		/// </summary>
		public string ColorTone
		{
            get
            {
                return m_ColorTone;
            }
            set
            {
                m_ColorTone = value;
            }
		}

		/// <summary>
		/// パレットＮｏの指定
		/// </summary>
		public string PaletteNo
		{
            get
            {
                return m_PaletteNo;
            }
            set
            {
                m_PaletteNo = value;
            }
		}



		#endregion
	}
}

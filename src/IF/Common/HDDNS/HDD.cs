/*
 * Wraps a single Installed string with a copying Clone and a null-aware Equals.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.HDDNS
{
	/// <summary>
	/// HDD複合要素クラス
	/// </summary>
	public class HDD
	{
		#region フィールド

		private string				m_Installed;			// HDDインストールの設定

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public HDD()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// HDD複合要素のクローンを作成します。
		/// </summary>
		/// <returns>HDD複合要素のクローン</returns>
		public HDD Clone()
		{
			HDD retValue = new HDD();
			
			retValue.Installed = m_Installed;

			return retValue;
		}

		/// <summary>
		/// HDD複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(HDD obj)
		{
			if (obj != null)
			{
				// Installed is compared as exact ordinal text: null on both sides matches, null
				// against any string does not, and "1" against "01" is a mismatch.
				if ((Installed == null && obj.Installed != null) || (Installed != null && obj.Installed == null))
				{
					return false;
				}
				else if (Installed != null && obj.Installed != null)
				{
					if (!obj.Installed.Equals(m_Installed))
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
		/// HDDインストールの設定
		/// </summary>
		public string Installed
		{
            get
            {
                return m_Installed;
            }
            set
            {
                m_Installed = value;
            }
		}
		#endregion
	}
}

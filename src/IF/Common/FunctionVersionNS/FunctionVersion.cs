/*
 * Holds a function's version as four separate strings: application type, major, minor and special.
 * Clone copies the four values into a new instance. Equals compares them in that order, stops at
 * the first difference, and counts null on both sides as a match. No part is parsed as a number,
 * so versions can only be tested for exact equality, not ordered.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS
{
	/// <summary>
	/// FunctionVersion複合要素クラス
	/// </summary>
	public class FunctionVersion
	{
		#region フィールド

		private string m_ApplicationType; //アプリケーション種別

		private string m_Major; //メジャーバージョン

		private string m_Minor; //マイナーバージョン

		private string m_Special; //スペシャルバージョン

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FunctionVersion()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// FunctionVersion複合要素のクローンを作成します。
		/// </summary>
		/// <returns>FunctionVersion複合要素のクローン</returns>
		public FunctionVersion Clone()
		{
			FunctionVersion retValue = new FunctionVersion();

			// String references are copied directly; because strings are immutable, the clone is
			// still independent of the source.
			retValue.ApplicationType = m_ApplicationType;
			retValue.Major = m_Major;
			retValue.Minor = m_Minor;
			retValue.Special = m_Special;

			return retValue;
		}

		/// <summary>
		/// FunctionVersion複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(FunctionVersion obj)
		{
			// A null argument returns false rather than throwing. This is an overload for
			// FunctionVersion arguments, not an override of object.Equals.
			if (obj != null)
			{
				if ((ApplicationType == null && obj.ApplicationType != null) || (ApplicationType != null && obj.ApplicationType == null))
				{
					return false;
				}
				else if (ApplicationType != null && obj.ApplicationType != null)
				{
					if (!obj.ApplicationType.Equals(m_ApplicationType))
					{
						return false;
					}
				}

				// Major, Minor and Special are compared as text, so Major "2" and "02" are unequal
				// even though they read as the same number.
				if ((Major == null && obj.Major != null) || (Major != null && obj.Major == null))
				{
					return false;
				}
				else if (Major != null && obj.Major != null)
				{
					if (!obj.Major.Equals(m_Major))
					{
						return false;
					}
				}

				if ((Minor == null && obj.Minor != null) || (Minor != null && obj.Minor == null))
				{
					return false;
				}
				else if (Minor != null && obj.Minor != null)
				{
					if (!obj.Minor.Equals(m_Minor))
					{
						return false;
					}
				}

				if ((Special == null && obj.Special != null) || (Special != null && obj.Special == null))
				{
					return false;
				}
				else if (Special != null && obj.Special != null)
				{
					if (!obj.Special.Equals(m_Special))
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
		/// アプリケーション種別
		/// </summary>
		public string ApplicationType
		{
            get
            {
                return m_ApplicationType;
            }
            set
            {
                m_ApplicationType = value;
            }
		}

		/// <summary>
		/// メジャーバージョン
		/// </summary>
		public string Major
		{
            get
            {
                return m_Major;
            }
            set
            {
                m_Major = value;
            }
		}

		/// <summary>
		/// マイナーバージョン
		/// </summary>
		public string Minor
		{
            get
            {
                return m_Minor;
            }
            set
            {
                m_Minor = value;
            }
		}

		/// <summary>
		/// スペシャルバージョン
		/// </summary>
		public string Special
		{
            get
            {
                return m_Special;
            }
            set
            {
                m_Special = value;
            }
		}
		#endregion
	}
}

/*
 * Holds a date and time split into year, month, day, hour and minute strings, plus an optional
 * nested TimeZone2 element. Clone builds a fresh instance that copies the string references and
 * clones the TimeZone2 through its own Clone when one is set, so the copy shares no mutable object
 * with the source. Equals walks the same six members in declaration order and stops at the first
 * difference. It treats two nulls as a match and hands the time zone check to TimeZone2.Equals. No
 * part is ever parsed, so every part is compared as text.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS
{
	/// <summary>
	/// Value複合要素クラス
	/// </summary>
    public class Value
	{
		#region フィールド

		/// <summary>
		/// The five date and time parts are kept as raw strings and are never validated or
		/// converted, so any text, including null, is accepted.
		/// </summary>
		private string                  m_Year;             // 年

		private string                  m_Month;            // 月

		private string                  m_Day;              // 日

		private string                  m_Hour;             // 時

		private string					m_Minute;			// 分

		private TimeZone2               m_TimeZone2;        // タイムゾーン2

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Value()
		{
			// Only the nested element is set here; the five strings start as null by default, so
			// two freshly constructed instances compare equal.
			m_TimeZone2 = null;
		}

		#endregion

		#region メソッド

		/// <summary>
		/// Value複合要素のクローンを作成します。
		/// </summary>
		/// <returns>Value複合要素のクローン</returns>
		public Value Clone()
		{
			Value retValue = new Value();

			retValue.Year      = m_Year;
			retValue.Month     = m_Month;
			retValue.Day       = m_Day;
			retValue.Hour      = m_Hour;
			retValue.Minute    = m_Minute;

			// A null TimeZone2 stays null in the copy rather than becoming an empty element, so
			// Equals between source and clone still holds.
			if (m_TimeZone2 != null)
			{
				retValue.TimeZone2 = m_TimeZone2.Clone();
			}

			return retValue;
		}

		/// <summary>
		/// Value複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(Value obj)
		{
			// This is an overload taking Value, not an override of object.Equals, so it is chosen
			// only when the argument's static type is Value. A null argument always yields false.
			// Each member is checked in two steps: a null on just one side is a mismatch, and two
			// non-null strings are compared with string.Equals, which is ordinal and
			// case-sensitive. For example, Month "1" and Month "01" are unequal because no numeric
			// conversion takes place.
			if (obj != null)
			{
				if ((Year == null && obj.Year != null) || (Year != null && obj.Year == null))
				{
					return false;
				}
				else if (Year != null && obj.Year != null)
				{
					if (!obj.Year.Equals(m_Year))
					{
						return false;
					}
				}

				if ((Month == null && obj.Month != null) || (Month != null && obj.Month == null))
				{
					return false;
				}
				else if (Month != null && obj.Month != null)
				{
					if (!obj.Month.Equals(m_Month))
					{
						return false;
					}
				}

				if ((Day == null && obj.Day != null) || (Day != null && obj.Day == null))
				{
					return false;
				}
				else if (Day != null && obj.Day != null)
				{
					if (!obj.Day.Equals(m_Day))
					{
						return false;
					}
				}

				if ((Hour == null && obj.Hour != null) || (Hour != null && obj.Hour == null))
				{
					return false;
				}
				else if (Hour != null && obj.Hour != null)
				{
					if (!obj.Hour.Equals(m_Hour))
					{
						return false;
					}
				}

				if ((Minute == null && obj.Minute != null) || (Minute != null && obj.Minute == null))
				{
					return false;
				}
				else if (Minute != null && obj.Minute != null)
				{
					if (!obj.Minute.Equals(m_Minute))
					{
						return false;
					}
				}

				if ((TimeZone2 == null && obj.TimeZone2 != null) || (TimeZone2 != null && obj.TimeZone2 == null))
				{
					return false;
				}
				else if (TimeZone2 != null && obj.TimeZone2 != null)
				{
					// The nested comparison is delegated to TimeZone2.Equals, with the argument's
					// time zone as the receiver.
					if (!obj.TimeZone2.Equals(m_TimeZone2))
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
		/// 年
		/// </summary>
		public string Year
		{
            get
            {
                return m_Year;
            }
            set
            {
                m_Year = value;
            }
		}

		/// <summary>
		/// 月
		/// </summary>
		public string Month
		{
            get
            {
                return m_Month;
            }
            set
            {
                m_Month = value;
            }
		}

		/// <summary>
		/// 日
		/// </summary>
		public string Day
		{
            get
            {
                return m_Day;
            }
            set
            {
                m_Day = value;
            }
		}

		/// <summary>
		/// 時
		/// </summary>
		public string Hour
		{
            get
            {
                return m_Hour;
            }
            set
            {
                m_Hour = value;
            }
		}

		/// <summary>
		/// 分
		/// </summary>
		public string Minute
		{
            get
            {
                return m_Minute;
            }
            set
            {
                m_Minute = value;
            }
		}

		/// <summary>
		/// タイムゾーン2
		/// </summary>
		public TimeZone2 TimeZone2
		{
            get
            {
                return m_TimeZone2;
            }
            set
            {
                m_TimeZone2 = value;
            }
		}

		#endregion
	}
}

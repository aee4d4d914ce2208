/*
 * Models an event as a type string plus two optional child elements, Screen and Source, each
 * holding a single ID. EventInfo.Clone copies the type and clones each child that is present.
 * EventInfo.Equals compares the type and then hands each child to that child's own Equals. Screen
 * and Source follow the same pattern on their one field, so comparing two fully populated events
 * comes down to three string comparisons.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.EventInfoNS
{
	/// <summary>
	/// EventInfo複合要素クラス
	/// </summary>
	public class EventInfo
	{
		#region フィールド

		private string				m_Type;				// イベント種別

		private Screen				m_Screen;			// スクリーン情報

		private Source				m_Source;			// イベント発行部位情報


		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public EventInfo()
		{
			// Both children start as null; an event may lack either of them, and Clone and Equals
			// check for null before touching them.
			m_Screen = null;
			m_Source = null;
		}

		#endregion

		#region メソッド

		/// <summary>
		/// EventInfo複合要素のクローンを作成します。
		/// </summary>
		/// <returns>EventInfo複合要素のクローン</returns>
		public EventInfo Clone()
		{
			EventInfo retValue = new EventInfo();
			
			retValue.Type = m_Type;

			// Absent children stay absent in the copy rather than becoming empty elements, which
			// keeps the clone equal to the source.
			if (m_Screen != null)
			{
				retValue.Screen = m_Screen.Clone();
			}

			if (m_Source != null)
			{
				retValue.Source = m_Source.Clone();
			}

			return retValue;
		}

		/// <summary>
		/// EventInfo複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(EventInfo obj)
		{
			if (obj != null)
			{
				if ((Type == null && obj.Type != null) || (Type != null && obj.Type == null))
				{
					return false;
				}
				else if (Type != null && obj.Type != null)
				{
					if (!obj.Type.Equals(m_Type))
					{
						return false;
					}
				}

				// Only presence is checked at this step, so a Screen with a null ID on one side
				// against no Screen on the other is still a mismatch.
				if ((Screen == null && obj.Screen != null) || (Screen != null && obj.Screen == null))
				{
					return false;
				}
				else if (Screen != null && obj.Screen != null)
				{
					if (!obj.Screen.Equals(m_Screen))
					{
						return false;
					}
				}

				if ((Source == null && obj.Source != null) || (Source != null && obj.Source == null))
				{
					return false;
				}
				else if (Source != null && obj.Source != null)
				{
					if (!obj.Source.Equals(m_Source))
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
		/// イベント種別
		/// </summary>
		public string Type
		{
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
		}

		/// <summary>
		/// スクリーン情報
		/// </summary>
		public Screen Screen
		{
            get
            {
                return m_Screen;
            }
            set
            {
                m_Screen = value;
            }
		}

		/// <summary>
		/// イベント発行部位情報
		/// </summary>
		public Source Source
		{
            get
            {
                return m_Source;
            }
            set
            {
                m_Source = value;
            }
		}

		#endregion
	}

	/// <summary>
	/// スクリーン情報複合要素クラス
	/// </summary>
	public class Screen
	{
		#region フィールド

		private string				m_ID;				// スクリーンＩＤ

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Screen()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// スクリーン情報複合要素のクローンを作成します。
		/// </summary>
		/// <returns>スクリーン情報複合要素のクローン</returns>
		public Screen Clone()
		{
			Screen retValue = new Screen();
			
			retValue.ID = m_ID;

			return retValue;
		}

		/// <summary>
		/// スクリーン情報複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(Screen obj)
		{
			if (obj != null)
			{
				// A null ID on both sides matches, so two Screens built with the default
				// constructor are equal.
				if ((ID == null && obj.ID != null) || (ID != null && obj.ID == null))
				{
					return false;
				}
				else if (ID != null && obj.ID != null)
				{
					if (!obj.ID.Equals(m_ID))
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
		/// スクリーンＩＤ
		/// </summary>
		public string ID
		{
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
		}

		#endregion
	}

	/// <summary>
	/// イベント発行部位情報複合要素クラス
	/// </summary>
	public class Source
	{
		#region フィールド

		private string				m_ID;				// イベント発行部位ＩＤ

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Source()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// イベント発行部位情報複合要素のクローンを作成します。
		/// </summary>
		/// <returns>イベント発行部位情報複合要素のクローン</returns>
		public Source Clone()
		{
			Source retValue = new Source();
			
			retValue.ID = m_ID;

			return retValue;
		}

		/// <summary>
		/// イベント発行部位情報複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(Source obj)
		{
			if (obj != null)
			{
				// Same rule as Screen: an ID that is null on both sides matches, while null
				// against any string does not.
				if ((ID == null && obj.ID != null) || (ID != null && obj.ID == null))
				{
					return false;
				}
				else if (ID != null && obj.ID != null)
				{
					if (!obj.ID.Equals(m_ID))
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
		/// イベント発行部位ＩＤ
		/// </summary>
		public string ID
		{
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
		}

		#endregion
	}

}

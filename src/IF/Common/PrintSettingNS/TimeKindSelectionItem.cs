/*
 * Wraps one optional TimeKindModeList and passes copying and comparison down to it. A null list is
 * preserved as null by Clone and in Equals matches only another null list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKindSelectionItemを表すクラス
    /// </summary>
    public class TimeKindSelectionItem
    {
        private TimeKindModeList m_TimeKindModeList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TimeKindSelectionItem()
        {
            // The list starts out null. Nothing creates it automatically.
            m_TimeKindModeList = null;
        }

        /// <summary>
        /// TimeKindSelectionItemオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public TimeKindSelectionItem Clone()
        {
            TimeKindSelectionItem ret = new TimeKindSelectionItem();

            if (m_TimeKindModeList != null)
            {
                // TimeKindModeList.Clone allocates a new array, so the copy's modes can change
                // without touching the original.
                ret.TimeKindModeList = m_TimeKindModeList.Clone();
            }

            return ret;
        }

        /// <summary>
        /// TimeKindSelectionItemオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(TimeKindSelectionItem obj)
        {
            // A null argument gives false. Two items both lacking a list compare equal.
            if (obj != null)
            {
                /// TimeKindModeListのnullチェック
                if ((m_TimeKindModeList == null && obj.TimeKindModeList != null) ||
                    (m_TimeKindModeList != null && obj.TimeKindModeList == null))
                {
                    return false;
                }

                /// TimeKindModeListの比較
                if (m_TimeKindModeList != null && obj.TimeKindModeList != null)
                {
                    // Element comparison is left to TimeKindModeList.Equals, including its rule
                    // that a null array differs from an empty array.
                    if (!obj.TimeKindModeList.Equals(m_TimeKindModeList))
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

        /// <example>
        /// <![CDATA[<TimeKindSelectionItem>
        ///   <TimeKindModeList />
        /// </TimeKindSelectionItem>]]>
        /// </example>
        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            // The reference is stored directly. Clone is what gives a separate copy.
            set { m_TimeKindModeList = value; }
        }
    }
}

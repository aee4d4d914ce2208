namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindSelectionItemを表すクラス
    /// </summary>
    public class DateKindSelectionItem
    {
        /// <summary>
        /// Null means no mode list. Clone and Equals keep null distinct from an empty
        /// DateKindModeList.
        /// </summary>
        private DateKindModeList m_DateKindModeList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DateKindSelectionItem()
        {
            m_DateKindModeList = null;
        }

        /// <summary>
        /// DateKindSelectionItemオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public DateKindSelectionItem Clone()
        {
            DateKindSelectionItem ret = new DateKindSelectionItem();

            if (m_DateKindModeList != null)
            {
                // Deep copy through DateKindModeList.Clone, so edits to the copy's list leave this
                // one unchanged.
                ret.DateKindModeList = m_DateKindModeList.Clone();
            }

            return ret;
        }

        /// <summary>
        /// DateKindSelectionItemオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(DateKindSelectionItem obj)
        {
            // Runs only for an argument typed as DateKindSelectionItem. Calls through
            // object.Equals compare references.
            if (obj != null)
            {
                /// DateKindModeListのnullチェック
                if ((m_DateKindModeList == null && obj.DateKindModeList != null) ||
                    (m_DateKindModeList != null && obj.DateKindModeList == null))
                {
                    return false;
                }

                /// DateKindModeListの比較
                if (m_DateKindModeList != null && obj.DateKindModeList != null)
                {
                    if (!obj.DateKindModeList.Equals(m_DateKindModeList))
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
        /// <![CDATA[<DateKindSelectionItem>
        ///   <DateKindModeList />
        /// </DateKindSelectionItem>]]>
        /// </example>
        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            // Keeps the given instance without copying, so the caller and this object share it.
            set { m_DateKindModeList = value; }
        }
    }
}

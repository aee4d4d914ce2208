/*
 * Wraps one optional StapleModeList and passes copying and comparison down to it. A null list
 * stays null in a copy and matches only another null list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// StapleSelectionItemを表すクラス
    /// </summary>
    public class StapleSelectionItem
    {
        private StapleModeList m_StapleModeList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StapleSelectionItem()
        {
            // No empty list is created. The field remains null until a caller assigns one.
            m_StapleModeList = null;
        }

        /// <summary>
        /// StapleSelectionItemオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public StapleSelectionItem Clone()
        {
            StapleSelectionItem ret = new StapleSelectionItem();

            if (m_StapleModeList != null)
            {
                // StapleModeList.Clone gives the copy its own array, so the original's modes are
                // unaffected by edits to the copy.
                ret.StapleModeList = m_StapleModeList.Clone();
            }

            return ret;
        }

        /// <summary>
        /// StapleSelectionItemオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(StapleSelectionItem obj)
        {
            // A null argument gives false. Two items with no list at all are equal.
            if (obj != null)
            {
                /// StapleModeListのnullチェック
                if ((m_StapleModeList == null && obj.StapleModeList != null) ||
                    (m_StapleModeList != null && obj.StapleModeList == null))
                {
                    return false;
                }

                /// StapleModeListの比較
                if (m_StapleModeList != null && obj.StapleModeList != null)
                {
                    // The full comparison is delegated to StapleModeList.Equals, so its length,
                    // per-slot null and ordinal string rules decide the result.
                    if (!obj.StapleModeList.Equals(m_StapleModeList))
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
        /// <![CDATA[<StapleSelectionItem>
        ///   <StapleModeList />
        /// </StapleSelectionItem>]]>
        /// </example>
        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            // Assignment stores the reference unchanged, so the list may be shared with other
            // objects until Clone is used.
            set { m_StapleModeList = value; }
        }
    }
}

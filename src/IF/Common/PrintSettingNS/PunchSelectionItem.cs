/*
 * Wraps one optional PunchModeList and passes copying and comparison down to it. A null list is
 * kept as null in the copy and matches only another null list in Equals.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// PunchSelectionItemを表すクラス
    /// </summary>
    public class PunchSelectionItem
    {
        private PunchModeList m_PunchModeList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PunchSelectionItem()
        {
            // The list stays null until a caller assigns one; no empty list is created.
            m_PunchModeList = null;
        }

        /// <summary>
        /// PunchSelectionItemオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public PunchSelectionItem Clone()
        {
            PunchSelectionItem ret = new PunchSelectionItem();

            if (m_PunchModeList != null)
            {
                // The copy gets its own PunchModeList through that list's Clone, so changing the
                // copy's modes leaves the original unchanged.
                ret.PunchModeList = m_PunchModeList.Clone();
            }

            return ret;
        }

        /// <summary>
        /// PunchSelectionItemオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(PunchSelectionItem obj)
        {
            // A null argument gives false. Two items that both hold no list are equal.
            if (obj != null)
            {
                /// PunchModeListのnullチェック
                if ((m_PunchModeList == null && obj.PunchModeList != null) ||
                    (m_PunchModeList != null && obj.PunchModeList == null))
                {
                    return false;
                }

                /// PunchModeListの比較
                if (m_PunchModeList != null && obj.PunchModeList != null)
                {
                    // The element-by-element check is left to PunchModeList.Equals, so its rules
                    // apply here too, including that a null array differs from an empty one.
                    if (!obj.PunchModeList.Equals(m_PunchModeList))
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
        /// <![CDATA[<PunchSelectionItem>
        ///   <PunchModeList/>
        /// </PunchSelectionItem>]]>
        /// </example>
        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            // Stores the reference as given. Two items can share one list, and Clone is what
            // separates them.
            set { m_PunchModeList = value; }
        }
    }
}

/*
 * Models a time kind setting: a Value string plus an optional TimeKindSelectionItem that holds a
 * TimeKindModeList of strings. Clone copies the string and deep-copies the selection item through
 * its own Clone. Equals checks Value first, then the selection item, returning false at the first
 * difference. A null field matches only null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKindを表すクラス
    /// </summary>
    public class TimeKind
    {
        /// <summary>
        /// May be null. Equals keeps null apart from "".
        /// </summary>
        private string m_Value;
        private TimeKindSelectionItem m_TimeKindSelectionItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TimeKind()
        {
            // The selection item is null until assigned, and Clone keeps it null in the copy.
            m_TimeKindSelectionItem = null;
        }

        /// <summary>
        /// TimeKindオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public TimeKind Clone()
        {
            TimeKind ret = new TimeKind();

            ret.Value = m_Value;

            if (m_TimeKindSelectionItem != null)
            {
                // The nested Clone copies the mode array down the chain, so the copy and the
                // original can be edited separately.
                ret.TimeKindSelectionItem = m_TimeKindSelectionItem.Clone();
            }

            return ret;
        }

        /// <summary>
        /// TimeKindオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(TimeKind obj)
        {
            // A null argument gives false. Value is compared as an ordinal, case-sensitive string.
            if (obj != null)
            {
                /// Value比較
                if ((m_Value == null && obj.Value != null) ||
                    (m_Value != null && obj.Value == null))
                {
                    // Exactly one null Value means the objects differ. When both are null the
                    // comparison continues to the selection item.
                    return false;
                }
                if (m_Value != null && obj.Value != null)
                {
                    if(!obj.Value.Equals(m_Value))
                    {
                        return false;
                    }
                }

                /// TimeKindSelectionItemのnullチェック
                if ((m_TimeKindSelectionItem == null && obj.TimeKindSelectionItem != null) ||
                    (m_TimeKindSelectionItem != null && obj.TimeKindSelectionItem == null))
                {
                    return false;
                }

                /// TimeKindSelectionItemの比較
                if (m_TimeKindSelectionItem != null && obj.TimeKindSelectionItem != null)
                {
                    // Delegates to TimeKindSelectionItem.Equals, which relies on
                    // TimeKindModeList.Equals, where a null mode array differs from an empty one.
                    if (!obj.TimeKindSelectionItem.Equals(m_TimeKindSelectionItem))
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
        /// <![CDATA[<TimeKind>
        ///   <Value />
        /// </TimeKind>]]>
        /// </example>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <example>
        /// <![CDATA[<TimeKind>
        ///   <TimeKindSelectionItem>
        ///     <TimeKindModeList>
        ///       <ArraySize />
        ///       <TimeKindMode />
        ///     </TimeKindModeList>
        ///   </TimeKindSelectionItem>
        /// </TimeKind>]]>
        /// </example>
        public TimeKindSelectionItem TimeKindSelectionItem
        {
            get { return m_TimeKindSelectionItem; }
            // The reference is stored as given. Clone is what produces an independent selection
            // item.
            set { m_TimeKindSelectionItem = value; }
        }
    }
}

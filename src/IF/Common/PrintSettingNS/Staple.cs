/*
 * Models a staple setting: a Value string, a Protect string and an optional StapleSelectionItem,
 * which in turn holds a StapleModeList of strings. Clone copies the two strings and deep-copies
 * the selection item through its own Clone. Equals checks Value, then Protect, then the selection
 * item, and returns false at the first difference. Null is handled at every level: a null field
 * matches only null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Stapleを表すクラス
    /// </summary>
    public class Staple
    {
        /// <summary>
        /// Both strings may be null, and null is kept separate from "" in Equals.
        /// </summary>
        private string m_Value;
        private string m_Protect;
        private StapleSelectionItem m_StapleSelectionItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Staple()
        {
            // The selection item starts as null and is created only when a caller assigns one.
            m_StapleSelectionItem = null;
        }

        /// <summary>
        /// Stapleオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public Staple Clone()
        {
            Staple ret = new Staple();

            ret.Value = m_Value;
            // Strings are immutable, so copying the references is enough to keep the copy
            // independent.
            ret.Protect = m_Protect;

            if (m_StapleSelectionItem != null)
            {
                // Deep-copies the nested item, which in turn copies the StapleModeList array, so
                // edits to the copy's modes do not reach the original.
                ret.StapleSelectionItem = m_StapleSelectionItem.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Stapleオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(Staple obj)
        {
            // A null argument gives false. Each string check is ordinal and case-sensitive, so
            // "On" and "on" differ.
            if (obj != null)
            {
                /// Value比較
                if ((m_Value == null && obj.Value != null) ||
                    (m_Value != null && obj.Value == null))
                {
                    // Returns false when exactly one side's Value is null. When both are null the
                    // check moves on to Protect.
                    return false;
                }
                if (m_Value != null && obj.Value != null)
                {
                    if(!obj.Value.Equals(m_Value))
                    {
                        return false;
                    }
                }

                /// Protect比較
                if ((m_Protect == null && obj.Protect != null) ||
                    (m_Protect != null && obj.Protect == null))
                {
                    return false;
                }
                if (m_Protect != null && obj.Protect != null)
                {
                    if(!obj.Protect.Equals(m_Protect))
                    {
                        return false;
                    }
                }

                /// StapleSelectionItemのnullチェック
                if ((m_StapleSelectionItem == null && obj.StapleSelectionItem != null) ||
                    (m_StapleSelectionItem != null && obj.StapleSelectionItem == null))
                {
                    return false;
                }

                /// StapleSelectionItemの比較
                if (m_StapleSelectionItem != null && obj.StapleSelectionItem != null)
                {
                    // Comparison is delegated to StapleSelectionItem.Equals, which passes it on to
                    // StapleModeList.Equals, so a null mode array and an empty one count as
                    // different.
                    if (!obj.StapleSelectionItem.Equals(m_StapleSelectionItem))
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
        /// <![CDATA[<Staple>
        ///   <Value />
        /// </Staple>]]>
        /// </example>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <example>
        /// <![CDATA[<Staple>
        ///   <Protect />
        /// </Staple>]]>
        /// </example>
        public string Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <example>
        /// <![CDATA[<Staple>
        ///   <StapleSelectionItem>
        ///     <StapleModeList>
        ///       <ArraySize />
        ///       <StapleMode />
        ///     </StapleModeList>
        ///   </StapleSelectionItem>
        /// </Staple>]]>
        /// </example>
        public StapleSelectionItem StapleSelectionItem
        {
            get { return m_StapleSelectionItem; }
            // Stores the reference as given. Two Staple objects can share one selection item until
            // Clone separates them.
            set { m_StapleSelectionItem = value; }
        }
    }
}

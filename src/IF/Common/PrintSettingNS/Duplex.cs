/*
 * Holds a duplex setting as a value string, a protection string and an optional selection item,
 * together with a copy and a value comparison. Clone copies both strings and copies the selection
 * item through its own Clone when one is present, leaving it null otherwise. Equals walks the same
 * three fields, and a selection item present on one side only makes the two unequal.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Duplexを表すクラス
    /// </summary>
    public class Duplex
    {
        /// <summary>
        /// Value and Protect start null and change only through their properties or Clone.
        /// </summary>
        private string m_Value;
        private string m_Protect;
        private DuplexSelectionItem m_DuplexSelectionItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Duplex()
        {
            m_DuplexSelectionItem = null;
        }

        /// <summary>
        /// Duplexオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public Duplex Clone()
        {
            // Strings are immutable, so assigning them gives the copy independent values, and only
            // the selection item needs its own Clone.
            Duplex ret = new Duplex();

            ret.Value = m_Value;
            ret.Protect = m_Protect;

            // An absent selection item stays null in the copy.
            if (m_DuplexSelectionItem != null)
            {
                ret.DuplexSelectionItem = m_DuplexSelectionItem.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Duplexオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(Duplex obj)
        {
            // Fields are checked in the order Value, Protect, DuplexSelectionItem, and the first
            // mismatch returns false. Comparison is ordinal and case-sensitive, and null differs
            // from "". Only an argument typed as Duplex reaches this overload.
            if (obj != null)
            {
                /// Value比較
                if ((m_Value == null && obj.Value != null) ||
                    (m_Value != null && obj.Value == null))
                {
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

                /// DuplexSelectionItemのnullチェック
                if ((m_DuplexSelectionItem == null && obj.DuplexSelectionItem != null) ||
                    (m_DuplexSelectionItem != null && obj.DuplexSelectionItem == null))
                {
                    // A selection item on one side only makes the two unequal before any deeper
                    // comparison runs.
                    return false;
                }

                /// DuplexSelectionItemの比較
                if (m_DuplexSelectionItem != null && obj.DuplexSelectionItem != null)
                {
                    // The comparison is handed to the selection item's own Equals, called on the
                    // argument's item.
                    if (!obj.DuplexSelectionItem.Equals(m_DuplexSelectionItem))
                    {
                        return false;
                    }
                }

                // Reached only after all three fields matched, where null on both sides counts as
                // a match.
                return true;
            }
            else
            {
                // A null argument never equals an instance, even one whose fields are all null.
                return false;
            }

        }

        /// <example>
        /// <![CDATA[<Duplex>
        ///   <Value />
        /// </Duplex>]]>
        /// </example>
        public string Value
        {
            // The string is stored as given, with no check against the modes in the selection
            // item.
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <example>
        /// <![CDATA[<Duplex>
        ///   <Protect />
        /// </Duplex>]]>
        /// </example>
        public string Protect
        {
            // Stored as given, and Equals compares it ordinally with the other instance's Protect.
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <example>
        /// <![CDATA[<Duplex>
        ///   <DuplexSelectionItem>
        ///     <DuplexModeList>
        ///       <ArraySize />
        ///       <DuplexMode />
        ///     </DuplexModeList>
        ///   </DuplexSelectionItem>
        /// </Duplex>]]>
        /// </example>
        public DuplexSelectionItem DuplexSelectionItem
        {
            // Setting null removes the selection item, and Clone and Equals then treat it as
            // absent.
            get { return m_DuplexSelectionItem; }
            set { m_DuplexSelectionItem = value; }
        }
    }
}

/*
 * Defines two classes, StartChapterNo and StartPageNo, each holding a single Value string. Both
 * offer Clone, which copies the string reference into a new object, and Equals, which matches null
 * only with null and otherwise compares ordinally and case-sensitively.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// StartChapterNoを表すクラス
    /// </summary>
    public class StartChapterNo
    {
        /// <summary>
        /// May be null. Equals treats null and "" as different values.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StartChapterNo()
        {
        }

        /// <summary>
        /// StartChapterNoオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public StartChapterNo Clone()
        {
            StartChapterNo ret = new StartChapterNo();

            // Copying the reference is enough, because strings are immutable.
            ret.Value = m_Value;

            return ret;
        }

        /// <summary>
        /// StartChapterNoオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(StartChapterNo obj)
        {
            // A null argument gives false. Two objects whose Value is null are equal.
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
                    // Ordinal, case-sensitive comparison: "1" and " 1" differ, with no trimming.
                    if(!obj.Value.Equals(m_Value))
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
        /// <![CDATA[<StartChapterNo>
        ///   <Value />
        /// </StartChapterNo>]]>
        /// </example>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// StartPageNoを表すクラス
    /// </summary>
    public class StartPageNo
    {
        /// <summary>
        /// May be null, and null never equals "" in Equals.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StartPageNo()
        {
        }

        /// <summary>
        /// StartPageNoオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public StartPageNo Clone()
        {
            StartPageNo ret = new StartPageNo();

            // The copy shares the immutable string, so later assignments to either object's Value
            // stay separate.
            ret.Value = m_Value;

            return ret;
        }

        /// <summary>
        /// StartPageNoオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(StartPageNo obj)
        {
            // A null argument gives false. Otherwise Value must be null on both sides or match
            // exactly.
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
                    // Comparison is ordinal and case-sensitive, so no normalization such as
                    // trimming or numeric parsing is applied.
                    if(!obj.Value.Equals(m_Value))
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
        /// <![CDATA[<StartPageNo>
        ///   <Value />
        /// </StartPageNo>]]>
        /// </example>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}

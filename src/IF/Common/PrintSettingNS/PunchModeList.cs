/*
 * Holds an ordered list of punch mode strings in one array field and supports copying, value
 * comparison, appending and removal by index. Add and RemoveAt never change the array in place.
 * Each builds a new array one slot longer or shorter and swaps it in, so an array a caller read
 * earlier from PunchMode keeps its old contents. The field may be null, empty, or hold null
 * entries, and Clone, Equals and ArraySize each treat null apart from empty. Through
 * XmlElementAttribute, each array entry is serialized as its own PunchMode element directly under
 * the list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// PunchModeリストを表すクラス
    /// </summary>
    public class PunchModeList
    {
        /// <summary>
        /// The only state. It stays null until Add runs or the property is set, and it may contain
        /// null entries.
        /// </summary>
        private string[] m_PunchMode;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PunchModeList()
        {
        }

        /// <summary>
        /// PunchModeListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public PunchModeList Clone()
        {
            // The copy starts with a null array, so a source whose array is null yields a copy
            // whose array is also null, not empty.
            PunchModeList ret = new PunchModeList();

            if (m_PunchMode != null)
            {
                // A fresh array of the same length keeps later Add or RemoveAt calls on either
                // object from affecting the other. The strings themselves are shared, which is
                // harmless because strings are immutable.
                ret.PunchMode = new string [m_PunchMode.Length];
                for (int i = 0; i < m_PunchMode.Length; i++)
                {
                    ret.PunchMode[i] = m_PunchMode[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// PunchModeListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(PunchModeList obj)
        {
            // A null argument gives false. Otherwise the arrays must match in nullness, length and
            // every element.
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array and an empty array count as different, so a list emptied by
                    // RemoveAt does not equal a newly constructed one.
                    if (((m_PunchMode == null) && (obj.PunchMode != null)) ||
                        ((m_PunchMode != null) && (obj.PunchMode == null)))
                    {
                        return false;
                    }

                    if (m_PunchMode != null && obj.PunchMode != null)
                    {
                        // A length mismatch ends the check before any element is read, which also
                        // keeps the loop inside the bounds of obj's array.
                        if (m_PunchMode.Length != obj.PunchMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_PunchMode.Length; i++)
                        {
                            // In each slot, null matches only null: ["a", null] equals ["a", null]
                            // but not ["a", ""].
                            if ((((m_PunchMode[i] == null)) && (((obj.PunchMode[i] != null))))
                                || (((m_PunchMode[i] != null)) && (((obj.PunchMode[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_PunchMode[i]!=null)&&(obj.PunchMode[i]!=null))
                            {
                                // String.Equals is ordinal and case-sensitive, so "A" and "a"
                                // differ.
                                if (!obj.PunchMode[i].Equals(m_PunchMode[i]))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// PunchModeプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            // A null array first becomes an empty one, so the first Add produces a one-element
            // array.
            if (m_PunchMode == null)
            {
                m_PunchMode = new string[0];
            }

            // Example: with ["x","y"] the new array has length 3. The old items fill slots 0 and
            // 1, the new value goes to slot 2, and 2 is returned.
            string[] tmp = new string[m_PunchMode.Length + 1];

            for (int i = 0; i < m_PunchMode.Length; i++)
            {
                if (m_PunchMode[i] != null)
                {
                    tmp[i] = m_PunchMode[i];
                }
            }

            tmp[m_PunchMode.Length] = target;
            m_PunchMode = tmp;

            // Returns the index where the value was stored, which is the new count minus one. A
            // null target is stored as a null entry.
            return m_PunchMode.Length - 1;
        }

        /// <summary>
        /// PunchModeプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_PunchMode == null)
            {

            }
            else
            {
                // A negative or too-large index returns with no change and no exception. The same
                // holds when the array is null.
                if (target < 0 || target >= m_PunchMode.Length)
                {
                    return;
                }

                int j = 0;
                // The result is one slot shorter. Removing the only item leaves an empty array,
                // not null.
                string[] tmp = new string[m_PunchMode.Length - 1];

                for (int i = 0; i < m_PunchMode.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_PunchMode[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_PunchMode[i];
                            }
                        }
                        // j advances for every kept index, even when that entry is null, so the
                        // remaining items keep their order: removing index 1 from ["a","b","c"]
                        // gives ["a","c"].
                        j++;
                    }
                }
                m_PunchMode = tmp;
            }
        }

        /// <summary>
        /// PunchModeプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                // A null array is reported as "0", the same as an empty array.
                if (m_PunchMode == null)
                {
                    return "0";
                }

                return m_PunchMode.Length.ToString();
            }
            // Any assigned value is discarded, so the count always follows the current array.
            set { }
        }

        /// <example>
        /// <![CDATA[<PunchModeList>
        ///   <PunchMode/>
        /// </PunchModeList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("PunchMode")]
        public string[] PunchMode
        {
            // Returns the live array, not a copy, so writing into it changes this object.
            get { return m_PunchMode; }
            set { m_PunchMode = value; }
        }
    }
}

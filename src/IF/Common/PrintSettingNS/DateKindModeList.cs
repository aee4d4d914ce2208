/*
 * Keeps an optional array of date-kind mode strings and offers a copy, a value comparison,
 * appending and removal by index. Add and RemoveAt each build a new array and replace the field,
 * so an array taken from DateKindMode beforehand keeps the old contents. Null and an empty array
 * stay distinct: Equals treats them as different and Clone keeps null as null, yet ArraySize
 * reports "0" for both.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindModeリストを表すクラス
    /// </summary>
    public class DateKindModeList
    {
        /// <summary>
        /// Null until Add or the DateKindMode setter assigns it. Elements may themselves be null.
        /// </summary>
        private string[] m_DateKindMode;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DateKindModeList()
        {
        }

        /// <summary>
        /// DateKindModeListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public DateKindModeList Clone()
        {
            DateKindModeList ret = new DateKindModeList();

            if (m_DateKindMode != null)
            {
                // Builds a new array holding the same strings, so adding to or removing from the
                // copy leaves this list unchanged.
                ret.DateKindMode = new string [m_DateKindMode.Length];
                for (int i = 0; i < m_DateKindMode.Length; i++)
                {
                    ret.DateKindMode[i] = m_DateKindMode[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// DateKindModeListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(DateKindModeList obj)
        {
            // This overload runs only for an argument typed as DateKindModeList. Calls through
            // object.Equals compare references.
            if (obj != null)
            {
                if (obj != null)
                {
                    // One array null and the other not counts as unequal, even when the other
                    // array is empty.
                    if (((m_DateKindMode == null) && (obj.DateKindMode != null)) ||
                        ((m_DateKindMode != null) && (obj.DateKindMode == null)))
                    {
                        return false;
                    }

                    if (m_DateKindMode != null && obj.DateKindMode != null)
                    {
                        if (m_DateKindMode.Length != obj.DateKindMode.Length)
                        {
                            return false;
                        }
                        // Order matters and strings compare ordinally, so {"a","b"} against
                        // {"b","a"} returns false at index 0.
                        for (int i = 0; i < m_DateKindMode.Length; i++)
                        {
                            // A null element matches only a null element at the same index.
                            if ((((m_DateKindMode[i] == null)) && (((obj.DateKindMode[i] != null))))
                                || (((m_DateKindMode[i] != null)) && (((obj.DateKindMode[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_DateKindMode[i]!=null)&&(obj.DateKindMode[i]!=null))
                            {
                                if (!obj.DateKindMode[i].Equals(m_DateKindMode[i]))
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
        /// DateKindModeプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            // Starting from an empty array makes the first Add on a fresh list return index 0.
            if (m_DateKindMode == null)
            {
                m_DateKindMode = new string[0];
            }

            string[] tmp = new string[m_DateKindMode.Length + 1];

            // Copies the old elements. Null slots stay null in the new array, because tmp starts
            // filled with null.
            for (int i = 0; i < m_DateKindMode.Length; i++)
            {
                if (m_DateKindMode[i] != null)
                {
                    tmp[i] = m_DateKindMode[i];
                }
            }

            tmp[m_DateKindMode.Length] = target;
            m_DateKindMode = tmp;

            // Returns the index of the new element: after two earlier Adds, the third returns 2.
            return m_DateKindMode.Length - 1;
        }

        /// <summary>
        /// DateKindModeプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_DateKindMode == null)
            {

            }
            else
            {
                // An index outside 0..Length-1 is ignored without an exception.
                if (target < 0 || target >= m_DateKindMode.Length)
                {
                    return;
                }

                // j is the next free slot in tmp. Removing index 1 from {"a","b","c"} copies "a"
                // to slot 0 and "c" to slot 1.
                int j = 0;
                string[] tmp = new string[m_DateKindMode.Length - 1];

                for (int i = 0; i < m_DateKindMode.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_DateKindMode[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_DateKindMode[i];
                            }
                        }
                        j++;
                    }
                }
                // Removing the last remaining element leaves an empty array, not null, so this
                // list then differs from a new list under Equals.
                m_DateKindMode = tmp;
            }
        }

        /// <summary>
        /// DateKindModeプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_DateKindMode == null)
                {
                    return "0";
                }

                return m_DateKindMode.Length.ToString();
            }
            // XmlSerializer writes only properties with both get and set, so the empty setter lets
            // ArraySize appear in the XML, while a value read back changes nothing.
            set { }
        }

        /// <example>
        /// <![CDATA[<DateKindModeList>
        ///   <DateKindMode />
        /// </DateKindModeList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("DateKindMode")]
        public string[] DateKindMode
        {
            // Returns the live array, so writing an element through it changes this list.
            get { return m_DateKindMode; }
            set { m_DateKindMode = value; }
        }
    }
}

/*
 * Holds an ordered list of time kind mode strings and supports copying, value comparison,
 * appending and removal by index. Add and RemoveAt build a new array and replace the field instead
 * of modifying the old array, so earlier references obtained through TimeKindMode keep their old
 * contents. The array may be null, empty or hold null entries, and each method separates null from
 * empty. Through XmlElementAttribute, each entry is serialized as its own TimeKindMode element.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKindModeリストを表すクラス
    /// </summary>
    public class TimeKindModeList
    {
        /// <summary>
        /// The only state. It is null until Add is called or the property is set.
        /// </summary>
        private string[] m_TimeKindMode;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TimeKindModeList()
        {
        }

        /// <summary>
        /// TimeKindModeListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public TimeKindModeList Clone()
        {
            // The copy begins with a null array, so a null source array stays null in the copy.
            TimeKindModeList ret = new TimeKindModeList();

            if (m_TimeKindMode != null)
            {
                // A separate array of the same length isolates the copy from later Add or RemoveAt
                // on the original. The strings are shared, since they cannot change.
                ret.TimeKindMode = new string [m_TimeKindMode.Length];
                for (int i = 0; i < m_TimeKindMode.Length; i++)
                {
                    ret.TimeKindMode[i] = m_TimeKindMode[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// TimeKindModeListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(TimeKindModeList obj)
        {
            // A null argument gives false. Otherwise the arrays are compared for nullness, length
            // and each element in order.
            if (obj != null)
            {
                if (obj != null)
                {
                    // Null versus empty counts as a difference, so a list whose last item was
                    // removed is not equal to a new list.
                    if (((m_TimeKindMode == null) && (obj.TimeKindMode != null)) ||
                        ((m_TimeKindMode != null) && (obj.TimeKindMode == null)))
                    {
                        return false;
                    }

                    if (m_TimeKindMode != null && obj.TimeKindMode != null)
                    {
                        // Different lengths give false before the loop, which keeps indexing into
                        // obj's array in bounds.
                        if (m_TimeKindMode.Length != obj.TimeKindMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_TimeKindMode.Length; i++)
                        {
                            // Per slot, null must meet null: ["t", null] equals ["t", null] but
                            // not ["t", "t"].
                            if ((((m_TimeKindMode[i] == null)) && (((obj.TimeKindMode[i] != null))))
                                || (((m_TimeKindMode[i] != null)) && (((obj.TimeKindMode[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_TimeKindMode[i]!=null)&&(obj.TimeKindMode[i]!=null))
                            {
                                // Compares ordinally and with case sensitivity, so strings
                                // differing only in case do not match.
                                if (!obj.TimeKindMode[i].Equals(m_TimeKindMode[i]))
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
        /// TimeKindModeプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            // A null array is replaced with an empty one so the append below works uniformly.
            if (m_TimeKindMode == null)
            {
                m_TimeKindMode = new string[0];
            }

            // Example: with three items the new array has length 4, the value goes to index 3, and
            // 3 is returned.
            string[] tmp = new string[m_TimeKindMode.Length + 1];

            for (int i = 0; i < m_TimeKindMode.Length; i++)
            {
                if (m_TimeKindMode[i] != null)
                {
                    tmp[i] = m_TimeKindMode[i];
                }
            }

            tmp[m_TimeKindMode.Length] = target;
            m_TimeKindMode = tmp;

            // Returns the new value's index, equal to the count minus one.
            return m_TimeKindMode.Length - 1;
        }

        /// <summary>
        /// TimeKindModeプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_TimeKindMode == null)
            {

            }
            else
            {
                // An index below 0 or at or past the length returns with no change and no
                // exception. A null array is also left untouched.
                if (target < 0 || target >= m_TimeKindMode.Length)
                {
                    return;
                }

                int j = 0;
                // Shrinks by one. Removing the only element leaves an empty array, not null.
                string[] tmp = new string[m_TimeKindMode.Length - 1];

                for (int i = 0; i < m_TimeKindMode.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_TimeKindMode[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_TimeKindMode[i];
                            }
                        }
                        // j advances for each kept index, so order is kept and null slots stay
                        // where they fall: removing index 2 from ["a","b","c","d"] gives
                        // ["a","b","d"].
                        j++;
                    }
                }
                m_TimeKindMode = tmp;
            }
        }

        /// <summary>
        /// TimeKindModeプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_TimeKindMode == null)
                {
                    // A null array is reported as "0", the same as an empty one.
                    return "0";
                }

                return m_TimeKindMode.Length.ToString();
            }
            // The value passed in is dropped, so the count always matches the array.
            set { }
        }

        /// <example>
        /// <![CDATA[<TimeKindModeList>
        ///   <TimeKindMode />
        /// </TimeKindModeList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("TimeKindMode")]
        public string[] TimeKindMode
        {
            // The getter hands out the internal array itself, so writes to it change this object.
            get { return m_TimeKindMode; }
            set { m_TimeKindMode = value; }
        }
    }
}

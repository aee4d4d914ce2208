/*
 * Holds an ordered list of staple mode strings and supports copying, value comparison, appending
 * and removal by index. Add and RemoveAt always replace the array with a newly built one rather
 * than editing it, so arrays read earlier through StapleMode keep their contents. The array may be
 * null, empty or contain nulls, and each method treats null apart from empty. Through
 * XmlElementAttribute, each entry is serialized as a separate StapleMode element.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// StapleModeリストを表すクラス
    /// </summary>
    public class StapleModeList
    {
        /// <summary>
        /// The only state. It is null until Add runs or the property is assigned.
        /// </summary>
        private string[] m_StapleMode;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StapleModeList()
        {
        }

        /// <summary>
        /// StapleModeListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public StapleModeList Clone()
        {
            // If the source array is null, the copy's array is also left null.
            StapleModeList ret = new StapleModeList();

            if (m_StapleMode != null)
            {
                // A new array of equal length keeps the copy's Add and RemoveAt from touching the
                // original. The immutable strings are shared.
                ret.StapleMode = new string [m_StapleMode.Length];
                for (int i = 0; i < m_StapleMode.Length; i++)
                {
                    ret.StapleMode[i] = m_StapleMode[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// StapleModeListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(StapleModeList obj)
        {
            // A null argument gives false. Otherwise nullness, length and each element must match.
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array never equals an empty one, so an object emptied by RemoveAt
                    // differs from a new one.
                    if (((m_StapleMode == null) && (obj.StapleMode != null)) ||
                        ((m_StapleMode != null) && (obj.StapleMode == null)))
                    {
                        return false;
                    }

                    if (m_StapleMode != null && obj.StapleMode != null)
                    {
                        // Checking lengths first makes the loop below safe to index into obj's
                        // array.
                        if (m_StapleMode.Length != obj.StapleMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_StapleMode.Length; i++)
                        {
                            // Null in a slot matches only null in the same slot of the other
                            // array.
                            if ((((m_StapleMode[i] == null)) && (((obj.StapleMode[i] != null))))
                                || (((m_StapleMode[i] != null)) && (((obj.StapleMode[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_StapleMode[i]!=null)&&(obj.StapleMode[i]!=null))
                            {
                                // An ordinal, case-sensitive string comparison, so letter case
                                // matters.
                                if (!obj.StapleMode[i].Equals(m_StapleMode[i]))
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
        /// StapleModeプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            // Treats a null array as empty so the first Add produces a one-element array and
            // returns 0.
            if (m_StapleMode == null)
            {
                m_StapleMode = new string[0];
            }

            // Example: appending to ["s1"] creates length 2, keeps "s1" at 0, puts the new value
            // at 1 and returns 1.
            string[] tmp = new string[m_StapleMode.Length + 1];

            for (int i = 0; i < m_StapleMode.Length; i++)
            {
                if (m_StapleMode[i] != null)
                {
                    tmp[i] = m_StapleMode[i];
                }
            }

            tmp[m_StapleMode.Length] = target;
            m_StapleMode = tmp;

            // The return value is the new last index, which is the count minus one.
            return m_StapleMode.Length - 1;
        }

        /// <summary>
        /// StapleModeプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_StapleMode == null)
            {

            }
            else
            {
                // Out-of-range indexes, including negative ones, return with no change and no
                // exception. A null array is left as null.
                if (target < 0 || target >= m_StapleMode.Length)
                {
                    return;
                }

                int j = 0;
                // One slot shorter than before. Removing the last remaining item yields an empty
                // array rather than null.
                string[] tmp = new string[m_StapleMode.Length - 1];

                for (int i = 0; i < m_StapleMode.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_StapleMode[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_StapleMode[i];
                            }
                        }
                        // j counts every kept slot, null or not, so null entries keep their
                        // position relative to the others: removing index 0 from ["a",null,"c"]
                        // gives [null,"c"].
                        j++;
                    }
                }
                m_StapleMode = tmp;
            }
        }

        /// <summary>
        /// StapleModeプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_StapleMode == null)
                {
                    // A null array reports "0", the same text as an empty array.
                    return "0";
                }

                return m_StapleMode.Length.ToString();
            }
            // The setter ignores its value, so the count can never drift from the array.
            set { }
        }

        /// <example>
        /// <![CDATA[<StapleModeList>
        ///   <StapleMode />
        /// </StapleModeList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("StapleMode")]
        public string[] StapleMode
        {
            // Exposes the internal array itself, so changes made through it affect this object.
            get { return m_StapleMode; }
            set { m_StapleMode = value; }
        }
    }
}

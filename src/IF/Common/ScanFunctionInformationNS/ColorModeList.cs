/*
 * Holds an ordered list of color mode strings and supports copying, value comparison, appending
 * and removal by index. Add and RemoveAt always replace the array with a newly built one instead
 * of modifying it, so arrays obtained earlier from ColorMode keep their contents. The array may be
 * null, empty or hold null entries, and each method treats null apart from empty. Through
 * XmlElementAttribute, each entry is serialized as a separate ColorMode element.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ColorModeリストを表すクラス
    /// </summary>
    public class ColorModeList
    {
        /// <summary>
        /// The only state. It is null until the first Add or an assignment to ColorMode.
        /// </summary>
        private string[] m_ColorMode;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ColorModeList()
        {
        }

        /// <summary>
        /// ColorModeListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public ColorModeList Clone()
        {
            // A null source array leaves the copy's array null as well.
            ColorModeList ret = new ColorModeList();

            if (m_ColorMode != null)
            {
                // The copy gets its own array of the same length, so later changes to either
                // list's array do not reach the other. The immutable strings are shared.
                ret.ColorMode = new string [m_ColorMode.Length];
                for (int i = 0; i < m_ColorMode.Length; i++)
                {
                    ret.ColorMode[i] = m_ColorMode[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// ColorModeListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(ColorModeList obj)
        {
            // A null argument gives false. Otherwise nullness, length and each slot must agree.
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array and an empty array are unequal, so removing every item does not
                    // bring an object back to its constructed state.
                    if (((m_ColorMode == null) && (obj.ColorMode != null)) ||
                        ((m_ColorMode != null) && (obj.ColorMode == null)))
                    {
                        return false;
                    }

                    if (m_ColorMode != null && obj.ColorMode != null)
                    {
                        // A length mismatch returns false before indexing, which keeps the loop
                        // within obj's array.
                        if (m_ColorMode.Length != obj.ColorMode.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_ColorMode.Length; i++)
                        {
                            // A null entry matches only a null entry in the same position.
                            if ((((m_ColorMode[i] == null)) && (((obj.ColorMode[i] != null))))
                                || (((m_ColorMode[i] != null)) && (((obj.ColorMode[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_ColorMode[i]!=null)&&(obj.ColorMode[i]!=null))
                            {
                                // Ordinal, case-sensitive string comparison.
                                if (!obj.ColorMode[i].Equals(m_ColorMode[i]))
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
        /// ColorModeプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            // A null array becomes empty first, so the first call returns 0.
            if (m_ColorMode == null)
            {
                m_ColorMode = new string[0];
            }

            // Example: for ["c1","c2"] the new array has length 3, the value lands at index 2, and
            // 2 is returned.
            string[] tmp = new string[m_ColorMode.Length + 1];

            for (int i = 0; i < m_ColorMode.Length; i++)
            {
                if (m_ColorMode[i] != null)
                {
                    tmp[i] = m_ColorMode[i];
                }
            }

            tmp[m_ColorMode.Length] = target;
            m_ColorMode = tmp;

            // The returned index is the new count minus one.
            return m_ColorMode.Length - 1;
        }

        /// <summary>
        /// ColorModeプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_ColorMode == null)
            {

            }
            else
            {
                // An invalid index returns with no change and no exception. A null array is
                // likewise left as is.
                if (target < 0 || target >= m_ColorMode.Length)
                {
                    return;
                }

                int j = 0;
                // One slot shorter. Removing the sole item leaves an empty array, not null.
                string[] tmp = new string[m_ColorMode.Length - 1];

                for (int i = 0; i < m_ColorMode.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_ColorMode[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_ColorMode[i];
                            }
                        }
                        // j moves forward for every kept index, null or not, so order is
                        // preserved: removing index 0 from ["a","b"] gives ["b"].
                        j++;
                    }
                }
                m_ColorMode = tmp;
            }
        }

        /// <summary>
        /// ColorModeプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_ColorMode == null)
                {
                    // Reports "0" when there is no array at all, the same as for an empty array.
                    return "0";
                }

                return m_ColorMode.Length.ToString();
            }
            // The setter discards its value, so the count always mirrors the array.
            set { }
        }

        /// <example>
        /// <![CDATA[<ColorModeList>
        ///   <ColorMode />
        /// </ColorModeList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("ColorMode")]
        public string[] ColorMode
        {
            // Returns the internal array, not a copy, so changes through it affect this object.
            get { return m_ColorMode; }
            set { m_ColorMode = value; }
        }
    }
}

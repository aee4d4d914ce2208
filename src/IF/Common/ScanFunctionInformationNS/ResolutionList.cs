/*
 * Holds an ordered list of resolution strings and supports copying, value comparison, appending
 * and removal by index. Add and RemoveAt always construct a new array and replace the field, so
 * array references taken earlier from Resolution keep their old contents. The array may be null,
 * empty or hold nulls, and each method keeps null apart from empty. Through XmlElementAttribute,
 * each entry is serialized as a separate Resolution element.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Resolutionリストを表すクラス
    /// </summary>
    public class ResolutionList
    {
        /// <summary>
        /// The only state. It is null until Add runs or Resolution is set.
        /// </summary>
        private string[] m_Resolution;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ResolutionList()
        {
        }

        /// <summary>
        /// ResolutionListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public ResolutionList Clone()
        {
            // Because the new object's array starts null, a source with a null array is copied as
            // null.
            ResolutionList ret = new ResolutionList();

            if (m_Resolution != null)
            {
                // A same-length array is allocated so the copy and the original can be edited
                // independently. The strings themselves are shared and immutable.
                ret.Resolution = new string [m_Resolution.Length];
                for (int i = 0; i < m_Resolution.Length; i++)
                {
                    ret.Resolution[i] = m_Resolution[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// ResolutionListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(ResolutionList obj)
        {
            // A null argument gives false. Otherwise nullness, length and each element are
            // compared in order.
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array is never equal to an empty one, even though both report
                    // ArraySize "0".
                    if (((m_Resolution == null) && (obj.Resolution != null)) ||
                        ((m_Resolution != null) && (obj.Resolution == null)))
                    {
                        return false;
                    }

                    if (m_Resolution != null && obj.Resolution != null)
                    {
                        // Differing lengths return false before the loop reads any element of
                        // obj's array.
                        if (m_Resolution.Length != obj.Resolution.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_Resolution.Length; i++)
                        {
                            // A null slot matches only a null slot at the same index.
                            if ((((m_Resolution[i] == null)) && (((obj.Resolution[i] != null))))
                                || (((m_Resolution[i] != null)) && (((obj.Resolution[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_Resolution[i]!=null)&&(obj.Resolution[i]!=null))
                            {
                                // Strings are compared ordinally and case-sensitively, with no
                                // trimming or numeric interpretation.
                                if (!obj.Resolution[i].Equals(m_Resolution[i]))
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
        /// Resolutionプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            if (m_Resolution == null)
            {
                // A null array is turned into an empty array so the first Add yields one element
                // at index 0.
                m_Resolution = new string[0];
            }

            // Example: appending to ["r1","r2","r3"] builds length 4, stores the value at 3, and
            // returns 3.
            string[] tmp = new string[m_Resolution.Length + 1];

            for (int i = 0; i < m_Resolution.Length; i++)
            {
                if (m_Resolution[i] != null)
                {
                    tmp[i] = m_Resolution[i];
                }
            }

            tmp[m_Resolution.Length] = target;
            m_Resolution = tmp;

            // The result is the new item's index, which is the count minus one.
            return m_Resolution.Length - 1;
        }

        /// <summary>
        /// Resolutionプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_Resolution == null)
            {

            }
            else
            {
                // A negative or too-large index returns with no change and no exception. A null
                // array is left null.
                if (target < 0 || target >= m_Resolution.Length)
                {
                    return;
                }

                int j = 0;
                // Shorter by one. Removing the only item results in an empty array, not null.
                string[] tmp = new string[m_Resolution.Length - 1];

                for (int i = 0; i < m_Resolution.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_Resolution[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_Resolution[i];
                            }
                        }
                        // j advances for each kept index regardless of null, so order is kept:
                        // removing index 2 from ["a","b","c"] gives ["a","b"].
                        j++;
                    }
                }
                m_Resolution = tmp;
            }
        }

        /// <summary>
        /// Resolutionプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_Resolution == null)
                {
                    // A missing array reports "0", matching an empty array.
                    return "0";
                }

                return m_Resolution.Length.ToString();
            }
            // The value given is thrown away, so the count cannot disagree with the array.
            set { }
        }

        /// <example>
        /// <![CDATA[<ResolutionList>
        ///   <Resolution />
        /// </ResolutionList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("Resolution")]
        public string[] Resolution
        {
            // Hands out the internal array directly, so modifying it modifies this object.
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
    }
}

/*
 * Holds an ordered list of file type strings and supports copying, value comparison, appending and
 * removal by index. Add and RemoveAt each build a new array and swap it into the field, leaving
 * any array a caller read earlier from FileType unchanged. The array may be null, empty or contain
 * nulls, and null is handled apart from empty throughout. Through XmlElementAttribute, each entry
 * is written as its own FileType element.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// FileTypeリストを表すクラス
    /// </summary>
    public class FileTypeList
    {
        /// <summary>
        /// The only state. It remains null until Add runs or FileType is assigned.
        /// </summary>
        private string[] m_FileType;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FileTypeList()
        {
        }

        /// <summary>
        /// FileTypeListオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public FileTypeList Clone()
        {
            // Starting from a null array means a null source produces a copy with a null array.
            FileTypeList ret = new FileTypeList();

            if (m_FileType != null)
            {
                // A new array keeps later Add or RemoveAt on the copy from touching the original.
                // The string elements are shared but immutable.
                ret.FileType = new string [m_FileType.Length];
                for (int i = 0; i < m_FileType.Length; i++)
                {
                    ret.FileType[i] = m_FileType[i];
                }
            }

            return ret;
        }

        /// <summary>
        /// FileTypeListオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(FileTypeList obj)
        {
            // A null argument gives false. Otherwise the arrays are compared by nullness, length
            // and each element.
            if (obj != null)
            {
                if (obj != null)
                {
                    // Null and empty arrays differ, so a list cleared by RemoveAt is not equal to
                    // a new one.
                    if (((m_FileType == null) && (obj.FileType != null)) ||
                        ((m_FileType != null) && (obj.FileType == null)))
                    {
                        return false;
                    }

                    if (m_FileType != null && obj.FileType != null)
                    {
                        // The length check comes first so the loop cannot index past the end of
                        // obj's array.
                        if (m_FileType.Length != obj.FileType.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_FileType.Length; i++)
                        {
                            // Per slot, null equals only null: [null] equals [null] but not [""].
                            if ((((m_FileType[i] == null)) && (((obj.FileType[i] != null))))
                                || (((m_FileType[i] != null)) && (((obj.FileType[i] == null)))))
                            {
                                return false;
                            }

                            if ((m_FileType[i]!=null)&&(obj.FileType[i]!=null))
                            {
                                // Uses ordinal, case-sensitive equality, so letter case must match
                                // exactly.
                                if (!obj.FileType[i].Equals(m_FileType[i]))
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
        /// FileTypeプロパティの設定情報の末尾に引数で指定した値を追加する
        /// </summary>
        /// <param name="target">末尾に追加するオブジェクト</param>
        /// <returns>プロパティの最大インデックス値</returns>
        public int Add(string target)
        {
            if (m_FileType == null)
            {
                // Converts a null array to an empty one so the append below works the same in both
                // cases.
                m_FileType = new string[0];
            }

            // Example: with an empty array, tmp has length 1, the value goes to index 0, and 0 is
            // returned.
            string[] tmp = new string[m_FileType.Length + 1];

            for (int i = 0; i < m_FileType.Length; i++)
            {
                if (m_FileType[i] != null)
                {
                    tmp[i] = m_FileType[i];
                }
            }

            tmp[m_FileType.Length] = target;
            m_FileType = tmp;

            // Gives back the index just written, one less than the new count.
            return m_FileType.Length - 1;
        }

        /// <summary>
        /// FileTypeプロパティ設定情報から、指定したインデックスに位置する値を削除する
        /// </summary>
        /// <param name="target">削除するインデックス</param>
        public void RemoveAt(int target)
        {
            if (m_FileType == null)
            {

            }
            else
            {
                // Indexes below zero or at or past the length return without change or exception.
                // A null array stays null.
                if (target < 0 || target >= m_FileType.Length)
                {
                    return;
                }

                int j = 0;
                // The new array is one shorter. Removing the last remaining entry leaves an empty
                // array.
                string[] tmp = new string[m_FileType.Length - 1];

                for (int i = 0; i < m_FileType.Length; i++)
                {
                    if (target != i)
                    {
                        if (m_FileType[i] != null)
                        {
                            if (j < tmp.Length)
                            {
                                tmp[j] = m_FileType[i];
                            }
                        }
                        // j counts every kept slot, so later entries shift down by exactly one:
                        // removing index 1 from ["a",null,"c"] gives ["a","c"].
                        j++;
                    }
                }
                m_FileType = tmp;
            }
        }

        /// <summary>
        /// FileTypeプロパティの要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_FileType == null)
                {
                    // A null array is reported as "0", the same as an empty one.
                    return "0";
                }

                return m_FileType.Length.ToString();
            }
            // Ignores assignments, so the count is always derived from the array.
            set { }
        }

        /// <example>
        /// <![CDATA[<FileTypeList>
        ///   <FileType />
        /// </FileTypeList>]]>
        /// </example>
        [System.Xml.Serialization.XmlElementAttribute("FileType")]
        public string[] FileType
        {
            // The live array is returned, so edits through it change this object.
            get { return m_FileType; }
            set { m_FileType = value; }
        }
    }
}

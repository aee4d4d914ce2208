/*
 * Keeps the available date-colour modes in a string array that is rebuilt at the new size on each
 * Add and RemoveAt. A null array becomes empty on the first Add, and null elements stay in their
 * slots. ArraySize gives the length as text. The XmlElement attribute makes XmlSerializer write
 * each mode as a separate DateColorMode element with no wrapper. Clone copies the array, and
 * Equals compares length and then each element by index.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 使用可能日付カラーモードリスト
    /// </summary>
    public class DateColorModeList
    {
        /// <summary>
        /// 日付印刷カラーモード
        /// </summary>
        private string[] m_DateColorMode;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public DateColorModeList()
        {
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public DateColorModeList Clone()
        {
            //コピーオブジェクトの生成
            DateColorModeList copy = new DateColorModeList();

            // A new array with the same string references is enough, because strings cannot be
            // modified. A null array stays null.
            if (null != this.m_DateColorMode)
            {
                copy.DateColorMode = (string[])this.m_DateColorMode.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(DateColorModeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // An empty array is unequal to a null one here, though ArraySize shows "0" for
                    // both.
                    if (null == this.m_DateColorMode && null != obj.DateColorMode
                     || null != this.m_DateColorMode && null == obj.DateColorMode)
                    {
                        return (false);
                    }
                    if (null != this.m_DateColorMode && null != obj.DateColorMode)
                    {
                        // Different lengths return early, so the loop never indexes past the end
                        // of obj's array.
                        if (this.m_DateColorMode.Length != obj.DateColorMode.Length)
                        {
                            return (false);
                        }
                        for (int i = 0; i < this.m_DateColorMode.Length; i++)
                        {
                            // Index-by-index comparison: null matches only null, and the same
                            // modes in another order are unequal.
                            if (null == this.m_DateColorMode[i] && null != obj.DateColorMode[i]
                             || null != this.m_DateColorMode[i] && null == obj.DateColorMode[i])
                            {
                                return (false);
                            }
                            if (null != this.m_DateColorMode[i] && null != obj.DateColorMode[i])
                            {
                                if (!obj.DateColorMode[i].Equals(this.m_DateColorMode[i]))
                                {
                                    return (false);
                                }
                            }
                        }
                    }
                }
                else
                {
                    return (false);
                }

                return (true);
            }
            else
            {
                return (false);
            }
        }

        /// <summary>
        /// 配列末尾へ追加
        /// </summary>
        /// <param name="target">追加元</param>
        /// <returns>追加先配列の個数</returns>
        public int Add(string target)
        {
            // An unset list is given an empty array first, so the first Add yields a one-element
            // array.
            if (null == this.m_DateColorMode)
            {
                this.m_DateColorMode = new string[0];
            }

            // Every Add allocates and fills a new array one slot longer, so n successive adds cost
            // work proportional to n squared.
            string[] temp = new string[this.m_DateColorMode.Length + 1];
            for (int i = 0; i < this.m_DateColorMode.Length; i++)
            {
                // Null entries are not copied, but the new array's slot is already null, so
                // indexes stay aligned.
                if (null != this.m_DateColorMode[i])
                {
                    temp[i] = this.m_DateColorMode[i];
                }
            }

            temp[this.m_DateColorMode.Length] = target;
            this.m_DateColorMode = temp;

            // Returns the index of the element just added, equal to the previous length. The first
            // Add returns 0.
            return (this.m_DateColorMode.Length - 1);
        }

        /// <summary>
        /// 指定配列へ指定要素を削除
        /// </summary>
        /// <remarks>
        /// 配列内の要素数は常時更新される。
        /// 要素数が0以下から呼ばれた場合は何もしない。
        /// </remarks>
        /// <param name="target">target Index</param>
        public void RemoveAt(int target)
        {
            // An unset list has nothing to remove and stays null.
            if (null == this.m_DateColorMode)
            {
                // 処理はなし
                return;
            }

            // A negative index or one at or beyond the length is ignored without an exception.
            if (target < 0 || target >= this.m_DateColorMode.Length)
            {
                // 該当要素なしの為処理なし
                return;
            }

            // Advances once per kept source slot, null included, so the remaining elements keep
            // their order.
            int dst_index = 0;

            // Example: removing index 1 from [null,"M","N"] copies the null as an unwritten slot 0
            // and "N" to slot 1, giving [null,"N"].
            string[] temp = new string[this.m_DateColorMode.Length - 1];
            for (int src_index = 0; src_index < this.m_DateColorMode.Length; src_index++)
            {
                if (target != src_index)
                {
                    if (null != this.m_DateColorMode[src_index])
                    {
                        if (dst_index < temp.Length)
                        {
                            temp[dst_index] = this.m_DateColorMode[src_index];
                        }
                    }
                    dst_index++;
                }
            }
            // Removing the only element leaves an empty array, which Equals treats as different
            // from null.
            this.m_DateColorMode = temp;
        }


        /// <summary>
        ///  配列数
        /// </summary>
        public string ArraySize
        {
            // Assigned values are thrown away, so the reported count always comes from the array.
            // Being public read/write, XmlSerializer emits it and ignores it on deserialization.
            set
            {
                // 値の取得は不要だが警告回避のためダミーのsetを追加
            }
            get
            {
                // Null reports "0"; otherwise the decimal length, such as "4".
                if (null == m_DateColorMode)
                {
                    return ("0");
                }
                return (m_DateColorMode.Length.ToString());
            }
        }

        /// <summary>
        ///  日付印刷カラーモード
        /// </summary>
        [XmlElement("DateColorMode")]
        public string[] DateColorMode
        {
            set
            {
                // Stores the caller's array reference without copying, so the caller's later
                // writes to it show here. Null is accepted.
                this.m_DateColorMode = value;
            }
            get
            {
                return (this.m_DateColorMode);
            }
        }
    }
}

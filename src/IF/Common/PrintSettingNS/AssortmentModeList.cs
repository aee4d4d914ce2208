/*
 * Keeps the available assortment modes in a plain string array. Every Add and RemoveAt copies the
 * array into a new one of the new size. The array may be null, which Add first turns into an empty
 * array, and elements that are null are carried over as null. ArraySize reports the current length
 * as text. The XmlElement attribute makes XmlSerializer write each mode as its own AssortmentMode
 * element, with no wrapper. Clone copies the array, and Equals compares the length and then each
 * element in order.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 使用可能仕分けモードリスト
    /// </summary>
    public class AssortmentModeList
    {
        /// <summary>
        /// 仕分けモード
        /// </summary>
        private string[] m_AssortmentMode;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public AssortmentModeList()
        {
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public AssortmentModeList Clone()
        {
            //コピーオブジェクトの生成
            AssortmentModeList copy = new AssortmentModeList();

            // Array.Clone gives a new array holding the same string references. Changing a slot in
            // the copy leaves the source array alone, and a null array stays null in the copy.
            if (null != this.m_AssortmentMode)
            {
                copy.AssortmentMode = (string[])this.m_AssortmentMode.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(AssortmentModeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // A null array and an empty array are not equal here. A list that was never
                    // filled therefore differs from one whose only element was removed.
                    if (null == this.m_AssortmentMode && null != obj.AssortmentMode
                     || null != this.m_AssortmentMode && null == obj.AssortmentMode)
                    {
                        return (false);
                    }
                    if (null != this.m_AssortmentMode && null != obj.AssortmentMode)
                    {
                        // Different lengths end the comparison before the loop. This also keeps
                        // the index into obj's array in range below.
                        if (this.m_AssortmentMode.Length != obj.AssortmentMode.Length)
                        {
                            return (false);
                        }
                        // Order matters: ["A","B"] and ["B","A"] already differ at index 0.
                        for (int i = 0; i < this.m_AssortmentMode.Length; i++)
                        {
                            // A null element matches only a null element at the same index.
                            // Non-null elements are compared ordinally.
                            if (null == this.m_AssortmentMode[i] && null != obj.AssortmentMode[i]
                             || null != this.m_AssortmentMode[i] && null == obj.AssortmentMode[i])
                            {
                                return (false);
                            }
                            if (null != this.m_AssortmentMode[i] && null != obj.AssortmentMode[i])
                            {
                                if (!obj.AssortmentMode[i].Equals(this.m_AssortmentMode[i]))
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
            // The first Add on a fresh list starts from an empty array, so the copy loop below
            // runs zero times.
            if (null == this.m_AssortmentMode)
            {
                this.m_AssortmentMode = new string[0];
            }

            // Each Add allocates an array one slot longer and copies every slot across. Adding n
            // items one by one does work proportional to n squared in total.
            string[] temp = new string[this.m_AssortmentMode.Length + 1];
            for (int i = 0; i < this.m_AssortmentMode.Length; i++)
            {
                // Null slots are not written, but the new array already holds null there, so every
                // element keeps its position.
                if (null != this.m_AssortmentMode[i])
                {
                    temp[i] = this.m_AssortmentMode[i];
                }
            }

            temp[this.m_AssortmentMode.Length] = target;
            this.m_AssortmentMode = temp;

            // Returns the index of the new element, which equals the count before the add. The
            // first Add returns 0 and the next returns 1.
            return (this.m_AssortmentMode.Length - 1);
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
            // A list that was never filled has nothing to remove, and it stays null.
            if (null == this.m_AssortmentMode)
            {
                // 処理はなし
                return;
            }

            // An index that is negative, or equal to or beyond the length, is ignored without an
            // exception.
            if (target < 0 || target >= this.m_AssortmentMode.Length)
            {
                // 該当要素なしの為処理なし
                return;
            }

            // dst_index advances for every kept source slot, including null ones, so the remaining
            // elements keep their order and relative positions.
            int dst_index = 0;

            // Example: removing index 0 from ["a", null, "c"] makes a two-slot array. The loop
            // skips "a", leaves slot 0 null for the null element and writes "c" to slot 1, giving
            // [null, "c"].
            string[] temp = new string[this.m_AssortmentMode.Length - 1];
            for (int src_index = 0; src_index < this.m_AssortmentMode.Length; src_index++)
            {
                if (target != src_index)
                {
                    if (null != this.m_AssortmentMode[src_index])
                    {
                        if (dst_index < temp.Length)
                        {
                            temp[dst_index] = this.m_AssortmentMode[src_index];
                        }
                    }
                    dst_index++;
                }
            }
            // Removing the last remaining element leaves an empty array, not null. Equals treats
            // that as different from a list that was never filled.
            this.m_AssortmentMode = temp;
        }


        /// <summary>
        ///  配列数
        /// </summary>
        public string ArraySize
        {
            // The setter discards whatever it is given, so the count always comes from the array.
            // Because both accessors are public, XmlSerializer writes this value out and ignores
            // it when reading back.
            set
            {
                // 値の取得は不要だが警告回避のためダミーのsetを追加
            }
            get
            {
                // A null array reports "0", the same text as an empty array. A three-element array
                // reports "3".
                if (null == m_AssortmentMode)
                {
                    return ("0");
                }
                return (m_AssortmentMode.Length.ToString());
            }
        }

        /// <summary>
        ///  仕分けモード
        /// </summary>
        [XmlElement("AssortmentMode")]
        public string[] AssortmentMode
        {
            // Stores the caller's array itself, not a copy, so later writes the caller makes to
            // its slots show up in this list. Null is accepted.
            set
            {
                this.m_AssortmentMode = value;
            }
            get
            {
                return (this.m_AssortmentMode);
            }
        }
    }
}

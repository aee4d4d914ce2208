/*
 * Keeps the available copy-guard modes in a string array that is copied into a new array of the
 * new size on every Add and RemoveAt. Add starts a null array as empty, and both Add and RemoveAt
 * keep null elements in their slots. ArraySize exposes the length as text. The XmlElement
 * attribute makes XmlSerializer emit each mode as its own CopyGuardMode element with no wrapper.
 * Clone copies the array, and Equals compares length, then each element by index.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// コピー禁止モードリスト
    /// </summary>
    public class CopyGuardModeList
    {
        /// <summary>
        /// コピー禁止モード
        /// </summary>
        private string[] m_CopyGuardMode;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public CopyGuardModeList()
        {
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public CopyGuardModeList Clone()
        {
            //コピーオブジェクトの生成
            CopyGuardModeList copy = new CopyGuardModeList();

            // Array.Clone makes a separate array of the same string references. A null array stays
            // null.
            if (null != this.m_CopyGuardMode)
            {
                copy.CopyGuardMode = (string[])this.m_CopyGuardMode.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(CopyGuardModeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // Null and empty arrays are not equal here, even though both report an
                    // ArraySize of "0".
                    if (null == this.m_CopyGuardMode && null != obj.CopyGuardMode
                     || null != this.m_CopyGuardMode && null == obj.CopyGuardMode)
                    {
                        return (false);
                    }
                    if (null != this.m_CopyGuardMode && null != obj.CopyGuardMode)
                    {
                        // The length check comes before the loop, so obj's array is never indexed
                        // past its end.
                        if (this.m_CopyGuardMode.Length != obj.CopyGuardMode.Length)
                        {
                            return (false);
                        }
                        for (int i = 0; i < this.m_CopyGuardMode.Length; i++)
                        {
                            // Elements must agree index by index. A null matches only a null, and
                            // order counts.
                            if (null == this.m_CopyGuardMode[i] && null != obj.CopyGuardMode[i]
                             || null != this.m_CopyGuardMode[i] && null == obj.CopyGuardMode[i])
                            {
                                return (false);
                            }
                            if (null != this.m_CopyGuardMode[i] && null != obj.CopyGuardMode[i])
                            {
                                if (!obj.CopyGuardMode[i].Equals(this.m_CopyGuardMode[i]))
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
            // Lazily creates an empty array, so Add works on a list that was never filled.
            if (null == this.m_CopyGuardMode)
            {
                this.m_CopyGuardMode = new string[0];
            }

            // Each Add copies the whole array into a new one one slot longer. Building n entries
            // this way costs work proportional to n squared.
            string[] temp = new string[this.m_CopyGuardMode.Length + 1];
            for (int i = 0; i < this.m_CopyGuardMode.Length; i++)
            {
                // A null slot is left as the new array's default null, so positions do not shift.
                if (null != this.m_CopyGuardMode[i])
                {
                    temp[i] = this.m_CopyGuardMode[i];
                }
            }

            temp[this.m_CopyGuardMode.Length] = target;
            this.m_CopyGuardMode = temp;

            // Returns the index where target was stored, which is the length before the add. For
            // example, with two entries already present it returns 2.
            return (this.m_CopyGuardMode.Length - 1);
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
            // Nothing to remove from a list that was never filled.
            if (null == this.m_CopyGuardMode)
            {
                // 処理はなし
                return;
            }

            // Indexes outside 0 to Length-1 are silently ignored.
            if (target < 0 || target >= this.m_CopyGuardMode.Length)
            {
                // 該当要素なしの為処理なし
                return;
            }

            // Counts kept slots, including null ones, so each survivor lands at its old position
            // minus one if it came after the removed index.
            int dst_index = 0;

            // Example: removing index 2 from ["P","Q","R"] gives a two-slot array holding
            // ["P","Q"]. Removing index 0 gives ["Q","R"].
            string[] temp = new string[this.m_CopyGuardMode.Length - 1];
            for (int src_index = 0; src_index < this.m_CopyGuardMode.Length; src_index++)
            {
                if (target != src_index)
                {
                    if (null != this.m_CopyGuardMode[src_index])
                    {
                        if (dst_index < temp.Length)
                        {
                            temp[dst_index] = this.m_CopyGuardMode[src_index];
                        }
                    }
                    dst_index++;
                }
            }
            // Removing the sole element leaves an empty array, not null, which Equals
            // distinguishes from a fresh list.
            this.m_CopyGuardMode = temp;
        }


        /// <summary>
        ///  配列数
        /// </summary>
        public string ArraySize
        {
            // Assignments are ignored, so the count always follows the array. As a public
            // read/write property, XmlSerializer writes it out and reads it back without effect.
            set
            {
                // 値の取得は不要だが警告回避のためダミーのsetを追加
            }
            get
            {
                // Returns "0" for a null array, otherwise the length as decimal text.
                if (null == m_CopyGuardMode)
                {
                    return ("0");
                }
                return (m_CopyGuardMode.Length.ToString());
            }
        }

        /// <summary>
        ///  コピー禁止モード
        /// </summary>
        [XmlElement("CopyGuardMode")]
        public string[] CopyGuardMode
        {
            set
            {
                // Takes the caller's array by reference, with no copy, so later writes to that
                // array are seen here. Null is allowed.
                this.m_CopyGuardMode = value;
            }
            get
            {
                return (this.m_CopyGuardMode);
            }
        }
    }
}

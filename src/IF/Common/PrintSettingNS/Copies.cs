/*
 * Holds a copies setting as two plain strings, Value and Protect, with no parsing or range check.
 * Clone copies both references into a new instance. Equals compares them in order, returning false
 * at the first mismatch and treating null as equal only to null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 設定印刷部数
    /// </summary>
    public class Copies
    {
        /// <summary>
        /// 印刷部数
        /// </summary>
        private string m_Value;

        /// <summary>
        /// カスタマ印刷部数
        /// </summary>
        private string m_Protect;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public Copies()
        {
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public Copies Clone()
        {
            //コピーオブジェクトの生成
            Copies copy = new Copies();

            // Strings are immutable, so reference copies are enough for an independent clone.
            copy.Value = this.m_Value;

            copy.Protect = this.m_Protect;

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(Copies obj)
        {
            if (null != obj)
            {
                // Differing null-ness is unequal. Value null against "" fails here, and two nulls
                // fall through to the next member.
                if (null == this.m_Value && null != obj.Value
                 || null != this.m_Value && null == obj.Value)
                {
                    return (false);
                }
                if (null != this.m_Value && null != obj.Value)
                {
                    // The text is compared ordinally, so "1" and "01" are unequal even though they
                    // denote the same number.
                    if (!obj.Value.Equals(this.m_Value))
                    {
                        return (false);
                    }
                }

                if (null == this.m_Protect && null != obj.Protect
                 || null != this.m_Protect && null == obj.Protect)
                {
                    return (false);
                }
                if (null != this.m_Protect && null != obj.Protect)
                {
                    // Protect follows the same rules as Value.
                    if (!obj.Protect.Equals(this.m_Protect))
                    {
                        return (false);
                    }
                }

                // Reached only when both fields matched. A null argument takes the false branch
                // instead.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  印刷部数
        /// </summary>
        public string Value
        {
            set
            {
                this.m_Value = value;
            }
            get
            {
                return (this.m_Value);
            }
        }

        /// <summary>
        ///  カスタマ印刷部数
        /// </summary>
        public string Protect
        {
            set
            {
                this.m_Protect = value;
            }
            get
            {
                return (this.m_Protect);
            }
        }
    }
}

/*
 * Stores a count and its upper limit as two plain strings, with no parsing or range check. Clone
 * copies both references into a new instance. Equals compares them field by field, with null equal
 * only to null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintLimitationNS
{
    /// <summary>
    /// 印刷制限総印刷枚数
    /// </summary>
    public class Total
    {
        /// <summary>
        /// 印刷枚数
        /// </summary>
        private string m_Entry;
        /// <summary>
        /// 印刷制限上限設定値
        /// </summary>
        private string m_Limit;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public Total()
        {
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public Total Clone()
        {
            //コピーオブジェクトの生成
            Total copy = new Total();

            // Strings are immutable, so copying the references is enough. The copy's fields can be
            // reassigned without touching the source.
            copy.Entry = this.m_Entry;
            copy.Limit = this.m_Limit;

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(Total obj)
        {
            if (null != obj)
            {
                // The null checks read this side through the Entry property and the value check
                // uses m_Entry. Both return the same field, so the outcome is the same.
                if (null == this.Entry && null != obj.Entry
                 || null != this.Entry && null == obj.Entry)
                {
                    return (false);
                }
                if (null != this.Entry && null != obj.Entry)
                {
                    // The comparison is ordinal and on the text, so "10" and "010" are unequal
                    // even though they are the same number.
                    if (!obj.Entry.Equals(this.m_Entry))
                    {
                        return (false);
                    }
                }

                // Limit follows the same rule as Entry. A record whose Limit is null never equals
                // one whose Limit is an empty string.
                if (null == this.Limit && null != obj.Limit
                 || null != this.Limit && null == obj.Limit)
                {
                    return (false);
                }
                if (null != this.Limit && null != obj.Limit)
                {
                    if (!obj.Limit.Equals(this.m_Limit))
                    {
                        return (false);
                    }
                }

                // True only after both fields matched. A null argument takes the false branch
                // below instead.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  印刷枚数
        /// </summary>
        public string Entry
        {
            set
            {
                this.m_Entry = value;
            }
            get
            {
                return (this.m_Entry);
            }
        }

        /// <summary>
        ///  印刷制限上限設定値
        /// </summary>
        public string Limit
        {
            set
            {
                this.m_Limit = value;
            }
            get
            {
                return (this.m_Limit);
            }
        }
    }
}

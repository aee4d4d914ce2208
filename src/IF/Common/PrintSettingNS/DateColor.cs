/*
 * Holds one date-colour setting: a Value string and an optional selection item listing the
 * available date-colour modes. Clone copies Value and clones the selection item, whose Clone
 * copies its DateColorModeList and that list's array. Equals checks Value and then the selection
 * item, stopping at the first difference, with null matching only null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 設定日付カラー
    /// </summary>
    public class DateColor
    {
        /// <summary>
        /// 日付カラー設定値
        /// </summary>
        private string m_Value;
        /// <summary>
        /// 日付カラー設定選択肢
        /// </summary>
        private DateColorSelectionItem m_DateColorSelectionItem;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public DateColor()
        {
            // DateColorSelectionItemインスタンスの生成
            m_DateColorSelectionItem = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public DateColor Clone()
        {
            //コピーオブジェクトの生成
            DateColor copy = new DateColor();

            // Value is a string, so copying the reference is enough for an independent clone.
            copy.Value = this.m_Value;

            // A null selection item is not cloned; the copy keeps its constructor's null.
            if (null != m_DateColorSelectionItem)
            {
                copy.DateColorSelectionItem = this.m_DateColorSelectionItem.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(DateColor obj)
        {
            if (null != obj)
            {
                // Mismatched null-ness returns false. Null against "" is unequal, and null against
                // null continues.
                if (null == this.m_Value && null != obj.Value
                 || null != this.m_Value && null == obj.Value)
                {
                    return (false);
                }
                if (null != this.m_Value && null != obj.Value)
                {
                    // The setting text is compared ordinally and case-sensitively.
                    if (!obj.Value.Equals(this.m_Value))
                    {
                        return (false);
                    }
                }

                if (null == this.m_DateColorSelectionItem && null != obj.DateColorSelectionItem
                 || null != this.m_DateColorSelectionItem && null == obj.DateColorSelectionItem)
                {
                    return (false);
                }
                if (null != this.m_DateColorSelectionItem && null != obj.DateColorSelectionItem)
                {
                    // Continues through DateColorSelectionItem.Equals into
                    // DateColorModeList.Equals, which requires the same count and order of modes.
                    if (!obj.DateColorSelectionItem.Equals(this.m_DateColorSelectionItem))
                    {
                        return (false);
                    }
                }


                // Reached only once both members matched.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  日付カラー設定値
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
        ///  日付カラー設定選択肢
        /// </summary>
        public DateColorSelectionItem DateColorSelectionItem
        {
            set
            {
                this.m_DateColorSelectionItem = value;
            }
            get
            {
                return (this.m_DateColorSelectionItem);
            }
        }
    }
}

/*
 * Wraps an optional DateColorModeList so that a date-colour setting can carry its available modes.
 * Clone and Equals delegate to the list, and a missing list equals only another missing list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 日付カラー設定選択肢
    /// </summary>
    public class DateColorSelectionItem
    {
        /// <summary>
        /// 使用可能日付カラーモードリスト
        /// </summary>
        private DateColorModeList m_DateColorModeList;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public DateColorSelectionItem()
        {
            // DateColorModeListインスタンスの生成
            m_DateColorModeList = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public DateColorSelectionItem Clone()
        {
            //コピーオブジェクトの生成
            DateColorSelectionItem copy = new DateColorSelectionItem();

            // Cloning the list gives the copy its own string array. A null list stays null.
            if (null != m_DateColorModeList)
            {
                copy.DateColorModeList = this.m_DateColorModeList.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(DateColorSelectionItem obj)
        {
            if (null != obj)
            {
                // One side with a list and the other without is unequal, even if the list present
                // is empty.
                if (null == this.m_DateColorModeList && null != obj.DateColorModeList
                 || null != this.m_DateColorModeList && null == obj.DateColorModeList)
                {
                    return (false);
                }
                if (null != this.m_DateColorModeList && null != obj.DateColorModeList)
                {
                    // DateColorModeList.Equals checks the length and then each element in order.
                    if (!obj.DateColorModeList.Equals(this.m_DateColorModeList))
                    {
                        return (false);
                    }
                }


                // Both lists matched, or both were null.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  使用可能日付カラーモードリスト
        /// </summary>
        public DateColorModeList DateColorModeList
        {
            set
            {
                this.m_DateColorModeList = value;
            }
            get
            {
                return (this.m_DateColorModeList);
            }
        }
    }
}

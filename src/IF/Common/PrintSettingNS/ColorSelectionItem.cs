/*
 * Wraps an optional ColorModeList so that a colour setting can carry its available choices. Clone
 * and Equals delegate to the list, and a missing list matches only another missing list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// カラー設定選択肢
    /// </summary>
    public class ColorSelectionItem
    {
        /// <summary>
        /// 使用可能カラーモード一覧
        /// </summary>
        private ColorModeList m_ColorModeList;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public ColorSelectionItem()
        {
            // ColorModeListインスタンスの生成
            m_ColorModeList = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public ColorSelectionItem Clone()
        {
            //コピーオブジェクトの生成
            ColorSelectionItem copy = new ColorSelectionItem();

            // Cloning the list copies its string array too. A null list stays null in the copy.
            if (null != m_ColorModeList)
            {
                copy.ColorModeList = this.m_ColorModeList.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(ColorSelectionItem obj)
        {
            if (null != obj)
            {
                // One side with a list and the other without makes the items unequal, even if the
                // existing list is empty.
                if (null == this.m_ColorModeList && null != obj.ColorModeList
                 || null != this.m_ColorModeList && null == obj.ColorModeList)
                {
                    return (false);
                }
                if (null != this.m_ColorModeList && null != obj.ColorModeList)
                {
                    // ColorModeList.Equals does the length check and the ordered element
                    // comparison.
                    if (!obj.ColorModeList.Equals(this.m_ColorModeList))
                    {
                        return (false);
                    }
                }


                // Two items without a list, or with matching lists, end up here.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  使用可能カラーモード一覧
        /// </summary>
        public ColorModeList ColorModeList
        {
            set
            {
                this.m_ColorModeList = value;
            }
            get
            {
                return (this.m_ColorModeList);
            }
        }
    }
}

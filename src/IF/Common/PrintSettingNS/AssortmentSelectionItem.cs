/*
 * Wraps an optional AssortmentModeList so that an assortment setting can carry its available
 * choices. Clone and Equals pass straight through to the list, and a missing list equals only
 * another missing list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 仕分け設定選択肢
    /// </summary>
    public class AssortmentSelectionItem
    {
        /// <summary>
        /// 使用可能仕分けモードリスト
        /// </summary>
        private AssortmentModeList m_AssortmentModeList;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public AssortmentSelectionItem()
        {
            // AssortmentModeListインスタンスの生成
            m_AssortmentModeList = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public AssortmentSelectionItem Clone()
        {
            //コピーオブジェクトの生成
            AssortmentSelectionItem copy = new AssortmentSelectionItem();

            // Clones the list, which copies its string array. A null list stays null in the copy.
            if (null != m_AssortmentModeList)
            {
                copy.AssortmentModeList = this.m_AssortmentModeList.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(AssortmentSelectionItem obj)
        {
            if (null != obj)
            {
                // If one side has a list and the other has none, the items are unequal, even when
                // the existing list is empty.
                if (null == this.m_AssortmentModeList && null != obj.AssortmentModeList
                 || null != this.m_AssortmentModeList && null == obj.AssortmentModeList)
                {
                    return (false);
                }
                if (null != this.m_AssortmentModeList && null != obj.AssortmentModeList)
                {
                    // The length check and the element-by-element comparison both happen inside
                    // AssortmentModeList.Equals.
                    if (!obj.AssortmentModeList.Equals(this.m_AssortmentModeList))
                    {
                        return (false);
                    }
                }


                // Reached when both lists match or both are null. Two items without a list are
                // equal.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  使用可能仕分けモードリスト
        /// </summary>
        public AssortmentModeList AssortmentModeList
        {
            set
            {
                this.m_AssortmentModeList = value;
            }
            get
            {
                return (this.m_AssortmentModeList);
            }
        }
    }
}

/*
 * Wraps an optional CopyGuardModeList so that a copy-guard setting can carry its available modes.
 * Clone and Equals delegate to the list, and a missing list equals only another missing list.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// コピー禁止設定選択肢
    /// </summary>
    public class CopyGuardSelectionItem
    {
        /// <summary>
        /// コピー禁止モードリスト
        /// </summary>
        private CopyGuardModeList m_CopyGuardModeList;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public CopyGuardSelectionItem()
        {
            // CopyGuardModeListインスタンスの生成
            m_CopyGuardModeList = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public CopyGuardSelectionItem Clone()
        {
            //コピーオブジェクトの生成
            CopyGuardSelectionItem copy = new CopyGuardSelectionItem();

            // The list's Clone copies its string array, so the copy gets its own array. A null
            // list stays null.
            if (null != m_CopyGuardModeList)
            {
                copy.CopyGuardModeList = this.m_CopyGuardModeList.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(CopyGuardSelectionItem obj)
        {
            if (null != obj)
            {
                // A list on one side and none on the other is unequal, even if the existing list
                // holds no elements.
                if (null == this.m_CopyGuardModeList && null != obj.CopyGuardModeList
                 || null != this.m_CopyGuardModeList && null == obj.CopyGuardModeList)
                {
                    return (false);
                }
                if (null != this.m_CopyGuardModeList && null != obj.CopyGuardModeList)
                {
                    // Length and element-by-element checks happen inside CopyGuardModeList.Equals.
                    if (!obj.CopyGuardModeList.Equals(this.m_CopyGuardModeList))
                    {
                        return (false);
                    }
                }


                // Both lists matched, or neither item had one.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  コピー禁止モードリスト
        /// </summary>
        public CopyGuardModeList CopyGuardModeList
        {
            set
            {
                this.m_CopyGuardModeList = value;
            }
            get
            {
                return (this.m_CopyGuardModeList);
            }
        }
    }
}

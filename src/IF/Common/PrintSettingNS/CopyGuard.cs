/*
 * Holds one copy-guard setting: a Value string and an optional selection item carrying the
 * available copy-guard modes. Clone copies Value and clones the selection item down through its
 * CopyGuardModeList and string array. Equals compares Value first and then the selection item,
 * returning false at the first difference, with null equal only to null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// コピー禁止設定
    /// </summary>
    public class CopyGuard
    {
        /// <summary>
        /// コピー禁止設定値
        /// </summary>
        private string m_Value;
        /// <summary>
        /// コピー禁止設定選択肢
        /// </summary>
        private CopyGuardSelectionItem m_CopyGuardSelectionItem;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public CopyGuard()
        {
            // CopyGuardSelectionItemインスタンスの生成
            m_CopyGuardSelectionItem = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public CopyGuard Clone()
        {
            //コピーオブジェクトの生成
            CopyGuard copy = new CopyGuard();

            // A string reference copy is enough, because strings are immutable.
            copy.Value = this.m_Value;

            // Without a selection item nothing is cloned, and the copy keeps the null from its
            // constructor.
            if (null != m_CopyGuardSelectionItem)
            {
                copy.CopyGuardSelectionItem = this.m_CopyGuardSelectionItem.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(CopyGuard obj)
        {
            if (null != obj)
            {
                // Null-ness must agree before the values are compared. Null and "" are unequal,
                // while two nulls pass.
                if (null == this.m_Value && null != obj.Value
                 || null != this.m_Value && null == obj.Value)
                {
                    return (false);
                }
                if (null != this.m_Value && null != obj.Value)
                {
                    // Ordinal, case-sensitive comparison of the setting text.
                    if (!obj.Value.Equals(this.m_Value))
                    {
                        return (false);
                    }
                }

                if (null == this.m_CopyGuardSelectionItem && null != obj.CopyGuardSelectionItem
                 || null != this.m_CopyGuardSelectionItem && null == obj.CopyGuardSelectionItem)
                {
                    return (false);
                }
                if (null != this.m_CopyGuardSelectionItem && null != obj.CopyGuardSelectionItem)
                {
                    // Descends through CopyGuardSelectionItem.Equals into
                    // CopyGuardModeList.Equals, which needs the same modes in the same order.
                    if (!obj.CopyGuardSelectionItem.Equals(this.m_CopyGuardSelectionItem))
                    {
                        return (false);
                    }
                }


                // Both members matched, or both were null.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  コピー禁止設定値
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
        ///  コピー禁止設定選択肢
        /// </summary>
        public CopyGuardSelectionItem CopyGuardSelectionItem
        {
            set
            {
                this.m_CopyGuardSelectionItem = value;
            }
            get
            {
                return (this.m_CopyGuardSelectionItem);
            }
        }
    }
}

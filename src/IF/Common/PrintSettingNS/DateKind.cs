/*
 * Holds one date-kind setting: a Value string and an optional DateKindSelectionItem. Clone copies
 * Value and hands the selection item to that item's own Clone. Equals compares Value and then the
 * selection item through the item's typed Equals, returning false at the first difference, with
 * null equal only to null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 設定日付種類
    /// </summary>
    public class DateKind
    {
        /// <summary>
        /// 日付種類設定値
        /// </summary>
        private string m_Value;
        /// <summary>
        /// 日付種類選択項目
        /// </summary>
        private DateKindSelectionItem m_DateKindSelectionItem;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public DateKind()
        {
            // DateKindSelectionItemインスタンスの生成
            m_DateKindSelectionItem = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public DateKind Clone()
        {
            //コピーオブジェクトの生成
            DateKind copy = new DateKind();

            // Value is a string, so a reference copy gives the clone a field that can be
            // reassigned independently.
            copy.Value = this.m_Value;

            // A null selection item is skipped and left null in the copy, so cloning an empty
            // setting does not throw.
            if (null != m_DateKindSelectionItem)
            {
                copy.DateKindSelectionItem = this.m_DateKindSelectionItem.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(DateKind obj)
        {
            if (null != obj)
            {
                // Null-ness must agree first. Value null against "" is unequal, and two nulls fall
                // through to the selection item.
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

                if (null == this.m_DateKindSelectionItem && null != obj.DateKindSelectionItem
                 || null != this.m_DateKindSelectionItem && null == obj.DateKindSelectionItem)
                {
                    return (false);
                }
                if (null != this.m_DateKindSelectionItem && null != obj.DateKindSelectionItem)
                {
                    // Compares the selection items with their own Equals, called on obj's item
                    // with this item as the argument.
                    if (!obj.DateKindSelectionItem.Equals(this.m_DateKindSelectionItem))
                    {
                        return (false);
                    }
                }


                // Both members matched, or both were null; a null argument takes the false branch.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  日付種類設定値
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
        ///  日付種類選択項目
        /// </summary>
        public DateKindSelectionItem DateKindSelectionItem
        {
            set
            {
                this.m_DateKindSelectionItem = value;
            }
            get
            {
                return (this.m_DateKindSelectionItem);
            }
        }
    }
}

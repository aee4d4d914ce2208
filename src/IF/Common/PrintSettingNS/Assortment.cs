/*
 * Holds one assortment setting: a Value string, a Protect string and an optional selection item
 * that carries the list of available modes. Clone copies the two strings and clones the selection
 * item, which clones its mode list in turn, so the chain is copied down to a new string array.
 * Equals compares Value, Protect and then the selection item, stopping at the first difference.
 * For the nested part it delegates to AssortmentSelectionItem.Equals and
 * AssortmentModeList.Equals, and at every level null equals only null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 設定仕分け
    /// </summary>
    public class Assortment
    {
        /// <summary>
        /// 仕分け設定値
        /// </summary>
        private string m_Value;
        /// <summary>
        /// カスタマ仕分け設定値
        /// </summary>
        private string m_Protect;
        /// <summary>
        /// 仕分け設定設定肢
        /// </summary>
        private AssortmentSelectionItem m_AssortmentSelectionItem;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public Assortment()
        {
            // AssortmentSelectionItemインスタンスの生成
            m_AssortmentSelectionItem = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public Assortment Clone()
        {
            //コピーオブジェクトの生成
            Assortment copy = new Assortment();

            // Value and Protect are strings, so copying the reference already gives the copy its
            // own independent field.
            copy.Value = this.m_Value;

            copy.Protect = this.m_Protect;

            // Without this check, cloning a setting that has no selection item would throw. With
            // it, the copy keeps the null set by its constructor.
            if (null != m_AssortmentSelectionItem)
            {
                copy.AssortmentSelectionItem = this.m_AssortmentSelectionItem.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(Assortment obj)
        {
            if (null != obj)
            {
                // The same rule applies to all three members. Differing null-ness returns false,
                // two nulls pass, and two non-null values go on to Equals.
                if (null == this.m_Value && null != obj.Value
                 || null != this.m_Value && null == obj.Value)
                {
                    return (false);
                }
                if (null != this.m_Value && null != obj.Value)
                {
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
                    // Ordinal, case-sensitive string comparison; the first mismatching member ends
                    // the method.
                    if (!obj.Protect.Equals(this.m_Protect))
                    {
                        return (false);
                    }
                }

                if (null == this.m_AssortmentSelectionItem && null != obj.AssortmentSelectionItem
                 || null != this.m_AssortmentSelectionItem && null == obj.AssortmentSelectionItem)
                {
                    return (false);
                }
                if (null != this.m_AssortmentSelectionItem && null != obj.AssortmentSelectionItem)
                {
                    // Continues into AssortmentSelectionItem.Equals, which compares the mode lists
                    // element by element. Two settings holding the same modes in a different order
                    // are therefore unequal.
                    if (!obj.AssortmentSelectionItem.Equals(this.m_AssortmentSelectionItem))
                    {
                        return (false);
                    }
                }


                // Example: two instances with Value "On", Protect null and no selection item reach
                // this point and are equal.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  仕分け設定値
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
        ///  カスタマ仕分け設定値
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

        /// <summary>
        ///  仕分け設定設定肢
        /// </summary>
        public AssortmentSelectionItem AssortmentSelectionItem
        {
            set
            {
                this.m_AssortmentSelectionItem = value;
            }
            get
            {
                return (this.m_AssortmentSelectionItem);
            }
        }
    }
}

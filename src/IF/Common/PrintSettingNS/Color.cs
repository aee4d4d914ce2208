/*
 * Holds one colour setting: a Value string, a Protect string and an optional selection item
 * carrying the list of available colour modes. Clone copies the strings and clones the selection
 * item, which clones its ColorModeList and that list's string array. Equals checks Value, then
 * Protect, then the selection item, and returns false at the first difference. For the nested list
 * it delegates to ColorSelectionItem.Equals. Null equals only null throughout.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 設定カラー
    /// </summary>
    public class Color
    {
        /// <summary>
        /// カラー設定値
        /// </summary>
        private string m_Value;
        /// <summary>
        /// カスタマカラー設定値
        /// </summary>
        private string m_Protect;
        /// <summary>
        /// カラー設定選択肢
        /// </summary>
        private ColorSelectionItem m_ColorSelectionItem;

        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public Color()
        {
            // ColorSelectionItemインスタンスの生成
            m_ColorSelectionItem = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public Color Clone()
        {
            //コピーオブジェクトの生成
            Color copy = new Color();

            // Both strings are immutable, so copying the references gives the copy fields that can
            // be reassigned independently.
            copy.Value = this.m_Value;

            copy.Protect = this.m_Protect;

            // A missing selection item is left null in the copy instead of being cloned, which
            // would throw.
            if (null != m_ColorSelectionItem)
            {
                copy.ColorSelectionItem = this.m_ColorSelectionItem.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(Color obj)
        {
            if (null != obj)
            {
                // Mixed null-ness returns false. For example, Value null here and "" in obj are
                // unequal.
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
                    // Ordinal, case-sensitive comparison, so differing letter case makes the
                    // settings unequal.
                    if (!obj.Protect.Equals(this.m_Protect))
                    {
                        return (false);
                    }
                }

                if (null == this.m_ColorSelectionItem && null != obj.ColorSelectionItem
                 || null != this.m_ColorSelectionItem && null == obj.ColorSelectionItem)
                {
                    return (false);
                }
                if (null != this.m_ColorSelectionItem && null != obj.ColorSelectionItem)
                {
                    // Nested comparison runs through ColorSelectionItem.Equals into
                    // ColorModeList.Equals. The available modes must match in count, order and
                    // text.
                    if (!obj.ColorSelectionItem.Equals(this.m_ColorSelectionItem))
                    {
                        return (false);
                    }
                }


                // Reached only after all three members matched. Two fresh instances with nothing
                // set are equal.
                return (true);
            }
            else
            {
                return (false);
            }
        }


        /// <summary>
        ///  カラー設定値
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
        ///  カスタマカラー設定値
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
        ///  カラー設定選択肢
        /// </summary>
        public ColorSelectionItem ColorSelectionItem
        {
            set
            {
                this.m_ColorSelectionItem = value;
            }
            get
            {
                return (this.m_ColorSelectionItem);
            }
        }
    }
}

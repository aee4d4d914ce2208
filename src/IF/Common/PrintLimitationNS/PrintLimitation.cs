/*
 * Holds one print limitation record: a type string plus total, colour and monochrome children, any
 * of which may be null. Clone builds a new instance, copies Type and copies each non-null child
 * through that child's own Clone. Equals walks the same four members in the same order and returns
 * false at the first difference, with null matching only null. The properties store and return the
 * fields as given, with no checks.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintLimitationNS
{
    /// <summary>
    /// 印刷制限情報
    /// </summary>
    public class PrintLimitation
    {
        /// <summary>
        /// 印刷制限種類
        /// </summary>
        private string m_Type;
        /// <summary>
        /// 印刷制限総印刷枚数
        /// </summary>
        private Total m_Total;
        /// <summary>
        /// 印刷制限カラー印刷枚数
        /// </summary>
        private Color m_Color;
        /// <summary>
        /// 印刷制限白黒印刷枚数
        /// </summary>
        private Monochrome m_Monochrome;


        /// <summary>
        /// オブジェクト初期化
        /// </summary>
        public PrintLimitation()
        {
            // Totalインスタンスの生成
            m_Total = null;

            // Colorインスタンスの生成
            m_Color = null;

            // Monochromeインスタンスの生成
            m_Monochrome = null;
        }

        /// <summary>
        /// クローンオブジェクトの作成
        /// </summary>
        /// <remarks>オブジェクトのコピーを作成し戻り値で返却します。</remarks>
        /// <returns>クローンオブジェクト</returns>
        public PrintLimitation Clone()
        {
            //コピーオブジェクトの生成
            PrintLimitation copy = new PrintLimitation();

            // Typeをコピー
            copy.Type = this.m_Type;

            // A null child is not cloned. The copy keeps the null set by its constructor, so
            // cloning a fresh record gives a copy whose children are all null.
            if (null != m_Total)
            {
                copy.Total = this.m_Total.Clone();
            }

            if (null != m_Color)
            {
                copy.Color = this.m_Color.Clone();
            }

            if (null != m_Monochrome)
            {
                copy.Monochrome = this.m_Monochrome.Clone();
            }

            return (copy);
        }

        /// <summary>
        /// 比較オブジェクトとの一致を確認
        /// </summary>
        /// <remarks>全プロパティの値が等しい場合のみtrueを返却</remarks>
        /// <param name="obj">比較元オブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(PrintLimitation obj)
        {
            // This is a typed overload. It does not override Object.Equals or GetHashCode, so
            // calls made through an object-typed reference, and hashing collections, do not use
            // this comparison.
            if (null != obj)
            {
                // Null-ness must match first. A null Type on one side and any string on the other,
                // even an empty one, makes the records unequal. Two null Types fall through and
                // count as equal.
                if (null == this.m_Type && null != obj.Type
                 || null != this.m_Type && null == obj.Type)
                {
                    return (false);
                }
                if (null != this.m_Type && null != obj.Type)
                {
                    // String.Equals compares ordinally and case-sensitively, so "A" and "a" are
                    // different types.
                    if (!obj.Type.Equals(this.m_Type))
                    {
                        return (false);
                    }
                }

                // Same null-then-value rule as Type, repeated for each child. The checks run in
                // declaration order and the first mismatch returns.
                if (null == this.m_Total && null != obj.Total
                 || null != this.m_Total && null == obj.Total)
                {
                    return (false);
                }
                if (null != this.m_Total && null != obj.Total)
                {
                    // Delegates to the child's typed Equals, so how deep the comparison goes
                    // depends on that method. It is called on obj's child, with this child as the
                    // argument.
                    if (!obj.Total.Equals(this.m_Total))
                    {
                        return (false);
                    }
                }

                if (null == this.m_Color && null != obj.Color
                 || null != this.m_Color && null == obj.Color)
                {
                    return (false);
                }
                if (null != this.m_Color && null != obj.Color)
                {
                    if (!obj.Color.Equals(this.m_Color))
                    {
                        return (false);
                    }
                }

                if (null == this.m_Monochrome && null != obj.Monochrome
                 || null != this.m_Monochrome && null == obj.Monochrome)
                {
                    return (false);
                }
                if (null != this.m_Monochrome && null != obj.Monochrome)
                {
                    if (!obj.Monochrome.Equals(this.m_Monochrome))
                    {
                        return (false);
                    }
                }


                // Reached only when all four members matched. For example, two freshly constructed
                // records with nothing set compare equal.
                return (true);
            }
            else
            {
                // A null argument is never equal, so Equals(null) returns false rather than
                // throwing.
                return (false);
            }
        }


        /// <summary>
        ///  印刷制限種類
        /// </summary>
        public string Type
        {
            set
            {
                this.m_Type = value;
            }
            get
            {
                return (this.m_Type);
            }
        }

        /// <summary>
        ///  印刷制限総印刷枚数
        /// </summary>
        public Total Total
        {
            set
            {
                this.m_Total = value;
            }
            get
            {
                return (this.m_Total);
            }
        }

        /// <summary>
        ///  印刷制限カラー印刷枚数
        /// </summary>
        public Color Color
        {
            set
            {
                this.m_Color = value;
            }
            get
            {
                return (this.m_Color);
            }
        }

        /// <summary>
        ///  印刷制限白黒印刷枚数
        /// </summary>
        public Monochrome Monochrome
        {
            set
            {
                this.m_Monochrome = value;
            }
            get
            {
                return (this.m_Monochrome);
            }
        }
    }
}

using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのSourceデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief Sourceの操作クラス
    /// \date 2013/08/07
    public class Source
    {
        /// \brief IDのメンバ変数
        private string m_ID;


        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public Source()
        {
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public Source Clone()
        {
            // ID is an unchangeable string, so sharing the reference gives an independent copy.
            Source mock = new Source();

            mock.ID = m_ID;

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(Source obj)
        {
            // A null argument gives false. ID matches when both are null or when string.Equals
            // finds an exact ordinal, case-sensitive match.
            if (obj != null)
            {
                // object is null
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                {
                    return false;
                }
                else if (m_ID != null && obj.ID != null)
                {
                    // value equals
                    if (obj.ID.Equals(m_ID) == false)
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief Source.IDプロパティ [アクセサ]
        /// \brief Source.ID のメンバ変数を更新/取得します。
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}

using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのScreenデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief Screenの操作クラス
    /// \date 2013/08/07
    public class Screen
    {
        /// \brief IDのメンバ変数
        private string m_ID;


        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public Screen()
        {
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public Screen Clone()
        {
            // ID is an unchangeable string, so sharing it gives an independent copy.
            Screen mock = new Screen();

            mock.ID = m_ID;

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(Screen obj)
        {
            // A null argument gives false. ID matches when both are null or when the strings are
            // equal ordinally and case-sensitively.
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

        /// \brief Screen.IDプロパティ [アクセサ]
        /// \brief Screen.ID のメンバ変数を更新/取得します。
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}

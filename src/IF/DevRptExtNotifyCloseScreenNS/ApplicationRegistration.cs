using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのApplicationRegistrationデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief ApplicationRegistrationの操作クラス
    /// \date 2013/08/07
    public class ApplicationRegistration
    {
        /// \brief Nodeのメンバ変数
        private string m_Node;


        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public ApplicationRegistration()
        {
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public ApplicationRegistration Clone()
        {
            // The Node string is shared rather than copied. Strings cannot change, so the copy
            // still cannot be altered through the original.
            ApplicationRegistration mock = new ApplicationRegistration();

            mock.Node = m_Node;

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument gives false. A null Node on both sides counts as equal. Otherwise
            // string.Equals compares ordinally and case-sensitively, so "A" and "a" differ.
            if (obj != null)
            {
                // object is null
                if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
                {
                    return false;
                }
                else if (m_Node != null && obj.Node != null)
                {
                    // value equals
                    if (obj.Node.Equals(m_Node) == false)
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

        /// \brief ApplicationRegistration.Nodeプロパティ [アクセサ]
        /// \brief ApplicationRegistration.Node のメンバ変数を更新/取得します。
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }
}

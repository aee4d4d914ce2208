using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのUserデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief Userの操作クラス
    /// \date 2013/08/07
    public class User
    {
        /// \brief IDのメンバ変数
        private string m_ID;

        /// \brief Nameのメンバ変数
        private string m_Name;

        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public User()
        {
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public User Clone()
        {
            // Both fields are unchangeable strings, so copying the references is enough for an
            // independent copy.
            User mock = new User();

            mock.ID = m_ID;
            mock.Name = m_Name;

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(User obj)
        {
            // A null argument gives false. ID is checked first, then Name. Each must be null on
            // both sides or match ordinally and case-sensitively, so "Abc" and "abc" differ.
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

                // object is null
                if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
                {
                    return false;
                }
                else if (m_Name != null && obj.Name != null)
                {
                    // value equals
                    if (obj.Name.Equals(m_Name) == false)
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

        /// \brief User.IDプロパティ [アクセサ]
        /// \brief User.ID のメンバ変数を更新/取得します。
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// \brief User.Nameプロパティ [アクセサ]
        /// \brief User.Name のメンバ変数を更新/取得します。
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}

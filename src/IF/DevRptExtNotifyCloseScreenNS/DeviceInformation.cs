using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのDeviceInformationデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief DeviceInformationの操作クラス
    /// \date 2013/08/07
    public class DeviceInformation
    {
        /// \brief DeviceIDのメンバ変数
        private string m_DeviceID;


        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public DeviceInformation()
        {
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public DeviceInformation Clone()
        {
            // DeviceID is a string and cannot change, so sharing the reference still gives an
            // independent copy.
            DeviceInformation mock = new DeviceInformation();

            mock.DeviceID = m_DeviceID;

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(DeviceInformation obj)
        {
            // A null argument gives false. DeviceID counts as equal when both are null, or when
            // string.Equals finds an exact ordinal, case-sensitive match.
            if (obj != null)
            {
                // object is null
                if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
                {
                    return false;
                }
                else if (m_DeviceID != null && obj.DeviceID != null)
                {
                    // value equals
                    if (obj.DeviceID.Equals(m_DeviceID) == false)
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

        /// \brief DeviceInformation.DeviceIDプロパティ [アクセサ]
        /// \brief DeviceInformation.DeviceID のメンバ変数を更新/取得します。
        public string DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }
}

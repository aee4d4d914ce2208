/*
 * Holds the address, common library, device communication and device information settings as four
 * read-write properties. Each getter returns what its setter last stored, and nothing is validated
 * or derived here.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// 通信設定情報との連携クラス
    /// </summary>
    internal class Configuration
    {
        #region 【内部変数】
        /// <summary>
        /// Each backing field is written only by its own property setter. A value is returned
        /// unchanged, so checks on it are left to the code that reads it.
        /// </summary>
        AddressInfo m_AddressInfo;
        CommonLibrarySetting m_CommonLibrarySetting;
        DeviceCommunicationSetting m_DeviceCommunicationSetting;
        DeviceInfo m_DeviceInfo;
        #endregion 

        #region 【プロパティ】
        /// <summary>
        /// アドレス情報
        /// </summary>
        public AddressInfo AddressInfo
        {
            get
            {
                return this.m_AddressInfo;
            }
            set
            {
                this.m_AddressInfo = value;
            }
        }

        /// <summary>
        /// 共通ライブラリの設定情報
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            get
            {
                return this.m_CommonLibrarySetting;
            }
            set
            {
                this.m_CommonLibrarySetting = value;
            }
        }

        /// <summary>
        /// デバイス通信設定情報
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            get
            {
                return this.m_DeviceCommunicationSetting;
            }
            set
            {
                this.m_DeviceCommunicationSetting = value;
            }
        }

        /// <summary>
        /// デバイス情報
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get
            {
                return this.m_DeviceInfo;
            }
            set
            {
                this.m_DeviceInfo = value;
            }
        }
        #endregion
    }
}

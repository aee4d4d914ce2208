/*
 * Models the request sent when an application's screen is closed, grouping five optional parts: a
 * function version, the application registration, the device, the user and the close details. The
 * class derives from DataModelsBase and re-exposes its XML serialize and deserialize calls with
 * this type as the result. Clone and Equals walk the five parts in the same fixed order, cloning
 * or comparing each present child with its own method. A new part therefore has to be added to the
 * constructor, Clone, Equals and a property so that copies and comparisons stay complete.
 */
using System;
using System.Xml.Serialization;


/// \file
/// \brief  アプリケーション終了CB型RPCの操作クラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief アプリケーション終了CB型RPC操作クラス。
    /// \date   2013/08/07    First Edition
    public class DevRptExtNotifyCloseScreen : CommonLibrary.IF.DataModelsBase
    {
        /// \brief Common.FunctionVersion型
        private MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion = null;

        /// \brief ApplicationRegistration型
        private ApplicationRegistration m_ApplicationRegistration = null;

        /// \brief DeviceInformation型
        private DeviceInformation m_DeviceInformation = null;

        /// \brief User型
        private User m_User = null;

        /// \brief CloseInfo型
        private CloseInfo m_CloseInfo = null;

        /// \brief コンストラクタ
        /// \arg
        /// \return なし
        /// \exception なし
        public DevRptExtNotifyCloseScreen()
        {
            // All five parts start null, so a fresh instance holds nothing until the properties
            // are set.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_User = null;
            m_CloseInfo = null;
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  なし
        /// \return XML 文字列(utf-8文字列)
        /// \attention なし
        /// \exception なし
        public new string XmlSerialize()
        {
            // Declared with new, so this runs only through a DevRptExtNotifyCloseScreen reference.
            // A call through a DataModelsBase reference goes straight to the base method. The
            // result comes entirely from the base implementation.
            return base.XmlSerialize();
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  XML文字列(utf-8文字列)
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public new DevRptExtNotifyCloseScreen XmlDeserialize(string s)
        {
            // The cast assumes the base method returns this type. A null result stays null, while
            // an object of any other type throws InvalidCastException.
            return (DevRptExtNotifyCloseScreen)base.XmlDeserialize(s);
        }

        /// \brief  自身のCloneを返す。
        /// \arg なし
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public DevRptExtNotifyCloseScreen Clone()
        {
            // Each part is cloned only if set, so missing parts stay null in the copy rather than
            // becoming empty objects.
            DevRptExtNotifyCloseScreen mock = new DevRptExtNotifyCloseScreen();

            if (m_FunctionVersion != null)
            {
                mock.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                mock.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                mock.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_User != null)
            {
                mock.User = m_User.Clone();
            }
            if (m_CloseInfo != null)
            {
                mock.CloseInfo = m_CloseInfo.Clone();
            }

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(DevRptExtNotifyCloseScreen obj)
        {
            // Parts are compared in field order, and the first mismatch returns false without
            // examining later parts. A null argument yields false.
            if (obj != null)
            {
                // A part missing on exactly one side is a mismatch. When it is missing on both
                // sides, the check falls through to the next part.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                else
                {
                    if (m_FunctionVersion != null && obj.FunctionVersion != null)
                    {
                        // The argument's child is called with this child as the parameter, so the
                        // child type's Equals decides equality.
                        if (obj.FunctionVersion.Equals(m_FunctionVersion) == false)
                        {
                            return false;
                        }
                    }
                }
                if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                else
                {
                    if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                    {
                        if (obj.ApplicationRegistration.Equals(m_ApplicationRegistration) == false)
                        {
                            return false;
                        }
                    }
                }
                if ((m_DeviceInformation == null && obj.DeviceInformation != null) || (m_DeviceInformation != null && obj.DeviceInformation == null))
                {
                    return false;
                }
                else
                {
                    if (m_DeviceInformation != null && obj.DeviceInformation != null)
                    {
                        if (obj.DeviceInformation.Equals(m_DeviceInformation) == false)
                        {
                            return false;
                        }
                    }
                }
                if ((m_User == null && obj.User != null) || (m_User != null && obj.User == null))
                {
                    return false;
                }
                else
                {
                    if (m_User != null && obj.User != null)
                    {
                        if (obj.User.Equals(m_User) == false)
                        {
                            return false;
                        }
                    }
                }
                // CloseInfo comparison covers Reason and the nested EventInfo, so a different
                // screen or source ID makes the whole request unequal.
                if ((m_CloseInfo == null && obj.CloseInfo != null) || (m_CloseInfo != null && obj.CloseInfo == null))
                {
                    return false;
                }
                else
                {
                    if (m_CloseInfo != null && obj.CloseInfo != null)
                    {
                        if (obj.CloseInfo.Equals(m_CloseInfo) == false)
                        {
                            return false;
                        }
                    }
                }
                // Reached only when all five parts are equal or absent on both sides.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief Common.FunctionVersionプロパティ [アクセサ]
        /// \brief Common.FunctionVersion型のget、setを行います。
        public MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            // Setters keep the reference given, so the caller and this object share the same child
            // until Clone is used.
            set { m_FunctionVersion = value; }
        }

        /// \brief ApplicationRegistrationプロパティ [アクセサ]
        /// \brief ApplicationRegistration型のget、setを行います。
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// \brief DeviceInformationプロパティ [アクセサ]
        /// \brief DeviceInformation型のget、setを行います。
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        /// \brief Userプロパティ [アクセサ]
        /// \brief User型のget、setを行います。
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// \brief CloseInfoプロパティ [アクセサ]
        /// \brief CloseInfo型のget、setを行います。
        public CloseInfo CloseInfo
        {
            get { return m_CloseInfo; }
            set { m_CloseInfo = value; }
        }
    }

}

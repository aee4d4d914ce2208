using System;
using System.Xml.Serialization;


/// \file
/// \brief  アプリケーション状態通知CB型RPCの操作クラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtJobStatusNS
{
    /// \brief アプリケーション状態通知CB型RPC操作クラス。
    /// \date   2013/10/01    First Edition
    public class DevRptExtJobStatus : CommonLibrary.IF.DataModelsBase
    {
        /// \brief Common.FunctionVersion型
        private MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion = null;

        /// \brief Common.Session型
        private MessagePull3_6Library.IF.Common.SessionNS.Session m_Session = null;

        /// \brief ApplicationRegistration型
        private ApplicationRegistration m_ApplicationRegistration = null;

        /// \brief DeviceInformation型
        private DeviceInformation m_DeviceInformation = null;

        /// \brief JobInformation型
        private JobInformation m_JobInformation = null;

        /// \brief コンストラクタ
        /// \arg
        /// \return なし
        /// \exception なし
        public DevRptExtJobStatus()
        {
            // All five parts start out absent. Clone and Equals treat a null part as absent, so
            // two freshly built objects compare equal.
            m_FunctionVersion = null;
            m_Session = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_JobInformation = null;
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  なし
        /// \return XML 文字列(utf-8文字列)
        /// \attention なし
        /// \exception なし
        public new string XmlSerialize()
        {
            // This is declared with new rather than override, so a call through a DataModelsBase
            // reference goes straight to the base method. That is harmless here because this
            // method only forwards to it.
            return base.XmlSerialize();
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  s XML文字列(utf-8文字列)
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public new DevRptExtJobStatus XmlDeserialize(string s)
        {
            // A null result from the base passes through the cast as null. An object of any other
            // type makes the cast throw InvalidCastException.
            return (DevRptExtJobStatus)base.XmlDeserialize(s);
        }

        /// \brief  自身のCloneを返す。
        /// \arg なし
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public DevRptExtJobStatus Clone()
        {
            // Builds a deep copy. Each non-null part is copied through its own Clone, so the copy
            // shares no part object with this one. Null parts stay null in the copy.
            DevRptExtJobStatus mock = new DevRptExtJobStatus();

            if (m_FunctionVersion != null)
            {
                mock.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_Session != null)
            {
                mock.Session = m_Session.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                mock.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                mock.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_JobInformation != null)
            {
                mock.JobInformation = m_JobInformation.Clone();
            }
            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(DevRptExtJobStatus obj)
        {
            // A null argument gives false. Each part must be null on both sides, or present on
            // both sides and equal by its own Equals. The first mismatch returns false, checking
            // FunctionVersion, Session, ApplicationRegistration, DeviceInformation and
            // JobInformation in that order.
            if (obj != null)
            {
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                else
                {
                    if (m_FunctionVersion != null && obj.FunctionVersion != null)
                    {
                        // The argument's part runs the comparison, with this object's part passed
                        // in as the value to match.
                        if (obj.FunctionVersion.Equals(m_FunctionVersion) == false)
                        {
                            return false;
                        }
                    }
                }
                if ((m_Session == null && obj.Session != null) || (m_Session != null && obj.Session == null))
                {
                    return false;
                }
                else
                {
                    if (m_Session != null && obj.Session != null)
                    {
                        if (obj.Session.Equals(m_Session) == false)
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
                if ((m_JobInformation == null && obj.JobInformation != null) || (m_JobInformation != null && obj.JobInformation == null))
                {
                    return false;
                }
                else
                {
                    if (m_JobInformation != null && obj.JobInformation != null)
                    {
                        if (obj.JobInformation.Equals(m_JobInformation) == false)
                        {
                            return false;
                        }
                    }
                }
                // Every part was absent on both sides or matched.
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
            // Stores the reference as given, without a copy, so later changes to that object show
            // through here. Use Clone first for an independent value.
            set { m_FunctionVersion = value; }
        }

        /// \brief Common.Sessionプロパティ [アクセサ]
        /// \brief Common.Session型のget、setを行います。
        public MessagePull3_6Library.IF.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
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

        /// \brief JobInformationプロパティ [アクセサ]
        /// \brief JobInformation型のget、setを行います。
        public JobInformation JobInformation
        {
            get { return m_JobInformation; }
            set { m_JobInformation = value; }
        }
    }
}

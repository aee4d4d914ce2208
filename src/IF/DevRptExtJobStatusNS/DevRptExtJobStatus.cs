using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;
using System.Xml.Serialization;

/// \file
/// \brief  アプリケーション状態通知CB型RPCの操作クラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtJobStatusNS
{
    /// <summary>
    /// APPLICATION REGISTRATION message structure
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This type has the same shape as ApplicationRegistration in DevRptExtDisconnectNS, but it
        /// is a separate type. An instance of one cannot be used where the other is expected.
        /// </summary>
        private string m_Node;

        /// <summary>
        /// APP node(message)
        /// </summary>
        public string Node
        {
            set { m_Node = value; }
            get { return m_Node; }
        }

        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// An instance of self class is copied.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration cloneApplicationRegistration = new ApplicationRegistration();
            cloneApplicationRegistration.Node = this.m_Node;

            return cloneApplicationRegistration;
        }

        /// <summary>
        /// The instance of a self class and the value of the instance of an argument are compared.
        /// </summary>
        /// <param name="obj">An instance of class to compare.</param>
        /// <returns>Judgment result(true/false).</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((this.m_Node == null && obj.Node != null)
                || (this.m_Node != null && obj.Node == null))
            {
                return false;
            }
            else
            {
                if ((this.m_Node != null && obj.Node != null))
                {
                    if (!obj.Node.Equals(this.m_Node))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }

    /// <summary>
    /// BASIC INFORMATION message structure
    /// </summary>
    public class BasicInformation
    {
        /// <summary>
        /// Two IDs are held, and either may be null. Instances are equal only when both IDs match,
        /// with null matching only null.
        /// </summary>
        private string m_JobID;
        private string m_DriverJobID;

        /// <summary>
        /// Job ID that MFP/LP assigns
        /// </summary>
        public string JobID
        {
            set { m_JobID = value; }
            get { return m_JobID; }
        }

        /// <summary>
        /// Job ID
        /// </summary>
        public string DriverJobID
        {
            set { m_DriverJobID = value; }
            get { return m_DriverJobID; }
        }

        public BasicInformation()
        {
        }

        /// <summary>
        /// An instance of self class is copied.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public BasicInformation Clone()
        {
            BasicInformation cloneBasicInformation = new BasicInformation();
            // Both IDs are strings, so copying the references gives an independent copy.
            cloneBasicInformation.JobID = this.m_JobID;
            cloneBasicInformation.DriverJobID = this.m_DriverJobID;

            return cloneBasicInformation;
        }

        /// <summary>
        /// The instance of a self class and the value of the instance of an argument are compared.
        /// </summary>
        /// <param name="obj">An instance of class to compare.</param>
        /// <returns>Judgment result(true/false).</returns>
        public bool Equals(BasicInformation obj)
        {
            if (obj == null)
            {
                return false;
            }
            // JobID is checked first, so a JobID mismatch returns false without DriverJobID being
            // looked at.
            if ((this.m_JobID == null && obj.JobID != null)
                || (this.m_JobID != null && obj.JobID == null))
            {
                return false;
            }
            else
            {
                if ((this.m_JobID != null && obj.JobID != null))
                {
                    if (!obj.JobID.Equals(this.m_JobID))
                    {
                        return false;
                    }
                }
            }
            if ((this.m_DriverJobID == null && obj.DriverJobID != null)
                || (this.m_DriverJobID != null && obj.DriverJobID == null))
            {
                return false;
            }
            else
            {
                if ((this.m_DriverJobID != null && obj.DriverJobID != null))
                {
                    if (!obj.DriverJobID.Equals(this.m_DriverJobID))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

    }

    /// <summary>
    /// CONFIGURATION message structure
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Status is a free string with no check on its value. Equality on it is ordinal and
        /// case-sensitive, so "done" and "Done" differ.
        /// </summary>
        private string m_Status;

        /// <summary>
        /// Job status
        /// </summary>
        public string Status
        {
            set { m_Status = value; }
            get { return m_Status; }
        }

        public Configuration()
        {
        }

        /// <summary>
        /// An instance of self class is copied.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public Configuration Clone()
        {
            Configuration cloneConfiguration = new Configuration();
            cloneConfiguration.Status = this.m_Status;

            return cloneConfiguration;
        }

        /// <summary>
        /// The instance of a self class and the value of the instance of an argument are compared.
        /// </summary>
        /// <param name="obj">An instance of class to compare.</param>
        /// <returns>Judgment result(true/false).</returns>
        public bool Equals(Configuration obj)
        {
            if (obj == null)
            {
                return false;
            }

            if ((this.m_Status == null && obj.Status != null)
                || (this.m_Status != null && obj.Status == null))
            {
                return false;
            }
            else
            {
                if ((this.m_Status != null && obj.Status != null))
                {
                    if (!obj.Status.Equals(this.m_Status))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }

    /// <summary>
    /// DEVICE INFORMATION message structure
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Same rules as DeviceInformation in DevRptExtDisconnectNS, but a separate type. Two null
        /// DeviceIDs compare equal.
        /// </summary>
        private string m_DeviceID;

        /// <summary>
        /// A device ID assigned to each printerdriver
        /// </summary>
        public string DeviceID
        {
            set { m_DeviceID = value; }
            get { return m_DeviceID; }
        }

        public DeviceInformation()
        {
        }

        /// <summary>
        /// An instance of self class is copied.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public DeviceInformation Clone()
        {
            DeviceInformation cloneDeviceInformation = new DeviceInformation();
            cloneDeviceInformation.DeviceID = this.m_DeviceID;

            return cloneDeviceInformation;
        }

        /// <summary>
        /// The instance of a self class and the value of the instance of an argument are compared.
        /// </summary>
        /// <param name="obj">An instance of class to compare.</param>
        /// <returns>Judgment result(true/false).</returns>
        public bool Equals(DeviceInformation obj)
        {
            if (obj == null)
            {
                return false;
            }
            if ((this.m_DeviceID == null && obj.DeviceID != null)
                || (this.m_DeviceID != null && obj.DeviceID == null))
            {
                return false;
            }
            else
            {
                if ((this.m_DeviceID != null && obj.DeviceID != null))
                {
                    if (!obj.DeviceID.Equals(this.m_DeviceID))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }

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

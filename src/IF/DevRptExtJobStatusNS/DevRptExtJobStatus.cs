using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;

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

}

using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtDisconnectNS
{
    /// <summary>
    /// APPLICATION REGISTRATION message structure
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Holds a single string that may be null. Clone and Equals treat null as a value of its
        /// own.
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
            // Strings are immutable, so sharing the reference gives a fully independent copy.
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
            // This overloads Object.Equals rather than overriding it. == and collections that rely
            // on Object.Equals still compare by reference.
            if (obj == null)
            {
                return false;
            }

            // Two nulls are equal, and a null never equals a non-null. Otherwise the strings are
            // compared ordinally and case-sensitively.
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
    /// DEVICE INFORMATION message structure
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Same comparison rules as ApplicationRegistration. DeviceID may be null, and two null IDs
        /// compare equal.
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

    /// <summary>
    /// DevRptExtDisconnect message structure
    /// </summary>
    public class DevRptExtDisconnect : DataModelsBase
    {
        /// <summary>
        /// All four parts may be null, and the constructor leaves them all null. Clone and Equals
        /// accept null in any part.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Session m_Session;

        /// <summary>
        /// PROTOCOL VERSION message
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// APPLICATION REGISTRATION message
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        /// <summary>
        /// DEVICE INFORMATION message
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }

        /// <summary>
        /// SESSION message
        /// </summary>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }

        public DevRptExtDisconnect()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Session = null;
        }

        /// <summary>
        /// Serializes DevRptExtDisconnect object.
        /// </summary>
        /// <returns>Serialized DevRptExtDisconnect instance.(The instance is character string changed into XML.)
        /// </returns>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserializations to DevRptExtDisconnect instance performs.
        /// </summary>
        /// <param name="s">Deserialized XML document.
        /// (XML document is changed into character string.)</param>
        /// <returns>DevRptExtDisconnect instance.</returns>
        public DevRptExtDisconnect XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type.
            return (DevRptExtDisconnect)base.XmlDeserialize(s);
        }

        /// <summary>
        /// An instance of self class is copied.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public DevRptExtDisconnect Clone()
        {
            // Each non-null part is replaced by the result of its own Clone, and null parts stay
            // null in the copy.
            DevRptExtDisconnect cloneDevRptExtDisconnect = new DevRptExtDisconnect();
            if (m_FunctionVersion != null)
            {
                cloneDevRptExtDisconnect.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                cloneDevRptExtDisconnect.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                cloneDevRptExtDisconnect.DeviceInformation = this.m_DeviceInformation.Clone();
            }
            if (m_Session != null)
            {
                cloneDevRptExtDisconnect.Session = this.m_Session.Clone();
            }

            return cloneDevRptExtDisconnect;
        }

        /// <summary>
        /// The instance of a self class and the value of the instance of an argument are compared.
        /// </summary>
        /// <param name="obj">An instance of class to compare.</param>
        /// <returns>Judgment result(true/false).</returns>
        public bool Equals(DevRptExtDisconnect obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Parts are compared in the order FunctionVersion, ApplicationRegistration,
            // DeviceInformation, Session, and the first mismatch returns false. Each part's own
            // Equals is called on obj's side.
            if ((this.m_FunctionVersion == null && obj.FunctionVersion != null)
                || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
            {
                return false;
            }
            else
            {
                if ((this.m_FunctionVersion != null && obj.FunctionVersion != null))
                {
                    if (!obj.FunctionVersion.Equals(this.m_FunctionVersion))
                    {
                        return false;
                    }
                }
            }
            if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null)
                || (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
            {
                return false;
            }
            else
            {
                if ((this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null))
                {
                    if (!obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration))
                    {
                        return false;
                    }
                }
            }
            if ((this.m_DeviceInformation == null && obj.DeviceInformation != null)
                || (this.m_DeviceInformation != null && obj.DeviceInformation == null))
            {
                return false;
            }
            else
            {
                if ((this.m_DeviceInformation != null && obj.DeviceInformation != null))
                {
                    if (!obj.DeviceInformation.Equals(this.m_DeviceInformation))
                    {
                        return false;
                    }
                }
            }
            if ((this.m_Session == null && obj.Session != null)
                || (this.m_Session != null && obj.Session == null))
            {
                return false;
            }
            else
            {
                if ((this.m_Session != null && obj.Session != null))
                {
                    if (!obj.Session.Equals(this.m_Session))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}

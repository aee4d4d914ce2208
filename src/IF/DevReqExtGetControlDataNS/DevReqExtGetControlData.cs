/*
 * Top-level request object with the XML root DevReqExtGetControlData, made of six optional parts:
 * function version, application registration, device information, session, user and an acquisition
 * condition. XML conversion goes through the DataModelsBase methods, and this class only narrows
 * their result types. Clone and Equals walk the six parts in declaration order and delegate to
 * each part's own Clone and Equals, so a part's rules decide how deep a copy goes and what counts
 * as equal. Adding a part means updating the constructor, Clone, Equals and the property list
 * together.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS
{
    /// <summary>
    /// DevReqExtGetControlData
    /// </summary>
    [XmlRoot(ElementName = "DevReqExtGetControlData")]
    public class DevReqExtGetControlData : DataModelsBase
    {
        /// <summary>
        /// function version
        /// </summary>
        [DescHelp("function version")]
        [XmlElement(ElementName = "FunctionVersion")]
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// App registration (information necessary to register apps)
        /// </summary>
        [DescHelp("App registration (information necessary to register apps)")]
        [XmlElement(ElementName = "ApplicationRegistration")]
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// Device information
        /// </summary>
        [DescHelp("Device information")]
        [XmlElement(ElementName = "DeviceInformation")]
        private DeviceInformation m_DeviceInformation;

        /// <summary>
        /// Session information
        /// </summary>
        [DescHelp("Session information")]
        [XmlElement(ElementName = "Session")]
        private Session m_Session;

        /// <summary>
        /// User information
        /// </summary>
        [DescHelp("User information")]
        [XmlElement(ElementName = "User")]
        private User m_User;

        /// <summary>
        /// Acquisition condition
        /// </summary>
        [DescHelp("Acquisition condition")]
        [XmlElement(ElementName = "ObtainCondition")]
        private ObtainCondition m_ObtainCondition;

        /// <summary>
        /// constructor
        /// </summary>
        public DevReqExtGetControlData()
        {
            // Every part starts null; Clone relies on this, because it assigns only the parts that
            // are set in the source.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Session = null;
            m_User = null;
            m_ObtainCondition = null;
        }

        /// <summary>
        /// Serialize this(from CLR object to XML)
        /// </summary>
        /// <returns></returns>
        public string XmlSerialize()
        {
            // Returns the base implementation's output for this instance unchanged.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize(from XML to CLR object)
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public DevReqExtGetControlData XmlDeserialize(string s)
        {
            // A null base result passes through the cast; an object of another type makes it throw
            // InvalidCastException. It is an instance method, so a caller needs an instance to
            // call it on.
            return (DevReqExtGetControlData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public DevReqExtGetControlData Clone()
        {
            // The fresh instance has every part null, so parts that are null here stay null in the
            // copy.
            DevReqExtGetControlData objResult = new DevReqExtGetControlData();
            if (m_FunctionVersion != null)
            {
                // Each set part is replaced by its own Clone instead of being shared, so replacing
                // a part on the copy leaves this instance alone.
                objResult.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                objResult.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_DeviceInformation != null)
            {
                objResult.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (m_Session != null)
            {
                objResult.Session = m_Session.Clone();
            }
            if (m_User != null)
            {
                objResult.User = m_User.Clone();
            }
            if (m_ObtainCondition != null)
            {
                // ObtainCondition.Clone copies its Screen and Control and its three strings, so
                // paging values can be changed on the copy without affecting this request.
                objResult.ObtainCondition = m_ObtainCondition.Clone();
            }
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(DevReqExtGetControlData obj)
        {
            // A null argument gives false; otherwise the six parts are compared in declaration
            // order and the first difference returns false.
            if (obj != null)
            {
                // Presence first: one side null and the other set is a mismatch, both null moves
                // on to the next part.
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                    return false;

                if ((m_FunctionVersion != null) && (obj.FunctionVersion != null))
                {
                    // The argument's part compares itself with this one, so the part's Equals sets
                    // the rules.
                    if (!obj.FunctionVersion.Equals(m_FunctionVersion))
                        return false;
                }
                if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
                    return false;

                if ((m_ApplicationRegistration != null) && (obj.ApplicationRegistration != null))
                {
                    if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                        return false;
                }
                if (m_DeviceInformation == null && obj.DeviceInformation != null || m_DeviceInformation != null && obj.DeviceInformation == null)
                    return false;

                if ((m_DeviceInformation != null) && (obj.DeviceInformation != null))
                {
                    if (!obj.DeviceInformation.Equals(m_DeviceInformation))
                        return false;
                }
                if (m_Session == null && obj.Session != null || m_Session != null && obj.Session == null)
                    return false;

                if ((m_Session != null) && (obj.Session != null))
                {
                    if (!obj.Session.Equals(m_Session))
                        return false;
                }
                if (m_User == null && obj.User != null || m_User != null && obj.User == null)
                    return false;

                if ((m_User != null) && (obj.User != null))
                {
                    if (!obj.User.Equals(m_User))
                        return false;
                }
                if (m_ObtainCondition == null && obj.ObtainCondition != null || m_ObtainCondition != null && obj.ObtainCondition == null)
                    return false;

                if ((m_ObtainCondition != null) && (obj.ObtainCondition != null))
                {
                    // ObtainCondition.Equals compares Screen, Control, Keyword, Start and Length;
                    // Start and Length are compared as text, so "5" and "05" count as different
                    // conditions.
                    if (!obj.ObtainCondition.Equals(m_ObtainCondition))
                        return false;
                }
                // Each part was null on both sides or equal.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// function version
        /// </summary>
        [DescHelp("function version")]
        [XmlElement(ElementName = "FunctionVersion")]
        public FunctionVersion FunctionVersion
        {
            // Plain field access with no copying; the returned part is shared with this request.
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// App registration (information necessary to register apps)
        /// </summary>
        [DescHelp("App registration (information necessary to register apps)")]
        [XmlElement(ElementName = "ApplicationRegistration")]
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }
        /// <summary>
        /// Device information
        /// </summary>
        [DescHelp("Device information")]
        [XmlElement(ElementName = "DeviceInformation")]
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }
        /// <summary>
        /// Session information
        /// </summary>
        [DescHelp("Session information")]
        [XmlElement(ElementName = "Session")]
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
        /// <summary>
        /// User information
        /// </summary>
        [DescHelp("User information")]
        [XmlElement(ElementName = "User")]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        /// <summary>
        /// Acquisition condition
        /// </summary>
        [DescHelp("Acquisition condition")]
        [XmlElement(ElementName = "ObtainCondition")]
        public ObtainCondition ObtainCondition
        {
            // Setting null removes the acquisition condition, and Clone and Equals then treat it
            // as absent.
            get { return m_ObtainCondition; }
            set { m_ObtainCondition = value; }
        }
    }
}

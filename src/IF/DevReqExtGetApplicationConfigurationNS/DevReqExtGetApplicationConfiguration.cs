/*
 * Top-level request object with the XML root DevReqExtGetApplicationConfiguration, made of five
 * optional parts: a function version, an application registration, device information, a session
 * and a user. XML conversion is handed to the DataModelsBase methods, and this class only narrows
 * their result types. Clone copies each non-null part through that part's own Clone, and Equals
 * walks the same five parts in the same order, delegating to each part's Equals. A new part has to
 * be added to the constructor, Clone, Equals and the property list together, or copies and
 * comparisons will leave it out.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetApplicationConfigurationNS
{
    /// <summary>
    /// DevReqExtGetApplicationConfiguration
    /// </summary>
    [XmlRoot(ElementName = "DevReqExtGetApplicationConfiguration")]
    public class DevReqExtGetApplicationConfiguration : DataModelsBase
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
        /// device info
        /// </summary>
        [DescHelp("device info")]
        [XmlElement(ElementName = "DeviceInformation")]
        private DeviceInformation m_DeviceInformation;

        /// <summary>
        /// session
        /// </summary>
        [DescHelp("session")]
        [XmlElement(ElementName = "Session")]
        private Session m_Session;

        /// <summary>
        /// user information
        /// </summary>
        [DescHelp("user information")]
        [XmlElement(ElementName = "User")]
        private User m_User;

        /// <summary>
        /// constructor
        /// </summary>
        public DevReqExtGetApplicationConfiguration()
        {
            // All five parts start null; Clone depends on this, because it assigns only the parts
            // that are non-null in the source.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Session = null;
            m_User = null;
        }

        /// <summary>
        /// Serialize this(from CLR object to XML)
        /// </summary>
        /// <returns></returns>
        public string XmlSerialize()
        {
            // Returns whatever the base implementation produces for this instance; nothing is
            // added or changed here.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize(from XML to CLR object)
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public DevReqExtGetApplicationConfiguration XmlDeserialize(string s)
        {
            // The base result is cast to this type: a null result passes through as null, and an
            // object of any other type makes the cast throw InvalidCastException. Being an
            // instance method, it needs an existing instance to be called on.
            return (DevReqExtGetApplicationConfiguration)base.XmlDeserialize(s);
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public DevReqExtGetApplicationConfiguration Clone()
        {
            // The new instance starts with every part null, so a part that is null here stays null
            // in the copy.
            DevReqExtGetApplicationConfiguration objResult = new DevReqExtGetApplicationConfiguration();
            if (m_FunctionVersion != null)
            {
                // Each part is copied by its own Clone instead of sharing the reference; for the
                // parts defined in this namespace that means a new object holding the same
                // immutable strings.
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
                // User.Clone copies both the ID and the Name, so the copy's user is a separate
                // object.
                objResult.User = m_User.Clone();
            }
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(DevReqExtGetApplicationConfiguration obj)
        {
            // A null argument gives false; otherwise the parts are compared in declaration order
            // and the first mismatch returns false without checking the rest.
            if (obj != null)
            {
                // Presence is checked before content: one side null and the other set is a
                // mismatch, and both null skips to the next part.
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                    return false;

                if ((m_FunctionVersion != null) && (obj.FunctionVersion != null))
                {
                    // The argument's part compares itself with this one, so the rules are those of
                    // the part's Equals; for ApplicationRegistration, DeviceInformation, Session
                    // and User that is an ordinal, case-sensitive match on their strings.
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
                // Every part was either null on both sides or equal.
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
            // Plain field access with no copying, so the returned part is shared with this object
            // and edits made through it show up here.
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
            // Setting null removes the part; Clone and Equals then treat it as absent.
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }
        /// <summary>
        /// device info
        /// </summary>
        [DescHelp("device info")]
        [XmlElement(ElementName = "DeviceInformation")]
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }
        /// <summary>
        /// session
        /// </summary>
        [DescHelp("session")]
        [XmlElement(ElementName = "Session")]
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
        /// <summary>
        /// user information
        /// </summary>
        [DescHelp("user information")]
        [XmlElement(ElementName = "User")]
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
    }
}

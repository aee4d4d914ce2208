using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS
{
    /// <summary>
    /// DevReqExtGetData
    /// </summary>
    [XmlRoot(ElementName = "DevReqExtGetData")]
    public class DevReqExtGetData : DataModelsBase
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
        /// Screen
        /// </summary>
        [DescHelp("Screen")]
        [XmlElement(ElementName = "Screen")]
        private Screen m_Screen;

        /// <summary>
        /// Value
        /// </summary>
        [DescHelp("Value")]
        [XmlElement(ElementName = "ControlValueList")]
        private ControlValueList m_ControlValueList;

        /// <summary>
        /// Acquisition conditions
        /// </summary>
        [DescHelp("Acquisition conditions")]
        [XmlElement(ElementName = "ObtainCondition")]
        private ObtainCondition m_ObtainCondition;

        /// <summary>
        /// Language id
        /// </summary>
        [DescHelp("Language id")]
        [XmlElement(ElementName = "Langcode")]
        private string m_Langcode;

        /// <summary>
        /// constructor
        /// </summary>
        public DevReqExtGetData()
        {
            // The eight part objects start null. Langcode is left at its default, which is also
            // null. Clone relies on the null start because it assigns a part only when the source
            // has one.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_DeviceInformation = null;
            m_Session = null;
            m_User = null;
            m_Screen = null;
            m_ControlValueList = null;
            m_ObtainCondition = null;
        }

        /// <summary>
        /// Serialize this(from CLR object to XML)
        /// </summary>
        /// <returns></returns>
        public string XmlSerialize()
        {
            // This hides the inherited member rather than overriding it. Through a DataModelsBase
            // reference the base version runs, and this wrapper adds nothing else.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize(from XML to CLR object)
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public DevReqExtGetData XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException when the base returns some other type; a null
            // result comes back as null.
            return (DevReqExtGetData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public DevReqExtGetData Clone()
        {
            // Each present part gets its own copy through its Clone. Langcode is a string and is
            // shared, which is enough because strings cannot change.
            DevReqExtGetData objResult = new DevReqExtGetData();
            if (m_FunctionVersion != null)
            {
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
            if (m_Screen != null)
            {
                objResult.Screen = m_Screen.Clone();
            }
            if (m_ControlValueList != null)
            {
                objResult.ControlValueList = m_ControlValueList.Clone();
            }
            if (m_ObtainCondition != null)
            {
                objResult.ObtainCondition = m_ObtainCondition.Clone();
            }
            // Langcode is copied even when it is null, so a null code stays null in the copy.
            objResult.Langcode = m_Langcode;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(DevReqExtGetData obj)
        {
            // Nine members are compared in field order. The first mismatch returns false, and
            // later members are not examined. Equals(null) is false. object.Equals and GetHashCode
            // are not overridden, so == and hashed collections compare by reference.
            if (obj != null)
            {
                // A part present on one side only is a mismatch; a part absent on both sides
                // counts as equal.
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                    return false;

                if ((m_FunctionVersion != null) && (obj.FunctionVersion != null))
                {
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
                if (m_Screen == null && obj.Screen != null || m_Screen != null && obj.Screen == null)
                    return false;

                if ((m_Screen != null) && (obj.Screen != null))
                {
                    // Screen compares only its ID, by ordinal match.
                    if (!obj.Screen.Equals(m_Screen))
                        return false;
                }
                if (m_ControlValueList == null && obj.ControlValueList != null || m_ControlValueList != null && obj.ControlValueList == null)
                    return false;

                if ((m_ControlValueList != null) && (obj.ControlValueList != null))
                {
                    // ControlValueList compares its ID first and then its ValueListList.
                    if (!obj.ControlValueList.Equals(m_ControlValueList))
                        return false;
                }
                if (m_ObtainCondition == null && obj.ObtainCondition != null || m_ObtainCondition != null && obj.ObtainCondition == null)
                    return false;

                if ((m_ObtainCondition != null) && (obj.ObtainCondition != null))
                {
                    if (!obj.ObtainCondition.Equals(m_ObtainCondition))
                        return false;
                }
                if (m_Langcode == null && obj.Langcode != null || m_Langcode != null && obj.Langcode == null)
                    return false;

                if ((m_Langcode != null) && (obj.Langcode != null))
                {
                    // Ordinal and case-sensitive: "en" and "EN" are different language codes here.
                    if (!obj.Langcode.Equals(m_Langcode))
                        return false;
                }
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
            // The properties return and store the part object itself, not a copy, so edits through
            // any reference change this request. Use Clone to get an independent one.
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
        /// Screen
        /// </summary>
        [DescHelp("Screen")]
        [XmlElement(ElementName = "Screen")]
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }
        /// <summary>
        /// Value
        /// </summary>
        [DescHelp("Value")]
        [XmlElement(ElementName = "ControlValueList")]
        public ControlValueList ControlValueList
        {
            get { return m_ControlValueList; }
            set { m_ControlValueList = value; }
        }
        /// <summary>
        /// Acquisition conditions
        /// </summary>
        [DescHelp("Acquisition conditions")]
        [XmlElement(ElementName = "ObtainCondition")]
        public ObtainCondition ObtainCondition
        {
            get { return m_ObtainCondition; }
            set { m_ObtainCondition = value; }
        }
        /// <summary>
        /// Language id
        /// </summary>
        [DescHelp("Language id")]
        [XmlElement(ElementName = "Langcode")]
        public string Langcode
        {
            // The value is stored exactly as given; no check is made on its form.
            get { return m_Langcode; }
            set { m_Langcode = value; }
        }
    }
}

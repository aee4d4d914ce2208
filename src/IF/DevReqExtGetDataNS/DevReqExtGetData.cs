/*
 * Top-level request object with the XML root DevReqExtGetData, built from eight optional objects
 * (function version, application registration, device information, session, user, screen, a
 * control value list and an acquisition condition) plus a language code string. XML conversion
 * goes through the DataModelsBase methods, and this class only narrows their result types. Clone
 * and Equals walk all nine members in declaration order, handling nested objects through their own
 * Clone and Equals and the language code as a plain string. The same file also defines an
 * ObtainCondition with only Start and Length, and Screen and User classes whose members carry no
 * XML mapping attributes.
 */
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
            // The eight object members are reset to null; m_Langcode is not listed but is null by
            // default, so every member of a new request starts absent.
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
            // Returns the base implementation's output for this instance unchanged.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize(from XML to CLR object)
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public DevReqExtGetData XmlDeserialize(string s)
        {
            // A null base result passes through the cast; an object of another type makes it throw
            // InvalidCastException. As an instance method it needs an existing instance to be
            // called on.
            return (DevReqExtGetData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public DevReqExtGetData Clone()
        {
            // Starts from a fresh instance whose members are all null; only members set in the
            // source are filled in.
            DevReqExtGetData objResult = new DevReqExtGetData();
            if (m_FunctionVersion != null)
            {
                // Each nested object is copied by its own Clone instead of being shared, so
                // replacing or editing a part of the copy leaves this request untouched.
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
                // ControlValueList.Clone copies the control ID and clones its ValueListList, so
                // the copy's value list is a separate object.
                objResult.ControlValueList = m_ControlValueList.Clone();
            }
            if (m_ObtainCondition != null)
            {
                // The ObtainCondition in this namespace is the one defined lower in this file, so
                // its Clone copies Start and Length only.
                objResult.ObtainCondition = m_ObtainCondition.Clone();
            }
            // The language code is an immutable string, so it is copied by reference without a
            // null check; a null code stays null.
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
            // A null argument gives false; otherwise the nine members are compared in declaration
            // order and the first difference returns false.
            if (obj != null)
            {
                // Presence is checked before content for each member: one side null is unequal,
                // both null skips to the next member.
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                    return false;

                if ((m_FunctionVersion != null) && (obj.FunctionVersion != null))
                {
                    // The argument's member compares itself with this one, so each member's own
                    // Equals sets the rules.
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
                    if (!obj.Screen.Equals(m_Screen))
                        return false;
                }
                if (m_ControlValueList == null && obj.ControlValueList != null || m_ControlValueList != null && obj.ControlValueList == null)
                    return false;

                if ((m_ControlValueList != null) && (obj.ControlValueList != null))
                {
                    // ControlValueList.Equals compares the control ID and then the value list.
                    if (!obj.ControlValueList.Equals(m_ControlValueList))
                        return false;
                }
                if (m_ObtainCondition == null && obj.ObtainCondition != null || m_ObtainCondition != null && obj.ObtainCondition == null)
                    return false;

                if ((m_ObtainCondition != null) && (obj.ObtainCondition != null))
                {
                    // This ObtainCondition compares only Start and Length, as text: Start "1" and
                    // "01" are unequal.
                    if (!obj.ObtainCondition.Equals(m_ObtainCondition))
                        return false;
                }
                if (m_Langcode == null && obj.Langcode != null || m_Langcode != null && obj.Langcode == null)
                    return false;

                if ((m_Langcode != null) && (obj.Langcode != null))
                {
                    // Ordinal and case-sensitive, so language codes that differ only in letter
                    // case are unequal.
                    if (!obj.Langcode.Equals(m_Langcode))
                        return false;
                }
                // All nine members were null on both sides or equal.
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
            // Plain field access with no copying; the returned object is shared with this request.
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
            // Setting null removes the value list, and Clone and Equals then treat it as absent.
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
            // The getter hands out the stored condition itself, so changing its Start or Length
            // alters this request.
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
            // Stored as given, with no format check on the code.
            get { return m_Langcode; }
            set { m_Langcode = value; }
        }
    }

    /// <summary>
    /// The condition of the data for which the printer driver currently being used wants to obtain.
    /// </summary>
    public class ObtainCondition
    {
        /// <summary>
        /// Both values are kept as strings; nothing here parses or bounds them, so they are copied
        /// and compared as text.
        /// </summary>
        private string m_Start;
        private string m_Length;

        /// <summary>
        /// Leaves both values null.
        /// </summary>
        public ObtainCondition()
        {
        }

        public ObtainCondition Clone()
        {
            // Copies both string references; strings cannot change in place, so the copy is
            // independent.
            ObtainCondition newInst = new ObtainCondition();
            newInst.Start = m_Start;
            newInst.Length = m_Length;
            return newInst;
        }

        /// <summary>
        /// Returns false for null; otherwise Start and then Length must each be null on both sides
        /// or equal strings.
        /// </summary>
        public bool Equals(ObtainCondition obj)
        {
            if (obj != null)
            {
                // Only one side having a Start means unequal; the else-if compares values only
                // when both sides have one.
                if (m_Start == null && obj.Start != null || m_Start != null && obj.Start == null)
                {
                    return false;
                }
                else if (m_Start != null && obj.Start != null)
                {
                    // Text comparison: Start "1" against "01" returns false.
                    if (!obj.Start.Equals(this.m_Start))
                    {
                        return false;
                    }
                }
                // Length follows the same presence check as Start.
                if (m_Length == null && obj.Length != null || m_Length != null && obj.Length == null)
                {
                    return false;
                }
                else if (m_Length != null && obj.Length != null)
                {
                    // Also compared as text, so "10" and "010" are unequal.
                    if (!obj.Length.Equals(this.m_Length))
                    {
                        return false;
                    }
                }
                // Both values matched.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is the top position of data to be obtained.
        /// </summary>
        public string Start
        {
            // Plain field access with no conversion or range check.
            get { return this.m_Start; }
            set { this.m_Start = value; }
        }
        
        /// <summary>
        /// This is the size of the data to be obtained.
        /// </summary>
        public string Length
        {
            get { return this.m_Length; }
            set { this.m_Length = value; }
        }

    }
    
    /// <summary>
    /// This element contains the information for the screen for which the request has been made.
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// ID and Type are independent strings, and both take part in Clone and Equals.
        /// </summary>
        private string m_ID;
        private string m_Type;

        /// <summary>
        /// Both values start null.
        /// </summary>
        public Screen()
        {
        }

        public Screen Clone()
        {
            // Both strings are copied by reference, which still gives an independent copy because
            // strings are immutable.
            Screen newInst = new Screen();
            newInst.ID = m_ID;
            newInst.Type = m_Type;
            return newInst;
        }

        /// <summary>
        /// Null argument: false; then ID and Type are checked in that order, each needing to be
        /// null on both sides or equal.
        /// </summary>
        public bool Equals(Screen obj)
        {
            if (obj != null)
            {
                // One side without an ID makes the screens unequal; the else-if compares only when
                // both have one.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                {
                    return false;
                }
                else if (m_ID != null && obj.ID != null)
                {
                    // Ordinal, case-sensitive comparison.
                    if (!obj.ID.Equals(this.m_ID))
                    {
                        return false;
                    }
                }
                // Type is checked only after the IDs matched, and a difference in Type alone still
                // makes the screens unequal.
                if (m_Type == null && obj.Type != null || m_Type != null && obj.Type == null)
                {
                    return false;
                }
                else if (m_Type != null && obj.Type != null)
                {
                    // Exact, case-sensitive match on the type string.
                    if (!obj.Type.Equals(this.m_Type))
                    {
                        return false;
                    }
                }
                // ID and Type both matched.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is the screen ID that you want to obtain.
        /// </summary>
        public string ID
        {
            // Plain field access; the value is stored as given.
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        
        /// <summary>
        /// This is the screen type that you want to obtain.
        /// </summary>
        public string Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

    }
    
    /// <summary>
    /// Holds a user ID and name as plain strings with no XML mapping attributes; Clone copies both
    /// references into a new object, and Equals requires each value to be null on both sides or an
    /// equal string.
    /// </summary>
    public class User
    {
        /// <summary>
        /// Both values start null and are copied and compared as strings.
        /// </summary>
        private string m_ID;
        private string m_Name;

        public User()
        {
        }

        public User Clone()
        {
            // Strings are immutable, so copying the references yields an independent copy.
            User newInst = new User();
            newInst.ID = m_ID;
            newInst.Name = m_Name;
            return newInst;
        }

        /// <summary>
        /// A null argument returns false; the ID is checked before the name.
        /// </summary>
        public bool Equals(User obj)
        {
            if (obj != null)
            {
                // Only one side having an ID means unequal; the else-if compares values only when
                // both have one.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                {
                    return false;
                }
                else if (m_ID != null && obj.ID != null)
                {
                    // Ordinal and case-sensitive: "Ab" and "ab" differ.
                    if (!obj.ID.Equals(this.m_ID))
                    {
                        return false;
                    }
                }
                // The name follows the same presence-then-value rule.
                if (m_Name == null && obj.Name != null || m_Name != null && obj.Name == null)
                {
                    return false;
                }
                else if (m_Name != null && obj.Name != null)
                {
                    if (!obj.Name.Equals(this.m_Name))
                    {
                        return false;
                    }
                }
                // Both values matched.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is the user ID specified by the request source.
        /// </summary>
        public string ID
        {
            // Plain field access; any string, null included, is stored as given.
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        
        /// <summary>
        /// This is the user name.
        /// </summary>
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

    }
 

}

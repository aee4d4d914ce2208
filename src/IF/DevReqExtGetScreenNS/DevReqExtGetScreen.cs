/*
 * Models the request for fetching a screen as a tree of plain data holders. DevReqExtGetScreen
 * derives from DataModelsBase and is the root; it references function version, application
 * registration, device, session, user and event info objects, plus a Langcode string. Every holder
 * follows one pattern: a private field behind a public property, a Clone that builds a new
 * instance and copies each member, and a typed Equals that checks members in order and stops at
 * the first mismatch. XML conversion is handed straight to the base class. There is no static
 * state, no call order is required, and every member may stay null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetScreenNS
{
    /// <summary>
    /// This element contains the information about the request source TypeApplication.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This is the only value this holder carries. It starts as null, and both Clone and Equals
        /// treat null as a valid state.
        /// </summary>
        private string m_Node;

        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// The copy shares the Node string reference, which is harmless because .NET strings are
        /// immutable; setting Node on either object later leaves the other unchanged.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration newInst = new ApplicationRegistration();
            newInst.Node = m_Node;
            return newInst;
        }

        /// <summary>
        /// This is a typed overload, not an override. Because object.Equals is not overridden and
        /// IEquatable is not implemented, calls through object and lookups in collections still use
        /// reference equality. A null argument gives false. Node values match when both are null,
        /// or when both are set and equal by string.Equals, which is ordinal and case-sensitive, so
        /// "A" against "a" is false.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                // Exactly one side null is a mismatch. If neither branch applies, both Node values
                // are null and the holders count as equal.
                if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
                {
                    return false;
                }
                else if (m_Node != null && obj.Node != null)
                {
                    if (!obj.Node.Equals(this.m_Node))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// This is the limited list of control data.
        /// </summary>
        public string Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }

    }
    
    /// <summary>
    /// This element contains the device ID.
    /// </summary>
    public class DeviceInformation
    {
        private string m_DeviceID;

        public DeviceInformation()
        {
        }

        /// <summary>
        /// This follows the same copy rule as ApplicationRegistration.Clone: the new holder gets
        /// the same DeviceID value and nothing else.
        /// </summary>
        public DeviceInformation Clone()
        {
            DeviceInformation newInst = new DeviceInformation();
            newInst.DeviceID = m_DeviceID;
            return newInst;
        }

        /// <summary>
        /// A null DeviceID matches only null. Two set values must be identical character for
        /// character, so "D1" and "d1" differ.
        /// </summary>
        public bool Equals(DeviceInformation obj)
        {
            if (obj != null)
            {
                if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
                {
                    return false;
                }
                else if (m_DeviceID != null && obj.DeviceID != null)
                {
                    if (!obj.DeviceID.Equals(this.m_DeviceID))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is the device ID of the device where the request was made.
        /// </summary>
        public string DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }

    }
    

    /// <summary>
    /// This is the root of the request. Callers set the parts they need and leave the rest null,
    /// and Clone and Equals below treat a null part as a value in its own right.
    /// </summary>
    public class DevReqExtGetScreen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Nested parts are held by reference. The setters store the instance passed in, so the
        /// caller and this request share it until Clone is used to detach a copy.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS.Session m_Session;
        private User m_User;
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.EventInfoNS.EventInfo m_EventInfo;
        /// <summary>
        /// This is the only plain string on the root, so Clone copies it without a null check and
        /// Equals compares it with string.Equals. The constructor leaves it at its default null.
        /// </summary>
        private string m_Langcode;
        #region "Costructor"
        /// <summary>
        /// These assignments only restate the field defaults, so two freshly constructed requests
        /// compare equal through Equals.
        /// </summary>
        public DevReqExtGetScreen()
        {
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
            this.m_DeviceInformation = null;
            this.m_Session = null;
            this.m_User = null;
            this.m_EventInfo = null;
        }
        #endregion

        #region "Method"


        /// <summary>
        /// Converts the object to XML.
        /// </summary>
        /// <returns>Serializing obtained from the object XML string.</returns>
		public string XmlSerialize()
        {
            // This method hides the base member of the same name and only delegates to it, so
            // calling through either type gives the same string.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Converts the XML to object.
        /// </summary>
        /// <param name="s">Serialize of the object XML string.</param>
        /// <returns>DevReqExtGetScreen object.</returns>
		public DevReqExtGetScreen XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type,
            // and passes a null result through as null. An existing instance is needed only to
            // reach this method.
            return (DevReqExtGetScreen)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Each nested part is cloned only when present, so a null part stays null in the copy
        /// instead of raising NullReferenceException. How deep each nested copy goes is decided by
        /// that part's own Clone.
        /// </summary>
        public DevReqExtGetScreen Clone()
        {
            DevReqExtGetScreen dataModel = new DevReqExtGetScreen();
            if (this.m_FunctionVersion != null)
            {    dataModel.FunctionVersion = this.m_FunctionVersion.Clone();}
            if (this.m_ApplicationRegistration != null)
            {    dataModel.ApplicationRegistration = this.m_ApplicationRegistration.Clone();}
            if (this.m_DeviceInformation != null)
            {    dataModel.DeviceInformation = this.m_DeviceInformation.Clone();}
            if (this.m_Session != null)
            {    dataModel.Session = this.m_Session.Clone();}
            if (this.m_User != null)
            {    dataModel.User = this.m_User.Clone();}
            if (this.m_EventInfo != null)
            {    dataModel.EventInfo = this.m_EventInfo.Clone();}
            dataModel.Langcode = this.m_Langcode;
            return dataModel;
        }

        /// <summary>
        /// Checks the seven members in declaration order and returns false at the first mismatch,
        /// true only when all match. For each reference member, one null side fails, two nulls
        /// pass, and two set values defer to the member type's Equals, called on the argument's
        /// part with this part as input. Example: requests that differ only in Langcode "A" versus
        /// "B" pass six checks and fail at the last.
        /// </summary>
        public bool Equals(DevReqExtGetScreen obj)
        {
            if (obj != null)
            {
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                else if (m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    if (!obj.FunctionVersion.Equals(this.m_FunctionVersion))
                    {
                        return false;
                    }
                }
                if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
                {
                    return false;
                }
                else if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                {
                    if (!obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration))
                    {
                        return false;
                    }
                }
                if (m_DeviceInformation == null && obj.DeviceInformation != null || m_DeviceInformation != null && obj.DeviceInformation == null)
                {
                    return false;
                }
                else if (m_DeviceInformation != null && obj.DeviceInformation != null)
                {
                    if (!obj.DeviceInformation.Equals(this.m_DeviceInformation))
                    {
                        return false;
                    }
                }
                if (m_Session == null && obj.Session != null || m_Session != null && obj.Session == null)
                {
                    return false;
                }
                else if (m_Session != null && obj.Session != null)
                {
                    if (!obj.Session.Equals(this.m_Session))
                    {
                        return false;
                    }
                }
                if (m_User == null && obj.User != null || m_User != null && obj.User == null)
                {
                    return false;
                }
                else if (m_User != null && obj.User != null)
                {
                    if (!obj.User.Equals(this.m_User))
                    {
                        return false;
                    }
                }
                if (m_EventInfo == null && obj.EventInfo != null || m_EventInfo != null && obj.EventInfo == null)
                {
                    return false;
                }
                else if (m_EventInfo != null && obj.EventInfo != null)
                {
                    if (!obj.EventInfo.Equals(this.m_EventInfo))
                    {
                        return false;
                    }
                }
                if (m_Langcode == null && obj.Langcode != null || m_Langcode != null && obj.Langcode == null)
                {
                    return false;
                }
                else if (m_Langcode != null && obj.Langcode != null)
                {
                    if (!obj.Langcode.Equals(this.m_Langcode))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// This element contains the definition version of the function.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        
        /// <summary>
        /// This element contains the information about the request source TypeApplication.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }
        
        /// <summary>
        /// This element contains the device ID.
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return this.m_DeviceInformation; }
            set { this.m_DeviceInformation = value; }
        }
        
        /// <summary>
        /// This element contains the session information with which the request occurs.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS.Session Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }
        
        /// <summary>
        /// This element contains user information.
        /// </summary>
        public User User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }
        
        /// <summary>
        /// This element contains the information when a request causes an event.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.EventInfoNS.EventInfo EventInfo
        {
            get { return this.m_EventInfo; }
            set { this.m_EventInfo = value; }
        }
        /// <summary>
        /// This element indicates UI language.
        /// </summary>
        public string Langcode
        {
            get { return this.m_Langcode; }
            set { this.m_Langcode = value; }
        }

    }
    
    /// <summary>
    /// Holds the requesting user's ID and name. Other namespaces in this document declare their own
    /// User with the same shape, but those are distinct types and cannot be assigned to one
    /// another.
    /// </summary>
    public class User
    {
        private string m_ID;
        private string m_Name;

        public User()
        {
        }

        public User Clone()
        {
            User newInst = new User();
            newInst.ID = m_ID;
            newInst.Name = m_Name;
            return newInst;
        }

        /// <summary>
        /// ID is checked before Name, and a differing ID returns false without looking at Name.
        /// Example: ID "u1" with Name null equals another ID "u1" with Name null, but not one with
        /// Name "n".
        /// </summary>
        public bool Equals(User obj)
        {
            if (obj != null)
            {
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                {
                    return false;
                }
                else if (m_ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(this.m_ID))
                    {
                        return false;
                    }
                }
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
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is the user ID used to apply to the text after authentication. You can use this element to obtain the information concerning the user specified by the setting file.
        /// </summary>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        
        /// <summary>
        /// This is the user name used to apply to the text after authentication. You can use this element to obtain the information concerning the user specified by the setting file.
        /// </summary>
        public string Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

    }

}

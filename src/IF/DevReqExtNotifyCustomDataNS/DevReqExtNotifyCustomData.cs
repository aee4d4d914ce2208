/*
 * Models the request that reports a custom value, using the same data-holder pattern as the other
 * request namespaces. DevReqExtNotifyCustomData derives from DataModelsBase and is the root; it
 * references function version, application registration, device, session, user, and a CustomValue
 * from the shared Common namespace. ApplicationRegistration, DeviceInformation and User are
 * declared again here, so they are separate types from the same-named classes elsewhere. Clone
 * rebuilds the tree member by member and Equals walks it in a fixed order, and both tolerate null
 * at every level. XML conversion is delegated to the base class and needs no setup.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtNotifyCustomDataNS
{
    /// <summary>
    /// This element contains the information about the request source TypeApplication.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This is the sole member. Null is allowed and survives both Clone and Equals.
        /// </summary>
        private string m_Node;

        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Builds a new holder with the same Node value. Because strings are immutable, no deeper
        /// copy is needed for the copy to be independent.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration newInst = new ApplicationRegistration();
            newInst.Node = m_Node;
            return newInst;
        }

        /// <summary>
        /// This is an overload rather than an override, so code comparing through object or inside
        /// a collection still sees reference equality. A null argument returns false, and a null
        /// Node matches only a null Node. Otherwise the comparison is ordinal and case-sensitive.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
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
        /// <summary>
        /// Starts as null, and the setter stores any string unchanged.
        /// </summary>
        private string m_DeviceID;

        public DeviceInformation()
        {
        }

        public DeviceInformation Clone()
        {
            DeviceInformation newInst = new DeviceInformation();
            newInst.DeviceID = m_DeviceID;
            return newInst;
        }

        /// <summary>
        /// Uses the same three-way null check as ApplicationRegistration.Equals: one null side
        /// fails, both null passes, and both set compares the strings exactly.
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
    /// This is the root of this request. Unlike the get-screen root it has no plain string member,
    /// so every part is an object that Clone guards against null and Equals compares through its
    /// own Equals.
    /// </summary>
    public class DevReqExtNotifyCustomData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS.Session m_Session;
        private User m_User;
        /// <summary>
        /// The custom value part comes from the shared Common namespace. Its content and comparison
        /// rules live in that type, and this class only stores, clones and compares the reference.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CustomValueNS.CustomValue m_CustomValue;
        #region "Costructor"
        /// <summary>
        /// Nulls every part explicitly. This matches the field defaults, so an unfilled request is
        /// simply one whose parts are all null.
        /// </summary>
        public DevReqExtNotifyCustomData()
        {
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
            this.m_DeviceInformation = null;
            this.m_Session = null;
            this.m_User = null;
            this.m_CustomValue = null;
        }
        #endregion

        #region "Method"


        /// <summary>
        /// Converts the object to XML.
        /// </summary>
        /// <returns>Serializing obtained from the object XML string.</returns>
		public string XmlSerialize()
        {
            // Delegates entirely to DataModelsBase. This declaration hides the base method, but
            // both produce the same result.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Converts the XML to object.
        /// </summary>
        /// <param name="s">Serialize of the object XML string.</param>
        /// <returns>DevReqExtNotifyCustomData object.</returns>
		public DevReqExtNotifyCustomData XmlDeserialize(string s)
        {
            // Casts the base result. A non-matching type raises InvalidCastException, and a null
            // result stays null.
            return (DevReqExtNotifyCustomData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Parts are copied in property order, each only when non-null; a null part leaves the new
        /// instance's constructor default in place. Whether nested parts become fully independent
        /// depends on their own Clone.
        /// </summary>
        public DevReqExtNotifyCustomData Clone()
        {
            DevReqExtNotifyCustomData dataModel = new DevReqExtNotifyCustomData();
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
            if (this.m_CustomValue != null)
            {    dataModel.CustomValue = this.m_CustomValue.Clone();}
            return dataModel;
        }

        /// <summary>
        /// Returns false at the first differing part, in the order function version, application
        /// registration, device, session, user, custom value. Example: if only one of two requests
        /// has a Session set, the check fails at the fourth part even when the custom values also
        /// differ, because checking stops there.
        /// </summary>
        public bool Equals(DevReqExtNotifyCustomData obj)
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
                // This is the last check. CustomValue must be null on both sides or equal by
                // CustomValue.Equals, which is invoked on the argument's value with this request's
                // value passed in.
                if (m_CustomValue == null && obj.CustomValue != null || m_CustomValue != null && obj.CustomValue == null)
                {
                    return false;
                }
                else if (m_CustomValue != null && obj.CustomValue != null)
                {
                    if (!obj.CustomValue.Equals(this.m_CustomValue))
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
            // The setter keeps the caller's instance, so later edits through that reference show
            // up in this request. Use Clone first to take a detached copy.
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
        /// This element contains information about the built-in custom value.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CustomValueNS.CustomValue CustomValue
        {
            get { return this.m_CustomValue; }
            set { this.m_CustomValue = value; }
        }

    }
    
    /// <summary>
    /// This is the local User type for this namespace, holding an ID and a Name as plain strings.
    /// </summary>
    public class User
    {
        private string m_ID;
        private string m_Name;

        public User()
        {
        }

        /// <summary>
        /// Both strings are copied by reference. This still yields an independent copy because
        /// strings cannot be modified in place.
        /// </summary>
        public User Clone()
        {
            User newInst = new User();
            newInst.ID = m_ID;
            newInst.Name = m_Name;
            return newInst;
        }

        /// <summary>
        /// Requires both ID and Name to match under the null rule, with ID checked first. Example:
        /// ID "u1" and Name "n" against ID "u1" and Name "N" is false, since the string comparison
        /// is case-sensitive.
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
            // The setter takes null without complaint, and a null Name still compares equal to
            // another null Name.
            set { this.m_Name = value; }
        }

    }

}

/*
 * Models the request that reports screen data. DevReqExtNotifyScreenData derives from
 * DataModelsBase and is the root; it references function version, application registration,
 * device, session, user, a Screen holding a screen ID, and a ValueListList of control values from
 * the shared Common namespace. Each class stores its members as private fields behind plain
 * properties, rebuilds itself in Clone and compares itself member by member in a typed Equals.
 * Every member may be null, and null is handled at each level. ApplicationRegistration,
 * DeviceInformation, Screen and User are declared in this namespace, so they are distinct from
 * same-named types elsewhere.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtNotifyScreenDataNS
{
    /// <summary>
    /// This element contains the information about the request source TypeApplication.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This is the only field. It stays null until set, and null is a legal value for Clone and
        /// Equals.
        /// </summary>
        private string m_Node;

        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Creates a new holder that receives the same Node string. Because strings are immutable,
        /// this is an independent copy.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration newInst = new ApplicationRegistration();
            newInst.Node = m_Node;
            return newInst;
        }

        /// <summary>
        /// This typed overload runs only when called with an ApplicationRegistration argument;
        /// comparisons through object, such as in collections, use reference equality. A null Node
        /// matches only null, and set values compare ordinally, so "N1" and "n1" differ.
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
        /// This is the only field, and it stays null until a DeviceID is assigned.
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
        /// A null argument gives false. Otherwise DeviceID values must both be null or be exactly
        /// equal strings.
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
    /// This is the root of the screen-data request, with seven reference parts and no plain string
    /// members. Every part is optional as far as this class is concerned.
    /// </summary>
    public class DevReqExtNotifyScreenData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS.Session m_Session;
        /// <summary>
        /// Screen is declared before User here, but Clone and Equals handle User first. The order
        /// only changes which check fails first, never the final result.
        /// </summary>
        private Screen m_Screen;
        private User m_User;
        /// <summary>
        /// Holds the control values as a ValueListList from the Common namespace. This class only
        /// stores, clones and compares the reference, leaving the list's content and comparison to
        /// that type.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS.ValueListList m_ControlValueList;
        #region "Costructor"
        /// <summary>
        /// Restates the null defaults for every part, so a new instance equals any other new
        /// instance under Equals.
        /// </summary>
        public DevReqExtNotifyScreenData()
        {
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
            this.m_DeviceInformation = null;
            this.m_Session = null;
            this.m_User = null;
            this.m_Screen = null;
            this.m_ControlValueList = null;
        }
        #endregion

        #region "Method"


        /// <summary>
        /// Converts the object to XML.
        /// </summary>
        /// <returns>Serializing obtained from the object XML string.</returns>
		public string XmlSerialize()
        {
            // Delegates to DataModelsBase. This declaration hides the base method of the same name
            // while returning exactly its result.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Converts the XML to object.
        /// </summary>
        /// <param name="s">Serialize of the object XML string.</param>
        /// <returns>DevReqExtNotifyScreenData object.</returns>
		public DevReqExtNotifyScreenData XmlDeserialize(string s)
        {
            // Casting the base result throws InvalidCastException for any other type, while a null
            // result comes back as null.
            return (DevReqExtNotifyScreenData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Builds a fresh root and copies each present part through its own Clone; absent parts
        /// stay null. Example: a source with only Screen set yields a copy with only a cloned
        /// Screen, sharing no Screen instance with the original.
        /// </summary>
        public DevReqExtNotifyScreenData Clone()
        {
            DevReqExtNotifyScreenData dataModel = new DevReqExtNotifyScreenData();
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
            if (this.m_Screen != null)
            {    dataModel.Screen = this.m_Screen.Clone();}
            if (this.m_ControlValueList != null)
            {    dataModel.ControlValueList = this.m_ControlValueList.Clone();}
            return dataModel;
        }

        /// <summary>
        /// Walks the seven parts in property order and stops at the first difference; all must
        /// match for true. For each part, one null side fails, two nulls pass, and two set parts
        /// defer to their type's Equals. Example: requests equal in everything but Screen ID "S1"
        /// versus "S2" fail at the sixth check.
        /// </summary>
        public bool Equals(DevReqExtNotifyScreenData obj)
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
                if (m_Screen == null && obj.Screen != null || m_Screen != null && obj.Screen == null)
                {
                    return false;
                }
                else if (m_Screen != null && obj.Screen != null)
                {
                    if (!obj.Screen.Equals(this.m_Screen))
                    {
                        return false;
                    }
                }
                // This is the final check, on the control value list. List equality is whatever
                // ValueListList.Equals defines, called on the argument's list.
                if (m_ControlValueList == null && obj.ControlValueList != null || m_ControlValueList != null && obj.ControlValueList == null)
                {
                    return false;
                }
                else if (m_ControlValueList != null && obj.ControlValueList != null)
                {
                    if (!obj.ControlValueList.Equals(this.m_ControlValueList))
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
        /// This is the definition version of the function.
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
        /// This element contains the values for the screen information.
        /// </summary>
        public Screen Screen
        {
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }
        
        /// <summary>
        /// This is the value of the control value010 of the main operation screen (010701).
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS.ValueListList ControlValueList
        {
            // The setter keeps the caller's list instance, so edits made through that reference
            // after assignment are visible here. Clone before handing it elsewhere if a detached
            // copy is needed.
            get { return this.m_ControlValueList; }
            set { this.m_ControlValueList = value; }
        }

    }
    
    /// <summary>
    /// This element contains the screen ID.
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// This is the only field. It holds the screen identifier as text and is null until set.
        /// </summary>
        private string m_ID;

        public Screen()
        {
        }

        /// <summary>
        /// Returns a new Screen with the same ID, so changing one Screen's ID afterwards does not
        /// affect the other.
        /// </summary>
        public Screen Clone()
        {
            Screen newInst = new Screen();
            newInst.ID = m_ID;
            return newInst;
        }

        /// <summary>
        /// Follows the same null-aware rule as the other holders. A null ID equals only a null ID,
        /// set IDs compare ordinally and case-sensitively, and a null argument gives false.
        /// </summary>
        public bool Equals(Screen obj)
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
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

    }
    
    /// <summary>
    /// This User holder is local to this namespace and has an ID and a Name. It is not
    /// interchangeable with the User types declared in the other namespaces.
    /// </summary>
    public class User
    {
        private string m_ID;
        private string m_Name;

        public User()
        {
        }

        /// <summary>
        /// Copies both strings into a new User. Because strings are immutable, the copy is
        /// independent.
        /// </summary>
        public User Clone()
        {
            User newInst = new User();
            newInst.ID = m_ID;
            newInst.Name = m_Name;
            return newInst;
        }

        /// <summary>
        /// ID is compared first, and a mismatch there ends the check; Name is compared only when
        /// the IDs agree. Example: IDs "u1" and "u2" return false regardless of Name.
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
            // The setter stores null or any string as given, and Equals compares it exactly as
            // stored.
            set { this.m_Name = value; }
        }

    }

}

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS
{
    /// <summary>
    /// The condition of the data for which the printer driver currently being used wants to obtain.
    /// </summary>
    public class ObtainCondition
    {
        /// <summary>
        /// Both values are kept as plain text. Nothing here checks that they are numbers or in
        /// range, so "-1" or "abc" is stored and compared exactly as given.
        /// </summary>
        private string m_Start;
        private string m_Length;

        public ObtainCondition()
        {
        }

        /// <summary>
        /// Returns a separate instance. The two strings are shared with the source, which is
        /// harmless because .NET strings cannot be changed in place.
        /// </summary>
        public ObtainCondition Clone()
        {
            ObtainCondition newInst = new ObtainCondition();
            newInst.Start = m_Start;
            newInst.Length = m_Length;
            return newInst;
        }

        /// <summary>
        /// This overloads object.Equals rather than overriding it, and GetHashCode keeps the
        /// reference-based default. Hash sets, dictionaries and List.Contains therefore do not use
        /// this comparison.
        /// </summary>
        public bool Equals(ObtainCondition obj)
        {
            if (obj != null)
            {
                // A null value matches only another null. An empty string does not match null.
                if (m_Start == null && obj.Start != null || m_Start != null && obj.Start == null)
                {
                    return false;
                }
                else if (m_Start != null && obj.Start != null)
                {
                    // String.Equals is ordinal and case-sensitive. Start values "010" and "10"
                    // therefore differ, even if both stand for the same position.
                    if (!obj.Start.Equals(this.m_Start))
                    {
                        return false;
                    }
                }
                if (m_Length == null && obj.Length != null || m_Length != null && obj.Length == null)
                {
                    return false;
                }
                else if (m_Length != null && obj.Length != null)
                {
                    if (!obj.Length.Equals(this.m_Length))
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
        /// This is the top position of data to be obtained.
        /// </summary>
        public string Start
        {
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
        private string m_ID;
        private string m_Type;

        public Screen()
        {
        }

        public Screen Clone()
        {
            Screen newInst = new Screen();
            newInst.ID = m_ID;
            newInst.Type = m_Type;
            return newInst;
        }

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
                if (m_Type == null && obj.Type != null || m_Type != null && obj.Type == null)
                {
                    return false;
                }
                else if (m_Type != null && obj.Type != null)
                {
                    if (!obj.Type.Equals(this.m_Type))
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
    /// This User belongs to this namespace only. The User classes in the other request namespaces
    /// are separate types and cannot be assigned to each other, even though their members match.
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
        /// Follows the same rule as ObtainCondition.Equals. Null matches only null, and ID and Name
        /// are compared ordinally, so "ABC" and "abc" differ.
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
        /// This is the user ID specified by the request source.
        /// </summary>
        public string ID
        {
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

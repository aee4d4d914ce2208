namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtSetPrintLimitationNS
{
    /// <summary>
    /// This element contains the information about the request source TypeApplication.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Node is held as one unparsed string. No list structure is checked here.
        /// </summary>
        private string m_Node;

        public ApplicationRegistration()
        {
        }

        public ApplicationRegistration Clone()
        {
            ApplicationRegistration newInst = new ApplicationRegistration();
            newInst.Node = m_Node;
            return newInst;
        }

        /// <summary>
        /// A null argument gives false. A null Node matches only a null Node, and an empty Node
        /// does not match null.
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
        /// DeviceID is compared ordinally and case-sensitively. Null matches only null, and a null
        /// argument gives false.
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
    
}

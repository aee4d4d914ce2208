/*
 * Holds one string, the device ID mapped to the XML element DeviceID, with a copy method and a
 * null-aware comparison that the enclosing request calls from its own Clone and Equals.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetApplicationConfigurationNS
{
    /// <summary>
    /// DeviceInformation
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// device ID
        /// </summary>
        [DescHelp("device ID")]
        [XmlElement(ElementName = "DeviceID")]
        private string m_DeviceID;

        /// <summary>
        /// constructor
        /// </summary>
        public DeviceInformation()
        {
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public DeviceInformation Clone()
        {
            // DeviceID is an immutable string, so assigning the reference yields an independent
            // copy; a null ID stays null.
            DeviceInformation objResult = new DeviceInformation();
            objResult.DeviceID = m_DeviceID;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(DeviceInformation obj)
        {
            // A null argument is never equal.
            if (obj != null)
            {
                // Unequal when only one side has an ID; both null counts as equal.
                if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
                    return false;

                if ((m_DeviceID != null) && (obj.DeviceID != null))
                {
                    // Ordinal and case-sensitive: "Dev1" and "DEV1" are different IDs.
                    if (!obj.DeviceID.Equals(m_DeviceID))
                        return false;
                }

                // Reached only when the IDs were both null or equal strings.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// device ID
        /// </summary>
        [DescHelp("device ID")]
        [XmlElement(ElementName = "DeviceID")]
        public string DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }
}

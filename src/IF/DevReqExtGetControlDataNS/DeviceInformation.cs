/*
 * Holds one device ID string, mapped to the XML element DeviceID, with a copy method and a
 * null-aware comparison used by the enclosing request.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS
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
            // DeviceID is an immutable string, so copying the reference gives an independent copy.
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
                // Only one side having an ID makes them unequal; both null counts as equal.
                if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
                    return false;

                if ((m_DeviceID != null) && (obj.DeviceID != null))
                {
                    // Ordinal, case-sensitive: "Dev1" and "DEV1" are different IDs.
                    if (!obj.DeviceID.Equals(m_DeviceID))
                        return false;
                }

                // The IDs were both null or equal strings.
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

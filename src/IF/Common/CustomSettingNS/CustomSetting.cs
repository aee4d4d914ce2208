/*
 * Carries one setting's identifier, type and name as three strings, with a Clone that copies them
 * into a new instance and an Equals that compares them pairwise. Equals checks ID, then Type, then
 * Name, and returns at the first difference. Null on both sides counts as a match, and null on one
 * side counts as a mismatch. Because strings are immutable, sharing their references in the clone
 * still leaves the two instances independent.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CustomSettingNS
{
    /// <summary>
    /// Element of the setting
    /// </summary>
    public class CustomSetting
    {
        #region Field

        /// <summary>
        /// Setting ID
        /// </summary>
        private string m_ID;

        /// <summary>
        /// Setting type
        /// </summary>
        private string m_Type;

        /// <summary>
        /// Setting name
        /// </summary>
        private string m_Name;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomSetting()
        {
        }

        #endregion

        #region Method

        /// <summary>
        /// Create a clone of setting information.
        /// </summary>
        /// <returns>clone of setting information</returns>
        public CustomSetting Clone()
        {
            CustomSetting retValue = new CustomSetting();

            // Only three string references are copied; after this the new instance has no link to
            // this one.
            retValue.ID   = m_ID;
            retValue.Type = m_Type;
            retValue.Name = m_Name;

            return retValue;
        }

        /// <summary>
        /// Compare setting information and returns whether a match or not.
        /// </summary>
        /// <param name="obj">Target original instance</param>
        /// <returns>true: Match　false: Mismatch</returns>
        public bool Equals(CustomSetting obj)
        {
            // This overload accepts CustomSetting arguments only, and a null argument is reported
            // as a mismatch rather than throwing. Non-null strings are compared with
            // string.Equals, which is ordinal and case-sensitive, so a Type of "A" and one of "a"
            // do not match.
            if (obj != null)
            {
                if ((ID == null && obj.ID != null) || (ID != null && obj.ID == null))
                {
                    return false;
                }
                else if (ID != null && obj.ID != null)
                {
                    // Both sides are known to be non-null here, so which string is the receiver
                    // does not change the result.
                    if (!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }

                if ((Type == null && obj.Type != null) || (Type != null && obj.Type == null))
                {
                    return false;
                }
                else if (Type != null && obj.Type != null)
                {
                    if (!obj.Type.Equals(m_Type))
                    {
                        return false;
                    }
                }

                if ((Name == null && obj.Name != null) || (Name != null && obj.Name == null))
                {
                    return false;
                }
                else if (Name != null && obj.Name != null)
                {
                    if (!obj.Name.Equals(m_Name))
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

        #region Property

        /// <summary>
        /// Setting ID
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Setting type
        /// </summary>
        public string Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

        /// <summary>
        /// Setting name
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        #endregion
    }
}

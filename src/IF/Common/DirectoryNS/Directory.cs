/*
 * Describes a directory by name and ID with an optional Icon element. Clone copies the two strings
 * and gives the copy its own Icon through Icon.Clone, so editing the clone's icon leaves the
 * source alone. Equals compares Name, then ID, then the icon, and hands the icon check to
 * Icon.Equals, which compares its five strings. Two directories with no icon still match if their
 * strings do.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DirectoryNS
{
    /// <summary>
    /// DirectoryInfo複合要素
    /// </summary>
    public class Directory
    {
        #region Field

        /// <summary>
        /// Directory Name
        /// </summary>
        private string m_Name;

        /// <summary>
        /// Directory ID
        /// </summary>
        private string m_ID;

        /// <summary>
        /// Icon
        /// </summary>
        private Icon m_Icon;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Directory()
        {
            // A directory starts without an icon, and both Clone and Equals handle null here as a
            // valid state.
            m_Icon = null;
        }

        #endregion

        #region Method

        /// <summary>
        /// Create a clone of directory element.
        /// </summary>
        /// <returns>clone of directory information</returns>
        public Directory Clone()
        {
            Directory retValue = new Directory();

            retValue.Name = m_Name;
            retValue.ID = m_ID;

            if (m_Icon != null)
            {
                retValue.Icon = m_Icon.Clone();
            }

            return retValue;
        }

        /// <summary>
        /// Equals comparing information of the directory
        /// </summary>
        /// <param name="obj">Target original instance</param>
        /// <returns>true: Match　false: Mismatch</returns>
        public bool Equals(Directory obj)
        {
            if (obj != null)
            {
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

                if ((ID == null && obj.ID != null) || (ID != null && obj.ID == null))
                {
                    return false;
                }
                else if (ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }

                // An icon on one side only is a mismatch. When both sides have one, Icon.Equals
                // decides, so a difference in any of its five strings, such as Width "16" against
                // "016", makes the directories unequal.
                if ((Icon == null && obj.Icon != null) || (Icon != null && obj.Icon == null))
                {
                    return false;
                }
                else if (Icon != null && obj.Icon != null)
                {
                    if (!obj.Icon.Equals(m_Icon))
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
        /// Directory Name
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

        /// <summary>
        /// Directory ID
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
        /// Icon
        /// </summary>
        public Icon Icon
        {
            get
            {
                return m_Icon;
            }
            set
            {
                m_Icon = value;
            }
        }

        #endregion
    }
}

/*
 * Describes one selectable entry by ID and Name strings and an optional Icon. Clone copies the
 * strings and copies the Icon through Icon.Clone, so the copy shares no Icon object with the
 * source. Equals compares ID, Name and Icon in that order and returns false at the first
 * difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SelectionDataNS
{
    // State of selection
    public class Selection
    {

        // Definition of member variable of selection
        private string m_ID;
        private string m_Name;
        /// <summary>
        /// The Icon may be null, which means the entry has no icon.
        /// </summary>
        private Icon m_Icon;

        // Constructor of selection
        public Selection()
        {
            // Only the Icon is set explicitly; ID and Name are null by default.
            this.m_Icon = null;

        }

        // Clone() (copy constructor of selection)
        public Selection Clone()
        {
            Selection ret_obj = new Selection();
            // String references are copied, which is enough because strings cannot be changed.
            ret_obj.ID = this.m_ID;
            ret_obj.Name = this.m_Name;
            // A null Icon stays null; otherwise Icon.Clone gives a new Icon with the same No.
            if (this.m_Icon != null)
            {
                ret_obj.Icon = this.m_Icon.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between selection and obj)
        public bool Equals(Selection obj)
        {
            bool ret_status = true;
            // A null argument is never equal.
            if (obj != null)
            {
                do
                {
                    // Each member passes if both sides are null or both are set and equal; one
                    // null and one set is a difference.
                    if ((this.m_ID == null) &&
                        (obj.ID != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ID != null) &&
                        (obj.ID == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ID != null) &&
                        (obj.ID != null))
                    {
                        // ID is compared ordinally and case-sensitively.
                        if (!(obj.ID.Equals(this.m_ID)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_Name == null) &&
                        (obj.Name != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Name != null) &&
                        (obj.Name == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Name != null) &&
                        (obj.Name != null))
                    {
                        // Name is compared the same way, so names that differ only in letter case
                        // are unequal.
                        if (!(obj.Name.Equals(this.m_Name)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_Icon == null) &&
                        (obj.Icon != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Icon != null) &&
                        (obj.Icon == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Icon != null) &&
                        (obj.Icon != null))
                    {
                        // Icon.Equals compares the No text of the two icons.
                        if (!(obj.Icon.Equals(this.m_Icon)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                } while (false);
            }
            else
            {
                ret_status = false;
            }
    		return ret_status;
        }

        // ID
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }

        // Name
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        // Icon
        public Icon Icon
        {
            get
            {
                // Returns the stored Icon itself, so changes to it show up in this Selection.
                return this.m_Icon;
            }
            set
            {
                this.m_Icon = value;
            }
        }

    }
}

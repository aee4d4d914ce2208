/*
 * Describes a directory view by a ListType string and an optional LinkButton kept as
 * DynamicLinkButton. Clone copies the string and copies the button through LinkButton.Clone.
 * Equals compares ListType and then the button, returning false at the first difference, and a
 * null member matches only null.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS
{
    // State of directory
    public class Directory
    {

        // Definition of member variable of directory
        private string m_ListType;
        /// <summary>
        /// This is the same LinkButton type that FileList and LinkButtonList hold, so its Clone and
        /// Equals rules apply here too.
        /// </summary>
        private LinkButton m_DynamicLinkButton;

        // Constructor of directory
        public Directory()
        {
            // Only the button is set explicitly; ListType is null by default.
            this.m_DynamicLinkButton = null;

        }

        // Clone() (copy constructor of directory)
        public Directory Clone()
        {
            Directory ret_obj = new Directory();
            ret_obj.ListType = this.m_ListType;
            // A null button stays null; otherwise the copy gets the result of LinkButton.Clone.
            if (this.m_DynamicLinkButton != null)
            {
                ret_obj.DynamicLinkButton = this.m_DynamicLinkButton.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between directory and obj)
        public bool Equals(Directory obj)
        {
            bool ret_status = true;
            // A null argument is never equal.
            if (obj != null)
            {
                do
                {
                    // Each member passes if both sides are null or both are set and equal; one
                    // null and one set is a difference.
                    if ((this.m_ListType == null) &&
                        (obj.ListType != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ListType != null) &&
                        (obj.ListType == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ListType != null) &&
                        (obj.ListType != null))
                    {
                        // ListType is compared ordinally and case-sensitively.
                        if (!(obj.ListType.Equals(this.m_ListType)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_DynamicLinkButton == null) &&
                        (obj.DynamicLinkButton != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_DynamicLinkButton != null) &&
                        (obj.DynamicLinkButton == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_DynamicLinkButton != null) &&
                        (obj.DynamicLinkButton != null))
                    {
                        // The button comparison is left to LinkButton.Equals, called on the
                        // argument's button.
                        if (!(obj.DynamicLinkButton.Equals(this.m_DynamicLinkButton)))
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

        // ListType
        public string ListType
        {
            get
            {
                return this.m_ListType;
            }
            set
            {
                this.m_ListType = value;
            }
        }

        // DynamicLinkButton
        public LinkButton DynamicLinkButton
        {
            get
            {
                // Returns the stored button itself, not a copy, so changes to it show up in this
                // Directory.
                return this.m_DynamicLinkButton;
            }
            set
            {
                this.m_DynamicLinkButton = value;
            }
        }

    }
}

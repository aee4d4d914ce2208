/*
 * Gathers the settings of a file list: a ListType string and five optional children, namely a
 * CustomSetting, a LinkButton kept as DynamicLinkButton, and the delete, select-all and file-link
 * buttons. Clone builds a new FileList whose children are made by each child's own Clone. Equals
 * walks the same six members in declaration order and stops at the first difference. Every member
 * may be null, and a null member matches only null. The properties hand out and store the child
 * objects themselves, so Clone is the way to get a copy that can be changed independently.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CustomSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS
{
    // State of file_list
    public class FileList
    {

        // Definition of member variable of file_list
        private string m_ListType;
        /// <summary>
        /// CustomSetting and LinkButton come from other namespaces, so their own Clone and Equals
        /// decide how deep copying and comparing go for these two members.
        /// </summary>
        private CustomSetting m_CustomSetting;
        private LinkButton m_DynamicLinkButton;
        private DeleteButton m_DeleteButton;
        private SelectAllButton m_SelectAllButton;
        private FileLinkButton m_FileLinkButton;

        // Constructor of file_list
        public FileList()
        {
            // Only the children are set explicitly; ListType is null by default.
            this.m_CustomSetting = null;
            this.m_DynamicLinkButton = null;
            this.m_DeleteButton = null;
            this.m_SelectAllButton = null;
            this.m_FileLinkButton = null;

        }

        // Clone() (copy constructor of file_list)
        public FileList Clone()
        {
            FileList ret_obj = new FileList();
            // The string reference is copied, which is enough because strings cannot be changed.
            ret_obj.ListType = this.m_ListType;
            // Each child is copied only when it is set, so the copy has the same pattern of
            // present and absent members as the source.
            if (this.m_CustomSetting != null)
            {
                // How deep this copy goes depends on CustomSetting.Clone.
                ret_obj.CustomSetting = this.m_CustomSetting.Clone();
            }
            if (this.m_DynamicLinkButton != null)
            {
                // How deep this copy goes likewise depends on LinkButton.Clone.
                ret_obj.DynamicLinkButton = this.m_DynamicLinkButton.Clone();
            }
            if (this.m_DeleteButton != null)
            {
                // DeleteButton.Clone copies its Entry string, so this child is fully independent;
                // the select-all and file-link buttons below behave the same way.
                ret_obj.DeleteButton = this.m_DeleteButton.Clone();
            }
            if (this.m_SelectAllButton != null)
            {
                ret_obj.SelectAllButton = this.m_SelectAllButton.Clone();
            }
            if (this.m_FileLinkButton != null)
            {
                ret_obj.FileLinkButton = this.m_FileLinkButton.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between file_list and obj)
        public bool Equals(FileList obj)
        {
            bool ret_status = true;
            // A null argument is never equal; otherwise the members are checked in the order they
            // are declared.
            if (obj != null)
            {
                do
                {
                    // Each member passes if both sides are null or both are set and equal; one
                    // side null and the other set is a difference.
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

                    if ((this.m_CustomSetting == null) &&
                        (obj.CustomSetting != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_CustomSetting != null) &&
                        (obj.CustomSetting == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_CustomSetting != null) &&
                        (obj.CustomSetting != null))
                    {
                        // The result depends on CustomSetting.Equals, which is called on the
                        // argument's member with this object's member as its parameter.
                        if (!(obj.CustomSetting.Equals(this.m_CustomSetting)))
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
                        // The result depends on LinkButton.Equals, called the same way.
                        if (!(obj.DynamicLinkButton.Equals(this.m_DynamicLinkButton)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_DeleteButton == null) &&
                        (obj.DeleteButton != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_DeleteButton != null) &&
                        (obj.DeleteButton == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_DeleteButton != null) &&
                        (obj.DeleteButton != null))
                    {
                        // DeleteButton.Equals compares the Entry text of the two buttons.
                        if (!(obj.DeleteButton.Equals(this.m_DeleteButton)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_SelectAllButton == null) &&
                        (obj.SelectAllButton != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_SelectAllButton != null) &&
                        (obj.SelectAllButton == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_SelectAllButton != null) &&
                        (obj.SelectAllButton != null))
                    {
                        // SelectAllButton.Equals compares the Entry text of the two buttons.
                        if (!(obj.SelectAllButton.Equals(this.m_SelectAllButton)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_FileLinkButton == null) &&
                        (obj.FileLinkButton != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_FileLinkButton != null) &&
                        (obj.FileLinkButton == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_FileLinkButton != null) &&
                        (obj.FileLinkButton != null))
                    {
                        // FileLinkButton.Equals compares the Entry text of the two buttons.
                        if (!(obj.FileLinkButton.Equals(this.m_FileLinkButton)))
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
    		// Only the first differing member is found, and the bool result does not say which one
    		// it was.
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

        // CustomSetting
        public CustomSetting CustomSetting
        {
            get
            {
                // Returns the stored CustomSetting itself, so changes to it change this FileList.
                return this.m_CustomSetting;
            }
            set
            {
                this.m_CustomSetting = value;
            }
        }

        // DynamicLinkButton
        public LinkButton DynamicLinkButton
        {
            get
            {
                // DynamicLinkButton has the same LinkButton type as the entries of LinkButtonList
                // and as Directory's DynamicLinkButton.
                return this.m_DynamicLinkButton;
            }
            set
            {
                this.m_DynamicLinkButton = value;
            }
        }

        // DeleteButton
        public DeleteButton DeleteButton
        {
            get
            {
                return this.m_DeleteButton;
            }
            set
            {
                this.m_DeleteButton = value;
            }
        }

        // SelectAllButton
        public SelectAllButton SelectAllButton
        {
            get
            {
                return this.m_SelectAllButton;
            }
            set
            {
                this.m_SelectAllButton = value;
            }
        }

        // FileLinkButton
        public FileLinkButton FileLinkButton
        {
            get
            {
                return this.m_FileLinkButton;
            }
            set
            {
                this.m_FileLinkButton = value;
            }
        }

    }
}

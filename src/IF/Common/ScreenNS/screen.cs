/*
 * Describes one screen by four text fields, ID, Message, ShortMessage and Type, and four optional
 * parts: a LinkButtonList, a Directory, a FileList and a Polling. Clone copies the strings and
 * builds each present part through that part's Clone, so a cloned Screen shares no LinkButtonList,
 * Directory, FileList or Polling object with the source; how far the copy reaches into
 * CustomSetting and LinkButton depends on their own Clone. Equals checks the same eight members in
 * declaration order and stops at the first difference. A member counts as equal only when both
 * sides are null or both are set and equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS
{
    // State of screen
    public class Screen
    {

        // Definition of member variable of screen
        private string m_ID;
        /// <summary>
        /// All four text fields are stored as raw strings; nothing here validates or converts them.
        /// </summary>
        private string m_Message;
        private string m_ShortMessage;
        private string m_Type;
        /// <summary>
        /// The four parts below may each be null independently, and null means the part is absent.
        /// </summary>
        private LinkButtonList m_LinkButtonList;
        private Directory m_Directory;
        private FileList m_FileList;
        private Polling m_Polling;

        // Constructor of screen
        public Screen()
        {
            // Only the parts are set explicitly; the string fields are null by default.
            this.m_LinkButtonList = null;
            this.m_Directory = null;
            this.m_FileList = null;
            this.m_Polling = null;

        }

        // Clone() (copy constructor of screen)
        public Screen Clone()
        {
            Screen ret_obj = new Screen();
            // String references are copied, which is enough because strings cannot be changed.
            ret_obj.ID = this.m_ID;
            ret_obj.Message = this.m_Message;
            ret_obj.ShortMessage = this.m_ShortMessage;
            ret_obj.Type = this.m_Type;
            // Each part is copied only when set, so a missing part stays missing in the copy.
            if (this.m_LinkButtonList != null)
            {
                // LinkButtonList.Clone gives a new array in which each non-null button is cloned.
                ret_obj.LinkButtonList = this.m_LinkButtonList.Clone();
            }
            if (this.m_Directory != null)
            {
                ret_obj.Directory = this.m_Directory.Clone();
            }
            if (this.m_FileList != null)
            {
                // FileList.Clone copies its own children in turn, each through its own Clone.
                ret_obj.FileList = this.m_FileList.Clone();
            }
            if (this.m_Polling != null)
            {
                ret_obj.Polling = this.m_Polling.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between screen and obj)
        public bool Equals(Screen obj)
        {
            bool ret_status = true;
            // A null argument is never equal; otherwise the members are checked in declaration
            // order.
            if (obj != null)
            {
                do
                {
                    // The same three-way check is repeated for each member: both null passes, one
                    // null fails, and both set compares the values.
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
                        // ID and the other text fields are compared ordinally and
                        // case-sensitively.
                        if (!(obj.ID.Equals(this.m_ID)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_Message == null) &&
                        (obj.Message != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Message != null) &&
                        (obj.Message == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Message != null) &&
                        (obj.Message != null))
                    {
                        if (!(obj.Message.Equals(this.m_Message)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_ShortMessage == null) &&
                        (obj.ShortMessage != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ShortMessage != null) &&
                        (obj.ShortMessage == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ShortMessage != null) &&
                        (obj.ShortMessage != null))
                    {
                        if (!(obj.ShortMessage.Equals(this.m_ShortMessage)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_Type == null) &&
                        (obj.Type != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Type != null) &&
                        (obj.Type == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Type != null) &&
                        (obj.Type != null))
                    {
                        if (!(obj.Type.Equals(this.m_Type)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_LinkButtonList == null) &&
                        (obj.LinkButtonList != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_LinkButtonList != null) &&
                        (obj.LinkButtonList == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_LinkButtonList != null) &&
                        (obj.LinkButtonList != null))
                    {
                        // LinkButtonList.Equals needs the same length and pairwise equal buttons
                        // in the same order.
                        if (!(obj.LinkButtonList.Equals(this.m_LinkButtonList)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_Directory == null) &&
                        (obj.Directory != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Directory != null) &&
                        (obj.Directory == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Directory != null) &&
                        (obj.Directory != null))
                    {
                        // Directory.Equals compares ListType and then DynamicLinkButton.
                        if (!(obj.Directory.Equals(this.m_Directory)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_FileList == null) &&
                        (obj.FileList != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_FileList != null) &&
                        (obj.FileList == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_FileList != null) &&
                        (obj.FileList != null))
                    {
                        // FileList.Equals walks its six members in order.
                        if (!(obj.FileList.Equals(this.m_FileList)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_Polling == null) &&
                        (obj.Polling != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Polling != null) &&
                        (obj.Polling == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Polling != null) &&
                        (obj.Polling != null))
                    {
                        // Polling.Equals compares the Interval text.
                        if (!(obj.Polling.Equals(this.m_Polling)))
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
    		// The result is a plain bool and does not say which member differed.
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

        // Message
        public string Message
        {
            get
            {
                return this.m_Message;
            }
            set
            {
                this.m_Message = value;
            }
        }

        // ShortMessage
        public string ShortMessage
        {
            get
            {
                return this.m_ShortMessage;
            }
            set
            {
                this.m_ShortMessage = value;
            }
        }

        // Type
        public string Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }

        // LinkButtonList
        public LinkButtonList LinkButtonList
        {
            get
            {
                // Returns the stored LinkButtonList itself, so Add or RemoveAt on it changes this
                // Screen.
                return this.m_LinkButtonList;
            }
            set
            {
                this.m_LinkButtonList = value;
            }
        }

        // Directory
        public Directory Directory
        {
            get
            {
                return this.m_Directory;
            }
            set
            {
                this.m_Directory = value;
            }
        }

        // FileList
        public FileList FileList
        {
            get
            {
                return this.m_FileList;
            }
            set
            {
                this.m_FileList = value;
            }
        }

        // Polling
        public Polling Polling
        {
            get
            {
                return this.m_Polling;
            }
            set
            {
                this.m_Polling = value;
            }
        }

    }
}

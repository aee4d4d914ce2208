/*
 * Wraps a single Entry string for the delete button of a FileList. Clone copies the string into a
 * new object. Equals compares Entry as text, with two nulls counting as equal and a null argument
 * never equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS
{
    // State of delete_button
    public class DeleteButton
    {

        // Definition of member variable of delete_button
        private string m_Entry;

        // Constructor of delete_button
        public DeleteButton()
        {
        }

        // Clone() (copy constructor of delete_button)
        public DeleteButton Clone()
        {
            DeleteButton ret_obj = new DeleteButton();
            // Copying the string reference is enough for an independent copy because strings
            // cannot be changed.
            ret_obj.Entry = this.m_Entry;
            return ret_obj;
        }

        // Equals(Compare between delete_button and obj)
        public bool Equals(DeleteButton obj)
        {
            bool ret_status = true;
            // A null argument returns false, and a null Entry matches only a null Entry.
            if (obj != null)
            {
                do
                {
                    if ((this.m_Entry == null) &&
                        (obj.Entry != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Entry != null) &&
                        (obj.Entry == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Entry != null) &&
                        (obj.Entry != null))
                    {
                        // Ordinal, case-sensitive comparison, so "A" and "a" differ.
                        if (!(obj.Entry.Equals(this.m_Entry)))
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
    		// Being an overload taking DeleteButton, this method is not reached through
    		// object.Equals.
    		return ret_status;
        }

        // Entry
        public string Entry
        {
            get
            {
                return this.m_Entry;
            }
            set
            {
                this.m_Entry = value;
            }
        }

    }
}

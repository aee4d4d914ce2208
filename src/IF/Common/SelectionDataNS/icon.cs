/*
 * Holds one No value as a string, used as the Icon of a Selection. Clone copies it, and Equals
 * compares the text, with null matching only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SelectionDataNS
{
    // State of icon
    public class Icon
    {

        // Definition of member variable of icon
        private string m_No;

        // Constructor of icon
        public Icon()
        {
        }

        // Clone() (copy constructor of icon)
        public Icon Clone()
        {
            Icon ret_obj = new Icon();
            // Copying the string reference gives an independent copy because strings cannot be
            // changed.
            ret_obj.No = this.m_No;
            return ret_obj;
        }

        // Equals(Compare between icon and obj)
        public bool Equals(Icon obj)
        {
            bool ret_status = true;
            // A null argument returns false before No is compared.
            if (obj != null)
            {
                do
                {
                    if ((this.m_No == null) &&
                        (obj.No != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_No != null) &&
                        (obj.No == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_No != null) &&
                        (obj.No != null))
                    {
                        // The comparison is ordinal text comparison, so "1" and "01" differ.
                        if (!(obj.No.Equals(this.m_No)))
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

        // No
        public string No
        {
            get
            {
                return this.m_No;
            }
            set
            {
                this.m_No = value;
            }
        }

    }
}

/*
 * Holds one Interval value as a string. Clone copies it into a new Polling, and Equals compares
 * the text, with two nulls counting as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS
{
    // State of polling
    public class Polling
    {

        // Definition of member variable of polling
        private string m_Interval;

        // Constructor of polling
        public Polling()
        {
        }

        // Clone() (copy constructor of polling)
        public Polling Clone()
        {
            Polling ret_obj = new Polling();
            // Copying the string reference gives an independent copy because strings cannot be
            // changed.
            ret_obj.Interval = this.m_Interval;
            return ret_obj;
        }

        // Equals(Compare between polling and obj)
        public bool Equals(Polling obj)
        {
            bool ret_status = true;
            // A null argument is never equal, even when Interval is null.
            if (obj != null)
            {
                do
                {
                    if ((this.m_Interval == null) &&
                        (obj.Interval != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Interval != null) &&
                        (obj.Interval == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Interval != null) &&
                        (obj.Interval != null))
                    {
                        // Interval is compared as text, not as a number, so "5" and "05" differ.
                        if (!(obj.Interval.Equals(this.m_Interval)))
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

        // Interval
        public string Interval
        {
            get
            {
                return this.m_Interval;
            }
            set
            {
                this.m_Interval = value;
            }
        }

    }
}

/*
 * Pairs a Max and a Min, each holding X and Y as strings, and either may be null. Clone builds a
 * copy through their own Clone methods. Equals compares Max first and then Min, stopping at the
 * first difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScannerInformationNS
{
    // State of reading_size
    public class ReadingSize
    {

        // Definition of member variable of reading_size
        private Max m_Max;
        private Min m_Min;

        // Constructor of reading_size
        public ReadingSize()
        {
            // Both parts start null, so a new ReadingSize has neither Max nor Min set.
            this.m_Max = null;
            this.m_Min = null;

        }

        // Clone() (copy constructor of reading_size)
        public ReadingSize Clone()
        {
            ReadingSize ret_obj = new ReadingSize();
            // A null part stays null in the copy; a part that is set is copied through Max.Clone
            // or Min.Clone, so the copy shares no Max or Min object with this one.
            if (this.m_Max != null)
            {
                ret_obj.Max = this.m_Max.Clone();
            }
            if (this.m_Min != null)
            {
                ret_obj.Min = this.m_Min.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between reading_size and obj)
        public bool Equals(ReadingSize obj)
        {
            bool ret_status = true;
            // A null argument is never equal; otherwise Max is checked before Min.
            if (obj != null)
            {
                do
                {
                    // A part matches only when both sides are null or both are set and equal; one
                    // null and one set counts as a difference.
                    if ((this.m_Max == null) &&
                        (obj.Max != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Max != null) &&
                        (obj.Max == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Max != null) &&
                        (obj.Max != null))
                    {
                        // Delegates to Max.Equals, which compares X and Y as text.
                        if (!(obj.Max.Equals(this.m_Max)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_Min == null) &&
                        (obj.Min != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Min != null) &&
                        (obj.Min == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Min != null) &&
                        (obj.Min != null))
                    {
                        // Delegates to Min.Equals, which compares X and Y in the same way.
                        if (!(obj.Min.Equals(this.m_Min)))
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
    		// This Equals takes a ReadingSize, so it overloads object.Equals rather than
    		// overriding it; a call made through an object reference uses reference equality
    		// instead.
    		return ret_status;
        }

        // Max
        public Max Max
        {
            get
            {
                // Returns the stored Max object itself, not a copy, so changes to it show up in
                // this ReadingSize.
                return this.m_Max;
            }
            set
            {
                this.m_Max = value;
            }
        }

        // Min
        public Min Min
        {
            get
            {
                return this.m_Min;
            }
            set
            {
                this.m_Min = value;
            }
        }

    }
}

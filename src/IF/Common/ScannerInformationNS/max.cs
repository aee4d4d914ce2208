/*
 * Holds an X and a Y value as strings, used as the Max part of ReadingSize, with no parsing or
 * range check. Clone copies both strings into a new Max. Equals compares X and then Y as text,
 * treating two nulls as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScannerInformationNS
{
    // State of max
    public class Max
    {

        // Definition of member variable of max
        private string m_X;
        /// <summary>
        /// Because the values are strings, "210" and "210.0" count as different even if they
        /// describe the same number.
        /// </summary>
        private string m_Y;

        // Constructor of max
        public Max()
        {
        }

        // Clone() (copy constructor of max)
        public Max Clone()
        {
            Max ret_obj = new Max();
            // Strings cannot be changed, so copying the references gives a fully independent Max.
            ret_obj.X = this.m_X;
            ret_obj.Y = this.m_Y;
            return ret_obj;
        }

        // Equals(Compare between max and obj)
        public bool Equals(Max obj)
        {
            bool ret_status = true;
            // A null argument is never equal, even to a Max whose X and Y are both null.
            if (obj != null)
            {
                do
                {
                    // X and Y must each be null on both sides or equal text on both sides; the
                    // first mismatch ends the check.
                    if ((this.m_X == null) &&
                        (obj.X != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_X != null) &&
                        (obj.X == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_X != null) &&
                        (obj.X != null))
                    {
                        // The comparison is ordinal and case-sensitive, with no trimming, so " 10"
                        // and "10" differ.
                        if (!(obj.X.Equals(this.m_X)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_Y == null) &&
                        (obj.Y != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Y != null) &&
                        (obj.Y == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Y != null) &&
                        (obj.Y != null))
                    {
                        if (!(obj.Y.Equals(this.m_Y)))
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

        // X
        public string X
        {
            get
            {
                return this.m_X;
            }
            set
            {
                this.m_X = value;
            }
        }

        // Y
        public string Y
        {
            get
            {
                return this.m_Y;
            }
            set
            {
                this.m_Y = value;
            }
        }

    }
}

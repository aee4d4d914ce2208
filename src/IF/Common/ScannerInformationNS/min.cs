/*
 * Holds an X and a Y value as strings, used as the Min part of ReadingSize, with the same layout
 * as Max. Clone copies both strings into a new Min. Equals compares X and then Y as text, treating
 * two nulls as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScannerInformationNS
{
    // State of min
    public class Min
    {

        // Definition of member variable of min
        private string m_X;
        /// <summary>
        /// Values are stored as text, so nothing here checks that they are numbers or that they are
        /// smaller than the matching Max values.
        /// </summary>
        private string m_Y;

        // Constructor of min
        public Min()
        {
        }

        // Clone() (copy constructor of min)
        public Min Clone()
        {
            Min ret_obj = new Min();
            // Copying the string references gives an independent Min because strings cannot be
            // changed.
            ret_obj.X = this.m_X;
            ret_obj.Y = this.m_Y;
            return ret_obj;
        }

        // Equals(Compare between min and obj)
        public bool Equals(Min obj)
        {
            bool ret_status = true;
            // A null argument returns false before either field is compared.
            if (obj != null)
            {
                do
                {
                    // Each of X and Y passes only if both sides are null or both hold equal text;
                    // one null and one set is a difference.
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
                        // Y is compared ordinally, character by character, with the argument's
                        // value as the receiver.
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

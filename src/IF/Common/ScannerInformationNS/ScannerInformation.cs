/*
 * Describes a scanner by two text settings, Color and Adf, plus an optional ReadingSize. Clone
 * copies the strings and deep-copies the ReadingSize through ReadingSize.Clone. Equals compares
 * Color, Adf and ReadingSize in that order, returning false at the first difference. Null is
 * allowed for every member and matches only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScannerInformationNS
{
    // State of scanner_information
    public class ScannerInformation
    {

        // Definition of member variable of scanner_information
        private string m_Color;
        /// <summary>
        /// Color and Adf are kept as raw strings; nothing here checks or converts their values.
        /// </summary>
        private string m_Adf;
        private ReadingSize m_ReadingSize;

        // Constructor of scanner_information
        public ScannerInformation()
        {
            // Only ReadingSize is set explicitly; the two string fields are null by default
            // anyway.
            this.m_ReadingSize = null;

        }

        // Clone() (copy constructor of scanner_information)
        public ScannerInformation Clone()
        {
            ScannerInformation ret_obj = new ScannerInformation();
            // Copying the string references is enough for an independent copy because strings
            // cannot be changed.
            ret_obj.Color = this.m_Color;
            ret_obj.Adf = this.m_Adf;
            // A null ReadingSize stays null; otherwise the copy gets its own ReadingSize with its
            // own Max and Min.
            if (this.m_ReadingSize != null)
            {
                ret_obj.ReadingSize = this.m_ReadingSize.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between scanner_information and obj)
        public bool Equals(ScannerInformation obj)
        {
            bool ret_status = true;
            // A null argument makes the result false without any field being read.
            if (obj != null)
            {
                do
                {
                    // The same three-way check is repeated for each member: both null passes, one
                    // null fails, and both set compares the values.
                    if ((this.m_Color == null) &&
                        (obj.Color != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Color != null) &&
                        (obj.Color == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Color != null) &&
                        (obj.Color != null))
                    {
                        // The comparison is ordinal and case-sensitive, so text that differs only
                        // in letter case counts as different.
                        if (!(obj.Color.Equals(this.m_Color)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_Adf == null) &&
                        (obj.Adf != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Adf != null) &&
                        (obj.Adf == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_Adf != null) &&
                        (obj.Adf != null))
                    {
                        if (!(obj.Adf.Equals(this.m_Adf)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_ReadingSize == null) &&
                        (obj.ReadingSize != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ReadingSize != null) &&
                        (obj.ReadingSize == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_ReadingSize != null) &&
                        (obj.ReadingSize != null))
                    {
                        // Hands off to ReadingSize.Equals, which checks Max and then Min.
                        if (!(obj.ReadingSize.Equals(this.m_ReadingSize)))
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
    		// The result is a plain bool and gives no sign of which member differed.
    		return ret_status;
        }

        // Color
        public string Color
        {
            get
            {
                return this.m_Color;
            }
            set
            {
                this.m_Color = value;
            }
        }

        // Adf
        public string Adf
        {
            get
            {
                return this.m_Adf;
            }
            set
            {
                this.m_Adf = value;
            }
        }

        // ReadingSize
        public ReadingSize ReadingSize
        {
            get
            {
                // Returns the stored ReadingSize itself, so edits to it change this
                // ScannerInformation; Clone is the way to get an independent copy.
                return this.m_ReadingSize;
            }
            set
            {
                this.m_ReadingSize = value;
            }
        }

    }
}

/*
 * Holds EndFlag and TotalItem as strings together with an optional SelectionList. Clone copies the
 * strings and copies the list through SelectionList.Clone. Equals compares EndFlag, TotalItem and
 * the list in that order, returning false at the first difference, and a null member matches only
 * null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SelectionDataNS
{
    // State of selection_data
    public class SelectionData
    {

        // Definition of member variable of selection_data
        private string m_EndFlag;
        /// <summary>
        /// TotalItem is kept as text; nothing here parses it or checks it against the number of
        /// entries in SelectionList.
        /// </summary>
        private string m_TotalItem;
        private SelectionList m_SelectionList;

        // Constructor of selection_data
        public SelectionData()
        {
            // Only the list is set explicitly; the string fields are null by default.
            this.m_SelectionList = null;

        }

        // Clone() (copy constructor of selection_data)
        public SelectionData Clone()
        {
            SelectionData ret_obj = new SelectionData();
            // String references are copied, which is enough because strings cannot be changed.
            ret_obj.EndFlag = this.m_EndFlag;
            ret_obj.TotalItem = this.m_TotalItem;
            // A null list stays null; otherwise how deep the copy goes depends on
            // SelectionList.Clone.
            if (this.m_SelectionList != null)
            {
                ret_obj.SelectionList = this.m_SelectionList.Clone();
            }
            return ret_obj;
        }

        // Equals(Compare between selection_data and obj)
        public bool Equals(SelectionData obj)
        {
            bool ret_status = true;
            // A null argument is never equal.
            if (obj != null)
            {
                do
                {
                    // Each member passes if both sides are null or both are set and equal; one
                    // null and one set ends the check with false.
                    if ((this.m_EndFlag == null) &&
                        (obj.EndFlag != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_EndFlag != null) &&
                        (obj.EndFlag == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_EndFlag != null) &&
                        (obj.EndFlag != null))
                    {
                        // EndFlag is compared as text, ordinally and case-sensitively.
                        if (!(obj.EndFlag.Equals(this.m_EndFlag)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }
                    if ((this.m_TotalItem == null) &&
                        (obj.TotalItem != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_TotalItem != null) &&
                        (obj.TotalItem == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_TotalItem != null) &&
                        (obj.TotalItem != null))
                    {
                        // TotalItem is compared as text, so "3" and "03" differ.
                        if (!(obj.TotalItem.Equals(this.m_TotalItem)))
                        {
                            ret_status = false;
                            break ;
                        }
                    }

                    if ((this.m_SelectionList == null) &&
                        (obj.SelectionList != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_SelectionList != null) &&
                        (obj.SelectionList == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_SelectionList != null) &&
                        (obj.SelectionList != null))
                    {
                        // The list comparison is left to SelectionList.Equals, called on the
                        // argument's list.
                        if (!(obj.SelectionList.Equals(this.m_SelectionList)))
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

        // EndFlag
        public string EndFlag
        {
            get
            {
                return this.m_EndFlag;
            }
            set
            {
                this.m_EndFlag = value;
            }
        }

        // TotalItem
        public string TotalItem
        {
            get
            {
                return this.m_TotalItem;
            }
            set
            {
                this.m_TotalItem = value;
            }
        }

        // SelectionList
        public SelectionList SelectionList
        {
            get
            {
                // Returns the stored SelectionList itself, so changes to it change this
                // SelectionData.
                return this.m_SelectionList;
            }
            set
            {
                this.m_SelectionList = value;
            }
        }

    }
}

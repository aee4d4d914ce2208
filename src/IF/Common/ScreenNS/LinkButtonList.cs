/*
 * Keeps an ordered array of LinkButton objects, which stays null until something is added or
 * assigned. Unlike the string list, Add and RemoveAt build the replacement array from clones, so
 * every kept button and the added one become new objects made by LinkButton.Clone, and references
 * taken earlier no longer belong to the list. Clone copies each non-null entry the same way.
 * Equals compares entries pairwise through LinkButton.Equals, and ArraySize gives the count as
 * text.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS
{
    // State of link_button_list
    public class LinkButtonList
    {

        // Definition of member variable of link_button_list
        private LinkButton[] m_LinkButton;

        // Constructor of link_button_list
        public LinkButtonList()
        {
            // Null is stated explicitly here; it is also the field's default.
            this.m_LinkButton = null;
        }

        // Clone() (copy constructor of link_button_list)
        public LinkButtonList Clone()
        {
            LinkButtonList ret_obj = new LinkButtonList();
            if (this.m_LinkButton != null)
            {
                ret_obj.LinkButton = new LinkButton[this.m_LinkButton.Length];
                for (int index_num = 0; index_num < this.m_LinkButton.Length; index_num++)
                {
                    // Null entries stay null in the copy; the others are copied by
                    // LinkButton.Clone.
                    if (this.m_LinkButton[index_num] != null)
                    {
                        ret_obj.LinkButton[index_num] = this.m_LinkButton[index_num].Clone();
                    }
                }
            }
            return ret_obj;
        }

        // Equals(Compare between link_button_list and obj)
        public bool Equals(LinkButtonList obj)
        {
            bool ret_status = true;
            if (obj != null)
            {
                do
                {
                    if ((this.m_LinkButton == null) &&
                        (obj.LinkButton != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_LinkButton != null) &&
                        (obj.LinkButton == null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_LinkButton != null) &&
                        (obj.LinkButton != null))
                    {
                        // Lists of different length differ without any button being compared, for
                        // example two buttons against three.
                        if (this.m_LinkButton.Length != obj.LinkButton.Length)
                        {
                            ret_status = false;
                            break;
                        }
                        for (int index_num = 0; index_num < this.m_LinkButton.Length; index_num++)
                        {
                            // Buttons are compared by position, so the same buttons in a different
                            // order make the lists unequal; a null entry matches only a null
                            // entry.
                            if ((this.m_LinkButton[index_num] == null) &&
                                (obj.LinkButton[index_num] != null))
                            {
                                ret_status = false;
                                break;
                            }
                            if ((this.m_LinkButton[index_num] != null) &&
                                (obj.LinkButton[index_num] == null))
                            {
                                ret_status = false;
                                break;
                            }
                            if ((this.m_LinkButton[index_num] != null) &&
                                (obj.LinkButton[index_num] != null))
                            {
                                // Each pair is judged by LinkButton.Equals, called on the
                                // argument's button.
                                if (!(obj.LinkButton[index_num].Equals(this.m_LinkButton[index_num])))
                                {
                                    ret_status = false;
                                    break ;
                                }
                            }
                        }
                        // The inner break only leaves the for loop, so this break is needed to
                        // leave the do block too.
                        if (ret_status == false)
                        {
                            break;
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

        // Add
        public int Add(LinkButton target){
            LinkButton[] tmp_array;
            if (this.m_LinkButton == null)
            {
                this.m_LinkButton = new LinkButton[0];
            }
            tmp_array = new LinkButton[this.m_LinkButton.Length + 1];
            // Each Add clones every existing button as well as the new one, so one Add on a list
            // of n buttons makes n+1 Clone calls.
            for (int tmp_cnt0 = 0; tmp_cnt0 < this.m_LinkButton.Length; tmp_cnt0++)
            {
                if (this.m_LinkButton[tmp_cnt0] != null)
                {
                    tmp_array[tmp_cnt0] = this.m_LinkButton[tmp_cnt0].Clone();
                }
            }
            // target.Clone() is called without a null check, so a null target throws
            // NullReferenceException; because the field is assigned only afterwards, the list is
            // left unchanged.
            tmp_array[this.m_LinkButton.Length] = target.Clone();
            this.m_LinkButton = tmp_array;
            // Returns the index of the new button: starting from a null list, the first Add makes
            // the array one long and returns 0.
            return (this.m_LinkButton.Length - 1);
        }

        // RemoveAt
        public void RemoveAt(int target){
            int tmp_cnt0;
            LinkButton[] tmp_array;
            int del_num;
            // A null array, or an index outside 0 to Length-1, is ignored silently and nothing is
            // thrown.
            if (this.m_LinkButton == null){
                return;
            }
            if (target < 0 || target >= this.m_LinkButton.Length){
                return;
            }
            // del_num is the write position in the shorter array: removing index 0 from [A,B]
            // leaves a one-slot array holding a clone of B.
            del_num = 0;
            tmp_array = new LinkButton[this.m_LinkButton.Length - 1];
            for (tmp_cnt0 = 0; tmp_cnt0 < this.m_LinkButton.Length; tmp_cnt0++){
                if (target != tmp_cnt0){

                    
                    if (this.m_LinkButton[tmp_cnt0] != null)
                    {
                        if (del_num < tmp_array.Length)
                        { 
                            // Kept buttons are cloned as well, so any reference a caller held to
                            // them stops being an entry of the list.
                            tmp_array[del_num] = this.m_LinkButton[tmp_cnt0].Clone();
                        }                       
                    }
                    del_num++;
                }
            }
            this.m_LinkButton = tmp_array;
            return;
        }

        // ArraySize
        public string ArraySize
        {
            get
            {
                // The count is returned as a string, "0" when the array is null.
                if (this.m_LinkButton == null)
                {
                    return "0";
                }
                else
                {
                    return (this.m_LinkButton.Length).ToString();
                }
            }
            // The setter throws the value away, so the count always comes from the array.
            set
            {
            }
        }

        // LinkButton
        [System.Xml.Serialization.XmlElementAttribute("LinkButton")]
        public LinkButton[] LinkButton
        {
            get
            {
                // Returns the stored array, whose elements are the list's own objects, so editing
                // them changes the list; the setter keeps the caller's array without cloning it.
                return this.m_LinkButton;
            }
            set
            {
                this.m_LinkButton = value;
            }
        }

    }
}

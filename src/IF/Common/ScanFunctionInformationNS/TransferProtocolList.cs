/*
 * Holds an ordered list of protocol name strings in one array, which stays null until something is
 * added or assigned. Clone gives a new list with its own array. Equals compares two lists entry by
 * entry. Add and RemoveAt grow or shrink the list by building a replacement array each time.
 * ArraySize reports the count as text. The TransferProtocol property exposes the live array, which
 * XML serialization writes as repeated TransferProtocol elements with no wrapper element.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS
{
    // State of transfer_protocol_list
    public class TransferProtocolList
    {

        // Definition of member variable of transfer_protocol_list
        private string[] m_TransferProtocol;

        // Constructor of transfer_protocol_list
        public TransferProtocolList()
        {
        }

        // Clone() (copy constructor of transfer_protocol_list)
        public TransferProtocolList Clone()
        {
            TransferProtocolList ret_obj = new TransferProtocolList();
            // A null array stays null in the copy, and Equals still treats the source and the copy
            // as equal.
            if (this.m_TransferProtocol != null)
            {
                // The copy gets its own array, so a later Add or RemoveAt on either list leaves
                // the other untouched; the strings themselves are shared, which is enough because
                // strings cannot be changed.
                ret_obj.TransferProtocol = new string[this.m_TransferProtocol.Length];
                for (int index_num = 0; index_num < this.m_TransferProtocol.Length; index_num++)
                {
                    ret_obj.TransferProtocol[index_num] = this.m_TransferProtocol[index_num];
                }
            }
            return ret_obj;
        }

        // Equals(Compare between transfer_protocol_list and obj)
        public bool Equals(TransferProtocolList obj)
        {
            // Starts as equal, and each check below can only clear it; the do-while(false) block
            // lets a break jump straight to the return at the first difference.
            bool ret_status = true;
            // A null argument is never equal, even to a list whose array is null.
            if (obj != null)
            {
                do
                {
                    if ((this.m_TransferProtocol == null) &&
                        (obj.TransferProtocol != null))
                    {
                        ret_status = false;
                        break;
                    }
                    if ((this.m_TransferProtocol != null) &&
                        (obj.TransferProtocol == null))
                    {
                        ret_status = false;
                        break;
                    }
                    // When both arrays are null, every check is skipped and the lists count as
                    // equal.
                    if ((this.m_TransferProtocol != null) &&
                        (obj.TransferProtocol != null))
                    {
                        // Arrays of different length differ without any entry being looked at, for
                        // example two entries against three.
                        if (this.m_TransferProtocol.Length != obj.TransferProtocol.Length)
                        {
                            ret_status = false;
                            break;
                        }
                        for (int index_num = 0; index_num < this.m_TransferProtocol.Length; index_num++)
                        {
                            // Entries are compared by position, so ["a","b"] and ["b","a"] are
                            // unequal; a null entry matches only a null entry at the same index.
                            if ((this.m_TransferProtocol[index_num] == null) &&
                                (obj.TransferProtocol[index_num] != null))
                            {
                                ret_status = false;
                                break;
                            }
                            if ((this.m_TransferProtocol[index_num] != null) &&
                                (obj.TransferProtocol[index_num] == null))
                            {
                                ret_status = false;
                                break;
                            }
                            if ((this.m_TransferProtocol[index_num] != null) &&
                                (obj.TransferProtocol[index_num] != null))
                            {
                                // String equality here is ordinal and case-sensitive, so "FTP" and
                                // "ftp" differ.
                                if (!(obj.TransferProtocol[index_num].Equals(this.m_TransferProtocol[index_num])))
                                {
                                    ret_status = false;
                                    break ;
                                }
                            }
                        }
                        // The break inside the for loop only leaves that loop, so this second
                        // break is needed to leave the do block as well.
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
        public int Add(string target){
            string[] tmp_array;
            // A list that has never held anything starts from an empty array, so the first Add
            // yields one entry.
            if (this.m_TransferProtocol == null)
            {
                this.m_TransferProtocol = new string[0];
            }
            // Every Add allocates a new array one slot longer and copies the old entries, so each
            // call costs time in proportion to the list length.
            tmp_array = new string[this.m_TransferProtocol.Length + 1];
            for (int tmp_cnt0 = 0; tmp_cnt0 < this.m_TransferProtocol.Length; tmp_cnt0++)
            {
                // Null entries are skipped, but the new array's slots already default to null, so
                // they stay null in place.
                if (this.m_TransferProtocol[tmp_cnt0] != null)
                {
                    tmp_array[tmp_cnt0] = this.m_TransferProtocol[tmp_cnt0];
                }
            }
            // The target goes into the last slot and may itself be null.
            tmp_array[this.m_TransferProtocol.Length] = target;
            this.m_TransferProtocol = tmp_array;
            // Returns the index of the new entry: a list of two becomes three long, and 2 comes
            // back.
            return (this.m_TransferProtocol.Length - 1);
        }

        // RemoveAt
        public void RemoveAt(int target){
            int tmp_cnt0;
            string[] tmp_array;
            int del_num;
            // A null array, or an index outside 0 to Length-1, is ignored silently; nothing is
            // thrown and the caller is not told.
            if (this.m_TransferProtocol == null){
                return;
            }
            if (target < 0 || target >= this.m_TransferProtocol.Length){
                return;
            }
            // del_num is the next write position in the shorter array and advances only for kept
            // entries: removing index 1 from ["a","b","c"] puts "a" in slot 0, skips "b", and puts
            // "c" in slot 1.
            del_num = 0;
            tmp_array = new string[this.m_TransferProtocol.Length - 1];
            for (tmp_cnt0 = 0; tmp_cnt0 < this.m_TransferProtocol.Length; tmp_cnt0++){
                if (target != tmp_cnt0){

                    
                    if (this.m_TransferProtocol[tmp_cnt0] != null)
                    {
                        if (del_num < tmp_array.Length)
                        { 
                            tmp_array[del_num] = this.m_TransferProtocol[tmp_cnt0];
                        }                       
                    }
                    del_num++;
                }
            }
            // Removing the last remaining entry leaves an empty array rather than null; ArraySize
            // reports "0" in both cases.
            this.m_TransferProtocol = tmp_array;
            return;
        }

        // ArraySize
        public string ArraySize
        {
            get
            {
                if (this.m_TransferProtocol == null)
                {
                    return "0";
                }
                else
                {
                    return (this.m_TransferProtocol.Length).ToString();
                }
            }
            // The setter throws the value away, so the count always comes from the array.
            set
            {
            }
        }

        // TransferProtocol
        [System.Xml.Serialization.XmlElementAttribute("TransferProtocol")]
        public string[] TransferProtocol
        {
            get
            {
                // Returns the stored array itself, so changes made through it change the list; the
                // setter likewise keeps the caller's array without copying it.
                return this.m_TransferProtocol;
            }
            set
            {
                this.m_TransferProtocol = value;
            }
        }

    }
}

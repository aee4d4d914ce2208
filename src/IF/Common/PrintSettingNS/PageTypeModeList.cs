using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// I will specify the type of paper in the print
    /// </summary>
    public class PageTypeModeList
    {

        /// <summary>
        /// I will specify the type of paper in the print
        /// </summary>
        public PageTypeModeList()
        {
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PageTypeModeList Clone()
        {
            // The copy gets a new array but shares the string entries, which is enough because
            // .NET strings are immutable. A null array stays null rather than becoming empty.
            PageTypeModeList obj = new PageTypeModeList();

            if (m_PageTypeMode != null)
            {
                obj.PageTypeMode = new string[m_PageTypeMode.Length];

                for (int cnt = 0; cnt < m_PageTypeMode.Length; cnt++)
                {
                    obj.PageTypeMode[cnt] = m_PageTypeMode[cnt];
                }
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PageTypeModeList obj)
        {
            // Null never matches, even when this list holds no array.
            if (obj == null)
            {
                return false;
            }

            if (obj != null)
            {
                // === PageTypeMode ===
                if ((m_PageTypeMode == null && obj.PageTypeMode != null) || (m_PageTypeMode != null && obj.PageTypeMode == null))
                {
                    // A null array and an empty one are not equal here, so a list emptied by
                    // RemoveAt compares unequal to a newly constructed list.
                    return false;
                }
                if (m_PageTypeMode != null && obj.PageTypeMode != null)
                {
                    // Lengths must match before any entry is looked at. Order matters, so
                    // {"A","B"} and {"B","A"} differ.
                    if (m_PageTypeMode.Length != obj.PageTypeMode.Length)
                    {
                        return false;
                    }
                    for (int arrLenCnt = 0; arrLenCnt < m_PageTypeMode.Length; arrLenCnt++)
                    {
                        // Both null at the same position counts as a match. Otherwise an ordinal,
                        // case-sensitive match is required.
                        if ((null == m_PageTypeMode[arrLenCnt] && null != obj.PageTypeMode[arrLenCnt]) ||
                        (null != m_PageTypeMode[arrLenCnt] && null == obj.PageTypeMode[arrLenCnt]))
                        {
                            return false;
                        }
                        if (null != m_PageTypeMode[arrLenCnt] && null != obj.PageTypeMode[arrLenCnt])
                        {
                            if (!obj.PageTypeMode[arrLenCnt].Equals(m_PageTypeMode[arrLenCnt]))
                            {
                                return false;
                            }
                        }
                    }
                }

            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Add the specified item.
        /// </summary>
        /// <param name="target">Object to add</param>
        /// <returns>Returns the number of elements to add objects</returns>
        public int Add(string target)
        {

            // A null array is treated as empty, so the first Add creates a one-element array.
            if (m_PageTypeMode == null)
            {
                m_PageTypeMode = new string[0];
            }

            // The array grows by one on every call and every entry is copied, about n*n/2 copies
            // for n entries.
            string[] arr = new string[m_PageTypeMode.Length + 1];

            for (int cnt = 0; cnt < m_PageTypeMode.Length; cnt++)
            {
                // Skipping null entries still leaves those slots null in the new array, so every
                // position is kept.
                if (null != m_PageTypeMode[cnt])
                {
                    arr[cnt] = m_PageTypeMode[cnt];
                }
            }

            // target is stored as given, even when null.
            arr[m_PageTypeMode.Length] = target;

            m_PageTypeMode = arr;

            // Returns the index of the new entry, which equals the old length. With 2 entries, Add
            // returns 2 and the length becomes 3.
            return m_PageTypeMode.Length - 1;
        }

        /// <summary>
        /// Remove the item at the specified position
        /// </summary>
        /// <param name="target">Index of the element to be deleted</param>
        public void RemoveAt(int target)
        {
            if (m_PageTypeMode == null)
            {
                return;
            }

            // Negative or too-large indexes are ignored without an exception.
            if (target < 0 || target >= m_PageTypeMode.Length)
            {
                return;
            }

            int arrPos = 0;

            // Removing the only entry leaves an empty array, not null.
            string[] arr = new string[m_PageTypeMode.Length - 1];

            for (int cnt = 0; cnt < m_PageTypeMode.Length; cnt++)
            {
                if (target != cnt)
                {
                    if (null != m_PageTypeMode[cnt])
                    {
                        if (arrPos < arr.Length)
                        {
                            arr[arrPos] = m_PageTypeMode[cnt];
                        }
                    }
                    // arrPos advances past null entries too, so the rest keep their order.
                    // Removing index 0 from {"A", null, "C"} gives {null, "C"}.
                    arrPos++;
                }
            }

            m_PageTypeMode = arr;
        }

        /// <summary>
        /// Number of elements in the array
        /// </summary>
        public string ArraySize
        {
            get
            {
                // A null array reports "0", the same as an empty one.
                if (null == m_PageTypeMode)
                {
                    return "0";
                }

                return m_PageTypeMode.Length.ToString();
            }

            // Any value written is discarded, and the count always comes from the array. A public
            // setter is what lets XmlSerializer write this property.
            set
            {
            }
        }

        /// <summary>
        /// PageTypeMode
        /// <para>Absent when there is no element.</para>
        /// </summary>
        private string[] m_PageTypeMode;

        /// <summary>
        /// PageTypeMode
        /// <para>Absent when there is no element.</para>
        /// </summary>
        [XmlElement("PageTypeMode")]
        public string[] PageTypeMode
        {
            // With XmlElement on an array, XmlSerializer writes one PageTypeMode element per entry
            // with no wrapper, and nothing when the array is null.
            get
            {
                return m_PageTypeMode;
            }
            set
            {
                // Stores the caller's array itself, so later edits to it show here. Add and
                // RemoveAt replace the array rather than editing it.
                m_PageTypeMode = value;
            }
        }
    }
}

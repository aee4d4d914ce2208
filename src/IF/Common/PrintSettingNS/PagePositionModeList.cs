/*
 * Holds an ordered list of mode strings that XmlSerializer writes as repeated PagePositionMode
 * elements, and Add and RemoveAt rebuild the whole array on every change. The array starts null,
 * Add turns null into a real array, and RemoveAt can shrink it to zero length. Callers must
 * therefore treat null and empty as separate states: Equals reports them as different, while
 * ArraySize reports both as "0". Clone copies the array, so a later Add or RemoveAt on either list
 * leaves the other untouched, and PagePositionSelectionItem relies on this Clone and Equals for
 * its own.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// Postage stamp position specification
    /// </summary>
    public class PagePositionModeList
    {

        /// <summary>
        /// Postage stamp position specification
        /// </summary>
        public PagePositionModeList()
        {
        }

        /// <summary>
        /// Object deep copy
        /// </summary>
        /// <returns>Copy of the instance object</returns>
        public PagePositionModeList Clone()
        {
            PagePositionModeList obj = new PagePositionModeList();

            if (m_PagePositionMode != null)
            {
                // A fresh array of the same length is made. Strings are immutable, so sharing the
                // element references still gives a copy that later edits to either array cannot
                // affect.
                obj.PagePositionMode = new string[m_PagePositionMode.Length];

                for (int cnt = 0; cnt < m_PagePositionMode.Length; cnt++)
                {
                    obj.PagePositionMode[cnt] = m_PagePositionMode[cnt];
                }
            }

            return obj;
        }

        /// <summary>
        ///  Check whether to specify the values are the same in the instance
        /// </summary>
        /// <param name="obj">Instance to compare</param>
        /// <returns>true = same, false = others</returns>
        public bool Equals(PagePositionModeList obj)
        {
            // A null argument is never equal, even when this list has no array at all.
            if (obj == null)
            {
                return false;
            }

            if (obj != null)
            {
                // === PagePositionMode ===
                if ((m_PagePositionMode == null && obj.PagePositionMode != null) || (m_PagePositionMode != null && obj.PagePositionMode == null))
                {
                    return false;
                }
                if (m_PagePositionMode != null && obj.PagePositionMode != null)
                {
                    // Order matters: ["A","B"] and ["B","A"] pass this length test but fail at
                    // index 0.
                    if (m_PagePositionMode.Length != obj.PagePositionMode.Length)
                    {
                        return false;
                    }
                    for (int arrLenCnt = 0; arrLenCnt < m_PagePositionMode.Length; arrLenCnt++)
                    {
                        if ((null == m_PagePositionMode[arrLenCnt] && null != obj.PagePositionMode[arrLenCnt]) ||
                        (null != m_PagePositionMode[arrLenCnt] && null == obj.PagePositionMode[arrLenCnt]))
                        {
                            return false;
                        }
                        if (null != m_PagePositionMode[arrLenCnt] && null != obj.PagePositionMode[arrLenCnt])
                        {
                            // string.Equals(string) is ordinal and case-sensitive, so "a" and "A"
                            // differ.
                            if (!obj.PagePositionMode[arrLenCnt].Equals(m_PagePositionMode[arrLenCnt]))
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

            // A null array is treated as empty first, so the first Add yields a one-element array
            // and returns 0.
            if (m_PagePositionMode == null)
            {
                m_PagePositionMode = new string[0];
            }

            // Each call allocates an array one longer and copies every entry, so n additions cost
            // O(n²) copying in total.
            string[] arr = new string[m_PagePositionMode.Length + 1];

            for (int cnt = 0; cnt < m_PagePositionMode.Length; cnt++)
            {
                if (null != m_PagePositionMode[cnt])
                {
                    arr[cnt] = m_PagePositionMode[cnt];
                }
            }

            // The new item goes at the old length, which is also its index: with two entries it
            // lands at index 2 and 2 is returned. A null target is stored as it is.
            arr[m_PagePositionMode.Length] = target;

            m_PagePositionMode = arr;

            return m_PagePositionMode.Length - 1;
        }

        /// <summary>
        /// Remove the item at the specified position
        /// </summary>
        /// <param name="target">Index of the element to be deleted</param>
        public void RemoveAt(int target)
        {
            // A null list or an index outside 0..Length-1 returns with no change and no exception,
            // so a caller cannot tell a skipped removal from a done one.
            if (m_PagePositionMode == null)
            {
                return;
            }

            if (target < 0 || target >= m_PagePositionMode.Length)
            {
                return;
            }

            int arrPos = 0;

            // For ["A","B","C"] and target 1: cnt 0 writes A at 0, cnt 1 is skipped, cnt 2 writes
            // C at 1, giving ["A","C"]. Removing the only entry leaves a zero-length array, not
            // null.
            string[] arr = new string[m_PagePositionMode.Length - 1];

            for (int cnt = 0; cnt < m_PagePositionMode.Length; cnt++)
            {
                if (target != cnt)
                {
                    if (null != m_PagePositionMode[cnt])
                    {
                        if (arrPos < arr.Length)
                        {
                            arr[arrPos] = m_PagePositionMode[cnt];
                        }
                    }
                    arrPos++;
                }
            }

            m_PagePositionMode = arr;
        }

        /// <summary>
        /// Number of elements in the array
        /// </summary>
        public string ArraySize
        {
            get
            {
                // The count is read from the array on each get and returned as text, so three
                // entries read as "3".
                if (null == m_PagePositionMode)
                {
                    return "0";
                }

                return m_PagePositionMode.Length.ToString();
            }

            set
            {
            }
        }

        /// <summary>
        /// PagePositionMode
        /// <para>Absent when there is no element.</para>
        /// </summary>
        private string[] m_PagePositionMode;

        /// <summary>
        /// PagePositionMode
        /// <para>Absent when there is no element.</para>
        /// </summary>
        [XmlElement("PagePositionMode")]
        public string[] PagePositionMode
        {
            get
            {
                return m_PagePositionMode;
            }
            set
            {
                m_PagePositionMode = value;
            }
        }
    }
}

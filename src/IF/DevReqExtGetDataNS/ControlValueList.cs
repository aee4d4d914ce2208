/*
 * Pairs a control ID, mapped to the XML attribute ID, with a ValueListList element holding that
 * control's values. Clone copies the ID reference and calls the list's own Clone when a list is
 * set; Equals requires matching presence for both members, then compares the ID ordinally and the
 * list through its own Equals.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS
{
    /// <summary>
    /// ControlValueList
    /// </summary>
    public class ControlValueList
    {
        /// <summary>
        /// control ID
        /// </summary>
        [DescHelp("control ID")]
        [XmlAttribute(AttributeName = "ID")]
        private string m_ID;

        /// <summary>
        /// Value type? List(type=enum)
        /// </summary>
        [DescHelp("Value type? List(type=enum)")]
        [XmlElement(ElementName = "ValueListList")]
        private ValueListList m_ValueListList;

        /// <summary>
        /// constructor
        /// </summary>
        public ControlValueList()
        {
            // The list starts null, and the ID is null by default, so a new instance has both
            // members absent.
            m_ValueListList = null;
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public ControlValueList Clone()
        {
            // The copy starts with no list, so a null list in the source stays null.
            ControlValueList objResult = new ControlValueList();
            objResult.ID = m_ID;
            if (m_ValueListList != null)
            {
                // The list is copied by its own Clone instead of being shared; how deep that goes
                // is decided by ValueListList.
                objResult.ValueListList = m_ValueListList.Clone();
            }
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ControlValueList obj)
        {
            // Null argument: false.
            if (obj != null)
            {
                // One side without an ID makes them unequal; both without passes to the list
                // check.
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null)
                    return false;

                if ((m_ID != null) && (obj.ID != null))
                {
                    // Exact, case-sensitive ID match.
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
                if (m_ValueListList == null && obj.ValueListList != null || m_ValueListList != null && obj.ValueListList == null)
                    return false;

                if ((m_ValueListList != null) && (obj.ValueListList != null))
                {
                    // List equality is whatever ValueListList.Equals defines.
                    if (!obj.ValueListList.Equals(m_ValueListList))
                        return false;
                }

                // ID and list both matched.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// control ID
        /// </summary>
        [DescHelp("control ID")]
        [XmlAttribute(AttributeName = "ID")]
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Value type? List(type=enum)
        /// </summary>
        [DescHelp("Value type? List(type=enum)")]
        [XmlElement(ElementName = "ValueListList")]
        public ValueListList ValueListList
        {
            // The getter returns the stored list itself, so edits made through it change this
            // object.
            get { return m_ValueListList; }
            set { m_ValueListList = value; }
        }
    }
}

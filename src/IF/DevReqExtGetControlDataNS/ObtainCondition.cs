/*
 * Describes which controls to fetch: an optional Screen and Control, each identified by its ID
 * attribute, a keyword string, and Start and Length paging values. Start and Length are stored as
 * strings, so nothing in this class parses or range-checks them. Clone copies the two nested
 * objects through their own Clone and the three strings by reference; Equals checks all five
 * members in declaration order and stops at the first difference.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS
{
    /// <summary>
    /// ObtainCondition
    /// </summary>
    public class ObtainCondition
    {
        /// <summary>
        /// Screen
        /// </summary>
        [DescHelp("Screen")]
        [XmlElement(ElementName = "Screen")]
        private Screen m_Screen;

        /// <summary>
        /// Control
        /// </summary>
        [DescHelp("Control")]
        [XmlElement(ElementName = "Control")]
        private Control m_Control;

        /// <summary>
        /// control name
        /// </summary>
        [DescHelp("control name")]
        [XmlElement(ElementName = "Keyword")]
        private string m_Keyword;

        /// <summary>
        /// Acquisition start position (0~)
        /// </summary>
        [DescHelp("Acquisition start position (0~)")]
        [XmlElement(ElementName = "Start")]
        private string m_Start;

        /// <summary>
        /// number of gets (0~) 0 is get all
        /// </summary>
        [DescHelp("number of gets (0~) 0 is get all")]
        [XmlElement(ElementName = "Length")]
        private string m_Length;

        /// <summary>
        /// constructor
        /// </summary>
        public ObtainCondition()
        {
            // Only the two object members are reset here; the three strings are null by default,
            // so a new instance has all five members null.
            m_Screen = null;
            m_Control = null;
        }

        /// <summary>
        /// clone
        /// </summary>
        /// <returns></returns>
        public ObtainCondition Clone()
        {
            // The new instance starts with everything null, so absent members stay absent in the
            // copy.
            ObtainCondition objResult = new ObtainCondition();
            if (m_Screen != null)
            {
                // Screen and Control get their own copies, so changing the copy's Screen ID does
                // not reach this instance.
                objResult.Screen = m_Screen.Clone();
            }
            if (m_Control != null)
            {
                objResult.Control = m_Control.Clone();
            }
            // The strings are shared by reference; they cannot be changed in place, so this is
            // still an independent copy.
            objResult.Keyword = m_Keyword;
            objResult.Start = m_Start;
            objResult.Length = m_Length;
            return objResult;
        }

        /// <summary>
        /// equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ObtainCondition obj)
        {
            // Returns false for a null argument, then checks Screen, Control, Keyword, Start and
            // Length in that order.
            if (obj != null)
            {
                // Presence must match: one side null is unequal, both null moves on to the next
                // member.
                if (m_Screen == null && obj.Screen != null || m_Screen != null && obj.Screen == null)
                    return false;

                if ((m_Screen != null) && (obj.Screen != null))
                {
                    // Screen.Equals compares the screen ID ordinally.
                    if (!obj.Screen.Equals(m_Screen))
                        return false;
                }
                if (m_Control == null && obj.Control != null || m_Control != null && obj.Control == null)
                    return false;

                if ((m_Control != null) && (obj.Control != null))
                {
                    // Control.Equals compares the control ID ordinally.
                    if (!obj.Control.Equals(m_Control))
                        return false;
                }
                if (m_Keyword == null && obj.Keyword != null || m_Keyword != null && obj.Keyword == null)
                    return false;

                if ((m_Keyword != null) && (obj.Keyword != null))
                {
                    // Keyword is matched exactly, with letter case counting.
                    if (!obj.Keyword.Equals(m_Keyword))
                        return false;
                }
                if (m_Start == null && obj.Start != null || m_Start != null && obj.Start == null)
                    return false;

                if ((m_Start != null) && (obj.Start != null))
                {
                    // Start is compared as text, not as a number: "5" and "05" are unequal even
                    // though they would parse to the same position.
                    if (!obj.Start.Equals(m_Start))
                        return false;
                }
                if (m_Length == null && obj.Length != null || m_Length != null && obj.Length == null)
                    return false;

                if ((m_Length != null) && (obj.Length != null))
                {
                    // Length is compared as text as well, so "0" and "00" are unequal.
                    if (!obj.Length.Equals(m_Length))
                        return false;
                }

                // All five members matched.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Screen
        /// </summary>
        [DescHelp("Screen")]
        [XmlElement(ElementName = "Screen")]
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }
        /// <summary>
        /// Control
        /// </summary>
        [DescHelp("Control")]
        [XmlElement(ElementName = "Control")]
        public Control Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
        /// <summary>
        /// control name
        /// </summary>
        [DescHelp("control name")]
        [XmlElement(ElementName = "Keyword")]
        public string Keyword
        {
            get { return m_Keyword; }
            set { m_Keyword = value; }
        }
        /// <summary>
        /// Acquisition start position (0~)
        /// </summary>
        [DescHelp("Acquisition start position (0~)")]
        [XmlElement(ElementName = "Start")]
        public string Start
        {
            // Stored as given, with no parsing or validation, so any string, including a
            // non-numeric one, is accepted.
            get { return m_Start; }
            set { m_Start = value; }
        }
        /// <summary>
        /// number of gets (0~) 0 is get all
        /// </summary>
        [DescHelp("number of gets (0~) 0 is get all")]
        [XmlElement(ElementName = "Length")]
        public string Length
        {
            get { return m_Length; }
            set { m_Length = value; }
        }
    }
}

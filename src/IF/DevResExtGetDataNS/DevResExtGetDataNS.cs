/*
 * Plain data classes that form two trees of reply content. OptionalMessageData carries a text
 * Value, an optional Icon and an OptionalMessageList of MessageButton items. PrintObjectData
 * carries EndFlag and TotalItem text plus a PrintObjectList of PrintObject items, and each
 * PrintObject has its own Icon and LinkButton. DisplayControl and ReturnScreen each wrap one
 * string. Every class offers Clone, which builds a new instance and recursively clones each
 * non-null child, and a typed Equals that compares field by field with two nulls counting as
 * equal; the two list classes keep a plain array that Add and RemoveAt replace with a rebuilt copy
 * on every change.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetDataNS
{
    /// <summary>
    /// Holds a single ID string; the Equals overload below compares it as case-sensitive text.
    /// </summary>
    public class DisplayControl
    {
        #region private property
        private string m_ID;
        #endregion
        #region constructor
        public DisplayControl()
        {
        }
        #endregion
        #region method
        /// <summary>
        /// Copies the ID reference; strings are immutable, so later assignments to this instance's
        /// ID do not reach the clone.
        /// </summary>
        public DisplayControl Clone()
        {
            DisplayControl instance = new DisplayControl();
            instance.ID = m_ID;
            return instance;
        }
        /// <summary>
        /// Returns false for a null argument, and otherwise true only when both IDs are null or
        /// both hold the same characters. Because it takes a DisplayControl rather than object, it
        /// is picked only when the argument's static type is DisplayControl; a call through object
        /// uses the inherited reference comparison instead.
        /// </summary>
        public bool Equals(DisplayControl obj)
        {
            if (obj != null)
            {
                if (m_ID == null && obj.ID != null)
                    return false;
                else if (m_ID != null && obj.ID == null)
                    return false;
                else if (m_ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        #endregion
    }

    /// <summary>
    /// A Name and ID pair; Clone copies both strings and Equals requires both to match, with null
    /// equal only to null.
    /// </summary>
    public class LinkButton
    {
        #region private property
        private string m_Name;
        private string m_ID;
        #endregion
        #region constructor
        public LinkButton()
        {
        }
        #endregion
        #region method
        public LinkButton Clone()
        {
            LinkButton instance = new LinkButton();
            instance.Name = m_Name;
            instance.ID = m_ID;
            return instance;
        }
        /// <summary>
        /// Name is checked first and the method returns at the first mismatch, so ID is compared
        /// only when the Names agree.
        /// </summary>
        public bool Equals(LinkButton obj)
        {
            if (obj != null)
            {
                if (m_Name == null && obj.Name != null)
                    return false;
                else if (m_Name != null && obj.Name == null)
                    return false;
                else if (m_Name != null && obj.Name != null)
                {
                    if (!obj.Name.Equals(m_Name))
                        return false;
                }

                if (m_ID == null && obj.ID != null)
                    return false;
                else if (m_ID != null && obj.ID == null)
                    return false;
                else if (m_ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        #endregion
    }

    /// <summary>
    /// Same shape as LinkButton but a separate type, so these typed overloads never compare a
    /// MessageButton with a LinkButton; OptionalMessageList stores copies of these.
    /// </summary>
    public class MessageButton
    {
        #region private property
        private string m_Name;
        private string m_ID;
        #endregion
        #region constructor
        public MessageButton()
        {
        }
        #endregion
        #region method
        public MessageButton Clone()
        {
            MessageButton instance = new MessageButton();
            instance.Name = m_Name;
            instance.ID = m_ID;
            return instance;
        }
        public bool Equals(MessageButton obj)
        {
            if (obj != null)
            {
                if (m_Name == null && obj.Name != null)
                    return false;
                else if (m_Name != null && obj.Name == null)
                    return false;
                else if (m_Name != null && obj.Name != null)
                {
                    if (!obj.Name.Equals(m_Name))
                        return false;
                }

                if (m_ID == null && obj.ID != null)
                    return false;
                else if (m_ID != null && obj.ID == null)
                    return false;
                else if (m_ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        #endregion
    }

    /// <summary>
    /// A text Value plus two optional children; the constructor leaves both children null, and
    /// Clone and Equals carry that null through instead of creating empty objects.
    /// </summary>
    public class OptionalMessageData
    {
        #region private property
        private string m_Value;
        private Icon m_Icon;
        private OptionalMessageList m_OptionalMessageList;
        #endregion
        #region constructor
        public OptionalMessageData()
        {
            m_Icon = null;
            m_OptionalMessageList = null;
        }
        #endregion
        #region method
        /// <summary>
        /// Deep copy: Icon and OptionalMessageList are cloned only when present, so a null child
        /// stays null in the copy rather than becoming an empty object.
        /// </summary>
        public OptionalMessageData Clone()
        {
            OptionalMessageData instance = new OptionalMessageData();
            instance.Value = m_Value;
            if (m_Icon != null) { instance.Icon = m_Icon.Clone(); }
            if (m_OptionalMessageList != null) { instance.OptionalMessageList = m_OptionalMessageList.Clone(); }
            return instance;
        }
        /// <summary>
        /// Compares Value, then Icon, then OptionalMessageList, returning false at the first
        /// difference. A child present on one side and null on the other is unequal, so a list
        /// object whose array is null still differs from having no list at all.
        /// </summary>
        public bool Equals(OptionalMessageData obj)
        {
            if (obj != null)
            {
                if (m_Value == null && obj.Value != null)
                    return false;
                else if (m_Value != null && obj.Value == null)
                    return false;
                else if (m_Value != null && obj.Value != null)
                {
                    if (!obj.Value.Equals(m_Value))
                        return false;
                }

                // The nested step runs obj.Icon.Equals(m_Icon), so its result depends on whatever
                // Equals Icon exposes for an Icon argument.
                if (m_Icon == null && obj.Icon != null)
                    return false;
                else if (m_Icon != null && obj.Icon == null)
                    return false;
                else if (m_Icon != null && obj.Icon != null)
                {
                    if (!obj.Icon.Equals(m_Icon))
                        return false;
                }

                if (m_OptionalMessageList == null && obj.OptionalMessageList != null)
                    return false;
                else if (m_OptionalMessageList != null && obj.OptionalMessageList == null)
                    return false;
                else if (m_OptionalMessageList != null && obj.OptionalMessageList != null)
                {
                    if (!obj.OptionalMessageList.Equals(m_OptionalMessageList))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
        public OptionalMessageList OptionalMessageList
        {
            get { return m_OptionalMessageList; }
            set { m_OptionalMessageList = value; }
        }
        #endregion
    }

    /// <summary>
    /// Array-backed list of MessageButton; the array starts null, which ArraySize reports as "0",
    /// and the first Add turns it into a real array.
    /// </summary>
    public class OptionalMessageList
    {
        #region private property
        /// <summary>
        /// May be null, empty or hold null slots; the MessageButton setter stores an outside array
        /// as is, so the caller and this list then share that array.
        /// </summary>
        private MessageButton[] m_MessageButton;
        #endregion
        #region constructor
        public OptionalMessageList()
        {
            m_MessageButton = null;
        }
        #endregion
        #region method
        /// <summary>
        /// Copies slot by slot, cloning each non-null button and leaving null slots null, so the
        /// copy keeps the same length and positions.
        /// </summary>
        public OptionalMessageList Clone()
        {
            OptionalMessageList instance = new OptionalMessageList();
            if (m_MessageButton != null)
            {
                instance.MessageButton = new MessageButton[m_MessageButton.Length];
                for (int index = 0; index < m_MessageButton.Length; index++)
                {
                    if (m_MessageButton[index] != null) { instance.MessageButton[index] = m_MessageButton[index].Clone(); }
                }
            }
            return instance;
        }
        /// <summary>
        /// Equal when both arrays are null, or when both have the same length and every position
        /// matches, null with null or buttons whose Name and ID agree. Order matters, so [A, B]
        /// differs from [B, A].
        /// </summary>
        public bool Equals(OptionalMessageList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if (m_MessageButton == null && obj.MessageButton != null)
                        return false;
                    else if (m_MessageButton != null && obj.MessageButton == null)
                        return false;
                    else if (m_MessageButton != null && obj.MessageButton != null)
                    {
                        // The length check comes first so the loop below never reads past the end
                        // of obj's array.
                        if (m_MessageButton.Length != obj.MessageButton.Length)
                            return false;

                        for (int index = 0; index < m_MessageButton.Length; index++)
                        {
                            if (m_MessageButton[index] == null && obj.MessageButton[index] != null)
                                return false;
                            else if (m_MessageButton[index] != null && obj.MessageButton[index] == null)
                                return false;
                            else if (m_MessageButton[index] != null && obj.MessageButton[index] != null)
                            {
                                if (!obj.MessageButton[index].Equals(m_MessageButton[index]))
                                    return false;
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;

        }
        /// <summary>
        /// Add an element
        /// </summary>
        /// <param name="target">The element that wants to be added</param>
        /// <returns>Return index of added element</returns>
        public int Add(MessageButton target)
        {
            // A null array is first replaced by an empty one, so the copy below handles both
            // starting states the same way.
            if (m_MessageButton == null)
            {
                m_MessageButton = new MessageButton[0];
            }
            // Every call allocates an array one slot longer and re-clones all existing buttons.
            // Arrays or buttons a caller read from MessageButton before the call are therefore no
            // longer the ones held here, and edits made through them do not reach this list.
            MessageButton[] buf = new MessageButton[m_MessageButton.Length + 1];
            for (int index = 0; index < m_MessageButton.Length; index++)
            {
                if (m_MessageButton[index] != null) { buf[index] = m_MessageButton[index].Clone(); }
            }
            // The target is stored as a clone, so later changes to the caller's object are not
            // seen here. A null target throws NullReferenceException at this call, after a null
            // array has already become empty and before the new array is stored.
            buf[m_MessageButton.Length] = target.Clone();
            m_MessageButton = buf;
            // Returns the new last index, for example 2 when two buttons were already present.
            return m_MessageButton.Length - 1;
        }
        /// <summary>
        /// Remove an element
        /// </summary>
        /// <param name="target">Index of the element that wants to be removed</param>
        public void RemoveAt(int target)
        {
            if (m_MessageButton == null)
            {
                return;
            }

            // A null array or an index below 0 or at or past the length does nothing, so RemoveAt
            // never throws for a bad index.
            if (target < 0 || target >= m_MessageButton.Length)
            {
                return;
            }
            int bufIndex = 0;
            // With a length of 3 and target 1, buf has 2 slots: index 0 goes to buf[0], index 1 is
            // skipped and index 2 goes to buf[1].
            MessageButton[] buf = new MessageButton[m_MessageButton.Length - 1];
            for (int index = 0; index < m_MessageButton.Length; index++)
            {
                if (target == index)
                {
                    continue;
                }
                // Null slots stay null, and bufIndex still advances below, so the remaining items
                // keep their order and shift down by one only if they sat after the removed index.
                if (m_MessageButton[index] != null)
                {
                    if (bufIndex < buf.Length)
                    {
                        buf[bufIndex] = m_MessageButton[index].Clone();
                    }
                }
                bufIndex = bufIndex + 1;
            }
            // Removing the only item leaves an empty array, not null; both states report ArraySize
            // "0", but Equals treats an empty array and a null array as different.
            m_MessageButton = buf;
        }
        #endregion
        #region public property
        /// <summary>
        /// The count as text, computed from the array on each read. The setter ignores its value,
        /// so with XmlSerializer the count is written out but any value read back is dropped.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_MessageButton == null) { return "0"; }
                return m_MessageButton.Length.ToString();
            }
            set
            {
                // Read only property. DO NOT use this function
                return;
            }
        }
        /// <summary>
        /// With XmlSerializer each button is written as its own repeated MessageButton element
        /// directly inside the list element, with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MessageButton")]
        public MessageButton[] MessageButton
        {
            get { return m_MessageButton; }
            set { m_MessageButton = value; }
        }
        #endregion
    }

    /// <summary>
    /// One printable entry: Name and ID text, an optional Icon and an optional LinkButton, both
    /// children null after construction.
    /// </summary>
    public class PrintObject
    {
        #region private property
        private string m_Name;
        private string m_ID;
        private Icon m_Icon;
        private LinkButton m_LinkButton;
        #endregion
        #region constructor
        public PrintObject()
        {
            m_Icon = null;
            m_LinkButton = null;
        }
        #endregion
        #region method
        /// <summary>
        /// Strings are copied as references and the two children are cloned only when present, in
        /// the same way as OptionalMessageData.Clone.
        /// </summary>
        public PrintObject Clone()
        {
            PrintObject instance = new PrintObject();
            instance.Name = m_Name;
            instance.ID = m_ID;
            if (m_Icon != null) { instance.Icon = m_Icon.Clone(); }
            if (m_LinkButton != null) { instance.LinkButton = m_LinkButton.Clone(); }
            return instance;
        }
        /// <summary>
        /// Compares Name, ID, Icon and LinkButton in that order and stops at the first difference;
        /// the LinkButton step uses LinkButton's own Name-and-ID comparison.
        /// </summary>
        public bool Equals(PrintObject obj)
        {
            if (obj != null)
            {
                if (m_Name == null && obj.Name != null)
                    return false;
                else if (m_Name != null && obj.Name == null)
                    return false;
                else if (m_Name != null && obj.Name != null)
                {
                    if (!obj.Name.Equals(m_Name))
                        return false;
                }

                if (m_ID == null && obj.ID != null)
                    return false;
                else if (m_ID != null && obj.ID == null)
                    return false;
                else if (m_ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                        return false;
                }

                if (m_Icon == null && obj.Icon != null)
                    return false;
                else if (m_Icon != null && obj.Icon == null)
                    return false;
                else if (m_Icon != null && obj.Icon != null)
                {
                    if (!obj.Icon.Equals(m_Icon))
                        return false;
                }

                if (m_LinkButton == null && obj.LinkButton != null)
                    return false;
                else if (m_LinkButton != null && obj.LinkButton == null)
                    return false;
                else if (m_LinkButton != null && obj.LinkButton != null)
                {
                    if (!obj.LinkButton.Equals(m_LinkButton))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
        public LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
        #endregion
    }

    /// <summary>
    /// Wraps a PrintObjectList together with EndFlag and TotalItem, both kept as strings.
    /// </summary>
    public class PrintObjectData
    {
        #region private property
        private string m_EndFlag;
        private string m_TotalItem;
        private PrintObjectList m_PrintObjectList;
        #endregion
        #region constructor
        public PrintObjectData()
        {
            m_PrintObjectList = null;
        }
        #endregion
        #region method
        public PrintObjectData Clone()
        {
            PrintObjectData instance = new PrintObjectData();
            instance.EndFlag = m_EndFlag;
            instance.TotalItem = m_TotalItem;
            if (m_PrintObjectList != null) { instance.PrintObjectList = m_PrintObjectList.Clone(); }
            return instance;
        }
        public bool Equals(PrintObjectData obj)
        {
            if (obj != null)
            {
                if (m_EndFlag == null && obj.EndFlag != null)
                    return false;
                else if (m_EndFlag != null && obj.EndFlag == null)
                    return false;
                else if (m_EndFlag != null && obj.EndFlag != null)
                {
                    if (!obj.EndFlag.Equals(m_EndFlag))
                        return false;
                }

                // TotalItem is compared as text, not as a number, so "5" and "05" count as
                // different, and nothing here ties it to the list's ArraySize.
                if (m_TotalItem == null && obj.TotalItem != null)
                    return false;
                else if (m_TotalItem != null && obj.TotalItem == null)
                    return false;
                else if (m_TotalItem != null && obj.TotalItem != null)
                {
                    if (!obj.TotalItem.Equals(m_TotalItem))
                        return false;
                }

                if (m_PrintObjectList == null && obj.PrintObjectList != null)
                    return false;
                else if (m_PrintObjectList != null && obj.PrintObjectList == null)
                    return false;
                else if (m_PrintObjectList != null && obj.PrintObjectList != null)
                {
                    if (!obj.PrintObjectList.Equals(m_PrintObjectList))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }
        public string TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }
        public PrintObjectList PrintObjectList
        {
            get { return m_PrintObjectList; }
            set { m_PrintObjectList = value; }
        }
        #endregion
    }

    /// <summary>
    /// Array-backed list of PrintObject with the same Clone, Equals, Add and RemoveAt behaviour as
    /// OptionalMessageList.
    /// </summary>
    public class PrintObjectList
    {
        #region private property
        private PrintObject[] m_PrintObject;
        #endregion
        #region constructor
        public PrintObjectList()
        {
            m_PrintObject = null;
        }
        #endregion
        #region method
        /// <summary>
        /// The copy keeps the same length and positions; each non-null PrintObject is deep-cloned
        /// along with its Icon and LinkButton.
        /// </summary>
        public PrintObjectList Clone()
        {
            PrintObjectList instance = new PrintObjectList();
            if (m_PrintObject != null)
            {
                instance.PrintObject = new PrintObject[m_PrintObject.Length];
                for (int index = 0; index < m_PrintObject.Length; index++)
                {
                    if (m_PrintObject[index] != null) { instance.PrintObject[index] = m_PrintObject[index].Clone(); }
                }
            }
            return instance;
        }
        /// <summary>
        /// Compared position by position, so two lists holding equal objects in a different order
        /// are unequal.
        /// </summary>
        public bool Equals(PrintObjectList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if (m_PrintObject == null && obj.PrintObject != null)
                        return false;
                    else if (m_PrintObject != null && obj.PrintObject == null)
                        return false;
                    else if (m_PrintObject != null && obj.PrintObject != null)
                    {
                        if (m_PrintObject.Length != obj.PrintObject.Length)
                            return false;

                        for (int index = 0; index < m_PrintObject.Length; index++)
                        {
                            if (m_PrintObject[index] == null && obj.PrintObject[index] != null)
                                return false;
                            else if (m_PrintObject[index] != null && obj.PrintObject[index] == null)
                                return false;
                            else if (m_PrintObject[index] != null && obj.PrintObject[index] != null)
                            {
                                if (!obj.PrintObject[index].Equals(m_PrintObject[index]))
                                    return false;
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;

        }
        /// <summary>
        /// Add an element
        /// </summary>
        /// <param name="target">The element that wants to be added</param>
        /// <returns>Return index of added element</returns>
        public int Add(PrintObject target)
        {
            if (m_PrintObject == null)
            {
                m_PrintObject = new PrintObject[0];
            }
            // Rebuilds and re-clones the whole array on each call, so adding n items one by one
            // performs about n*n/2 clones in total. Arrays or items read from the PrintObject
            // property before the call are no longer the ones held here.
            PrintObject[] buf = new PrintObject[m_PrintObject.Length + 1];
            for (int index = 0; index < m_PrintObject.Length; index++)
            {
                if (m_PrintObject[index] != null) { buf[index] = m_PrintObject[index].Clone(); }
            }
            // A null target throws here when Clone is called; an array that started null has by
            // then been set to empty.
            buf[m_PrintObject.Length] = target.Clone();
            m_PrintObject = buf;
            // Index of the new item, which is always the last slot.
            return m_PrintObject.Length - 1;
        }
        /// <summary>
        /// Remove an element
        /// </summary>
        /// <param name="target">Index of the element that wants to be removed</param>
        public void RemoveAt(int target)
        {
            if (m_PrintObject == null)
            {
                return;
            }

            // Out-of-range indexes are ignored without an error, as is a null array above.
            if (target < 0 || target >= m_PrintObject.Length)
            {
                return;
            }
            int bufIndex = 0;
            // Example: with 4 items and target 3, buf has 3 slots and receives items 0, 1 and 2.
            PrintObject[] buf = new PrintObject[m_PrintObject.Length - 1];
            for (int index = 0; index < m_PrintObject.Length; index++)
            {
                if (target == index)
                {
                    continue;
                }
                if (m_PrintObject[index] != null)
                {
                    if (bufIndex < buf.Length)
                    {
                        buf[bufIndex] = m_PrintObject[index].Clone();
                    }
                }
                // Advances for null slots too, so null entries keep their relative position in the
                // shorter array.
                bufIndex = bufIndex + 1;
            }
            m_PrintObject = buf;
        }
        #endregion
        #region public property
        /// <summary>
        /// Returns "0" for a null array and otherwise the length as text; the setter discards any
        /// value given to it.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_PrintObject == null) { return "0"; }
                return m_PrintObject.Length.ToString();
            }
            set
            {
                // Read only property. DO NOT use this function
                return;
            }
        }
        /// <summary>
        /// Serializes each entry as a repeated PrintObject element without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PrintObject")]
        public PrintObject[] PrintObject
        {
            get { return m_PrintObject; }
            set { m_PrintObject = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds one Type string, cloned and compared the same way as DisplayControl's ID.
    /// </summary>
    public class ReturnScreen
    {
        #region private property
        private string m_Type;
        #endregion
        #region constructor
        public ReturnScreen()
        {
        }
        #endregion
        #region method
        public ReturnScreen Clone()
        {
            ReturnScreen instance = new ReturnScreen();
            instance.Type = m_Type;
            return instance;
        }
        /// <summary>
        /// True only for a non-null argument whose Type matches this one as case-sensitive text, or
        /// when both Types are null.
        /// </summary>
        public bool Equals(ReturnScreen obj)
        {
            if (obj != null)
            {
                if (m_Type == null && obj.Type != null)
                    return false;
                else if (m_Type != null && obj.Type == null)
                    return false;
                else if (m_Type != null && obj.Type != null)
                {
                    if (!obj.Type.Equals(m_Type))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        #endregion
    }
}

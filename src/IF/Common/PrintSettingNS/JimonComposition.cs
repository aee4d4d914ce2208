/*
 * Holds print-setting options as plain objects that XmlSerializer can read and write. Five option
 * kinds, Composition, Contrast, DateKind, Density and Effect, share one shape. An outer class
 * holds a string Value and an optional selection item. The selection item wraps an optional mode
 * list, and the mode list wraps a string array. JimonLangcode holds only a Value. Clone and Equals
 * both walk this chain from the outer object down to the array: Clone builds new objects at each
 * level, and Equals treats two nulls as equal but a null paired with a non-null as different. Mode
 * lists reallocate their array on every Add or RemoveAt.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
/// <summary>
/// 文字合成設定
///定義ファイルの構造に従い生成されています
/// </summary>
public class JimonComposition
{
    /// <summary>
    /// Raw setting text. It stays null until assigned, and Clone and Equals keep null as its own
    /// state, distinct from an empty string.
    /// </summary>
    private string m_Value;

    /// <summary>
    /// Jimon Composition select item
    ///</summary>
    private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;

    /// <summary>
    /// 文字合成設定コンストラクタ
    ///<summary>
    public JimonComposition()
    {
        // With no selection item at the start, two freshly built instances compare equal, and a
        // clone of one also has a null item.
        m_JimonCompositionSelectionItem = null;
    }

    ///<summary>
    ///文字合成設定
    ///複製します
    ///<summary>
    public JimonComposition Clone()
    {
        // The copy is filled through the public setters, so any logic later placed in those
        // setters also runs while cloning.
        JimonComposition root = new JimonComposition();
        // Strings are immutable, so sharing the reference still leaves the copy's value
        // independent of this one.
        root.Value = m_Value;
        // The null check keeps a missing selection item missing in the copy rather than failing on
        // a call through null.
        if (m_JimonCompositionSelectionItem != null)
        {
             // The item's Clone in turn clones its mode list and that list's array. The copy
             // therefore shares no mutable object with this instance, and editing the copy's modes
             // leaves the source untouched.
             root.JimonCompositionSelectionItem = m_JimonCompositionSelectionItem.Clone();
        }
        return root;
    }

    ///<summary>
    ///文字合成設定
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonComposition obj)
    {
    
        // This overload takes the concrete type and does not override object.Equals. Code that
        // calls object.Equals or GetHashCode, such as hash-based collections, still sees reference
        // identity.
        if (obj != null)
        {
            //m_Value
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null)) return false;
            // Reached only when both values are null or both are non-null. Two nulls skip this
            // block and count as a match.
            if (m_Value != null && obj.Value != null)
            {
                // string.Equals is ordinal and case-sensitive, so "On" and "on" are treated as
                // different values.
                if (!obj.Value.Equals(m_Value)) return false;
            }
            // A selection item present on one side but absent on the other makes the objects
            // unequal.
            if ((m_JimonCompositionSelectionItem == null && obj.JimonCompositionSelectionItem != null) || (m_JimonCompositionSelectionItem != null && obj.JimonCompositionSelectionItem == null)) return false;
            if (m_JimonCompositionSelectionItem != null && obj.JimonCompositionSelectionItem != null)
            {
                // This recurses into the item's Equals, which compares the two mode arrays slot by
                // slot.
                if (!obj.JimonCompositionSelectionItem.Equals(m_JimonCompositionSelectionItem)) return false;
            }
            // Reached only after both Value and the selection item have matched.
            return true;
        }
        else
        {
            // A null argument never equals an instance.
            return false;
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///Value
    ///値を取得または設定します
    ///<summary>
    public string Value
    {
        get { return this.m_Value;}
        set { this.m_Value = value;}
    }
    ///<summary>
    ///Jimon Composition select item
    ///アクセサプロパティ
    ///</summary>
    public JimonCompositionSelectionItem JimonCompositionSelectionItem
    {
        get { return m_JimonCompositionSelectionItem;}
        // The setter stores the given reference. Unlike Clone, the caller and this object then
        // share one selection item, and changes through either are seen by both.
        set { m_JimonCompositionSelectionItem = value;}
    }
}
/// <summary>
/// Wraps a resizable string array of mode entries. The XmlElement attribute makes XmlSerializer
/// write each entry as a repeated JimonCompositionMode element with no wrapper. Add and RemoveAt
/// replace the array object each call, so an array fetched earlier from the property does not
/// reflect later edits.
/// </summary>
public class JimonCompositionModeList
{
    /// <summary>
    /// Jimon composition mode
    ///</summary>
    private string[] m_JimonCompositionMode;

    ///<summary>
    ///文字合成モードリスト
    ///コンストラクタ
    ///<summary>
    public JimonCompositionModeList()
    {
        }

    ///<summary>
    ///文字合成モードリスト
    ///複製します
    ///<summary>
    public JimonCompositionModeList Clone()
    {
        JimonCompositionModeList root = new JimonCompositionModeList();

        // A null array stays null in the copy. This matters because Equals treats a null array and
        // a zero-length array as different.
        if (m_JimonCompositionMode != null)
        {
            // The copy gets a fresh array of the same length, so later slot writes on either list
            // do not affect the other. Null slots in the source stay null in the copy.
            root.JimonCompositionMode = new string[m_JimonCompositionMode.Length];
            for (int Index = 0; Index < m_JimonCompositionMode.Length; Index++)
            {
                root.JimonCompositionMode[Index] = m_JimonCompositionMode[Index];
            }
        }

        return root;
    }

    ///<summary>
    ///文字合成モードリスト
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonCompositionModeList obj)
    {
    
        // Two lists are equal when their arrays are both null, or have the same length and match
        // slot by slot.
        if (obj != null)
        {
            //m_JimonCompositionMode
            if (obj != null)
            {
                // A null array does not equal an empty one. A list emptied by RemoveAt therefore
                // differs from a new list that was never added to.
                if ((m_JimonCompositionMode == null && obj.JimonCompositionMode != null) || (m_JimonCompositionMode != null && obj.JimonCompositionMode == null)) return false;
                if (m_JimonCompositionMode != null && obj.JimonCompositionMode != null)
                {
                    int Length = m_JimonCompositionMode.Length;
                    // Lengths are compared before any slot is read, which also keeps Index within
                    // bounds for both arrays in the loop.
                    if (!(Length == obj.JimonCompositionMode.Length)) return false;
                    for (int Index = 0; Index < Length; Index ++)
                    {
                        // A null slot matches only a null slot at the same position.
                        if ((m_JimonCompositionMode[Index] == null && obj.JimonCompositionMode[Index] != null) || (m_JimonCompositionMode[Index] != null && obj.JimonCompositionMode[Index] == null)) return false;
                        if (m_JimonCompositionMode[Index] != null && obj.JimonCompositionMode[Index] != null)
                        {
                            // Order counts: ["A","B"] and ["B","A"] differ because slots are
                            // compared index by index with ordinal string comparison.
                            if (!obj.JimonCompositionMode[Index].Equals(m_JimonCompositionMode[Index])) return false;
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
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Appends one entry at the end and returns its zero-based index. A null target is stored as
    /// null.
    /// </summary>
    public int Add(string target)
    {
        if (m_JimonCompositionMode == null)
        {
            // A null array is first replaced by an empty one so the copy below can run. Adding to
            // a new list therefore yields a one-element array and returns 0.
            m_JimonCompositionMode = new string[0];
        }

        // Each call allocates an array one slot longer and copies everything, so building n
        // entries costs time proportional to n squared.
        string[] tmp = new string[m_JimonCompositionMode.Length + 1];
        for (int i = 0; i < m_JimonCompositionMode.Length; i++)
        {
            // Null slots are not copied, but a new string array starts filled with null, so the
            // result matches a full copy.
            if (m_JimonCompositionMode[i] != null)
            {
                tmp[i] = m_JimonCompositionMode[i];
            }
        }

        // Example: with ["A","B"], tmp has length 3 and target goes into slot 2.
        tmp[m_JimonCompositionMode.Length] = target;

        // Replacing the field means arrays previously returned by the getter keep their old
        // contents and length.
        m_JimonCompositionMode = tmp;

        // For the example above this returns 2, the slot just filled.
        return m_JimonCompositionMode.Length - 1;
    }

    /// <summary>
    /// Removes the entry at a zero-based position and moves every later entry down by one.
    /// </summary>
    public void RemoveAt(int target)
    {
        if (m_JimonCompositionMode == null)
            return;
        // A null array, or an index outside 0 to Length - 1, leaves the list unchanged without
        // error. The method returns nothing, so callers cannot tell whether a removal happened.
        if (target < 0 || target >= m_JimonCompositionMode.Length)
            return;

        // This is the next write position in tmp. It equals i until the removed slot is passed and
        // then trails i by one.
        int index = 0;

        // Removing the only entry leaves a zero-length array, not null.
        string[] tmp = new string[m_JimonCompositionMode.Length - 1];
        for (int i = 0; i < m_JimonCompositionMode.Length; i++)
        {
            if (target != i)
            {
                // A null source slot is not written, so tmp keeps its default null there and the
                // null keeps its place relative to other entries.
                if (m_JimonCompositionMode[i] != null)
                {
                    // Exactly one slot is skipped, so index stays at most tmp.Length - 1 and this
                    // check always passes.
                    if (index < tmp.Length)
                    {
                        tmp[index] = m_JimonCompositionMode[i];
                    }
                }
                // This advances even for null slots so later entries still land one position
                // lower. Example: removing target 1 from ["A","B","C"] writes A to tmp[0], skips
                // B, and writes C to tmp[1].
                index++;
            }
        }
        m_JimonCompositionMode = tmp;
    }

    /// <summary>
    /// Reports the entry count as a string, "0" when the array is null. As a public read-write
    /// property XmlSerializer also writes it as an element. The setter stores nothing, so the count
    /// read back is always recomputed from the array.
    /// </summary>
    public string ArraySize
    {
        get
        {
            if (m_JimonCompositionMode == null)
                return "0";
            return m_JimonCompositionMode.Length.ToString();
        }
        set
        {
        }
    }
    ///<summary>
    ///Type="xs:string"
    ///JimonCompositionMode
    ///配列を取得または設定します
    ///<summary>
    [XmlElement("JimonCompositionMode")] 
    public string[] JimonCompositionMode
    {
        // Returns the live array, so assigning a slot through it changes this list directly.
        get { return m_JimonCompositionMode;}
        // The given array is stored as is, not copied. The caller and this list share it until the
        // next Add or RemoveAt replaces it.
        set { m_JimonCompositionMode = value;}
    }

}
/// <summary>
/// This is the middle link between JimonComposition and its mode list. It has no data of its own,
/// so two items are equal exactly when both lists are absent or both lists match.
/// </summary>
public class JimonCompositionSelectionItem
{
    /// <summary>
    /// Jimon composition mode list
    ///</summary>
    private JimonCompositionModeList m_JimonCompositionModeList;


    ///<summary>
    ///jimon-composition-selection-item
    ///コンストラクタ
    ///<summary>
    public JimonCompositionSelectionItem()
    {
        m_JimonCompositionModeList = null;
    }

    ///<summary>
    ///jimon-composition-selection-item
    ///複製します
    ///<summary>
    public JimonCompositionSelectionItem Clone()
    {
        JimonCompositionSelectionItem root = new JimonCompositionSelectionItem();
        if (m_JimonCompositionModeList != null)
        {
            // Cloning the list gives the new item its own array rather than a shared one.
            root.JimonCompositionModeList = m_JimonCompositionModeList.Clone();
        }
        return root;
    }

    ///<summary>
    ///jimon-composition-selection-item
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonCompositionSelectionItem obj)
    {
    
        if (obj != null)
        {
            //m_JimonCompositionModeList
            if ((m_JimonCompositionModeList == null && obj.JimonCompositionModeList != null) || (m_JimonCompositionModeList != null && obj.JimonCompositionModeList == null)) return false;
            // Both lists are present here, so the result depends on the list's slot-by-slot
            // comparison.
            if (m_JimonCompositionModeList != null && obj.JimonCompositionModeList != null)
            {
                if (!obj.JimonCompositionModeList.Equals(m_JimonCompositionModeList)) return false;
            }
            // This return is also reached when both lists are null, which counts as equal.
            return true;
        }
        else
        {
            return false;
        }
    }

    ///<summary>
    ///Jimon composition mode list
    ///アクセサプロパティ
    ///</summary>
    public JimonCompositionModeList JimonCompositionModeList
    {
        get { return m_JimonCompositionModeList;}
        // The setter stores the reference, so the list is shared with whoever assigned it.
        set { m_JimonCompositionModeList = value;}
    }
}
/// <summary>
/// Has the same shape as JimonComposition, a string Value plus an optional selection item. Clone
/// and Equals follow JimonContrastSelectionItem to JimonContrastModeList and its array.
/// </summary>
public class JimonContrast
{
    /// <summary>
    /// Null until set. Equals counts null as distinct from an empty string.
    /// </summary>
    private string m_Value;

    /// <summary>
    /// Jimon Contrast select item
    ///</summary>
    private JimonContrastSelectionItem m_JimonContrastSelectionItem;

    /// <summary>
    /// 書き込み時のコントラストコンストラクタ
    ///<summary>
    public JimonContrast()
    {
        // No selection item by default, so a clone of a fresh instance also has none.
        m_JimonContrastSelectionItem = null;
    }

    ///<summary>
    ///書き込み時のコントラスト
    ///複製します
    ///<summary>
    public JimonContrast Clone()
    {
        JimonContrast root = new JimonContrast();
        root.Value = m_Value;
        if (m_JimonContrastSelectionItem != null)
        {
             // Cloning the item cascades down to the mode array, so this instance and the copy
             // share no mutable object.
             root.JimonContrastSelectionItem = m_JimonContrastSelectionItem.Clone();
        }
        return root;
    }

    ///<summary>
    ///書き込み時のコントラスト
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonContrast obj)
    {
    
        // This overload does not replace object.Equals, so hashing and reference-based lookups are
        // unaffected by it.
        if (obj != null)
        {
            //m_Value
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null)) return false;
            if (m_Value != null && obj.Value != null)
            {
                // The ordinal, case-sensitive comparison runs only when both values are non-null.
                if (!obj.Value.Equals(m_Value)) return false;
            }
            // A selection item on one side only makes the objects unequal.
            if ((m_JimonContrastSelectionItem == null && obj.JimonContrastSelectionItem != null) || (m_JimonContrastSelectionItem != null && obj.JimonContrastSelectionItem == null)) return false;
            if (m_JimonContrastSelectionItem != null && obj.JimonContrastSelectionItem != null)
            {
                // This recurses through the selection item down to a slot-by-slot comparison of
                // the contrast modes.
                if (!obj.JimonContrastSelectionItem.Equals(m_JimonContrastSelectionItem)) return false;
            }
            return true;
        }
        else
        {
            // Returns false for a null argument.
            return false;
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///Value
    ///値を取得または設定します
    ///<summary>
    public string Value
    {
        get { return this.m_Value;}
        set { this.m_Value = value;}
    }

    ///<summary>
    ///Jimon Contrast select item
    ///アクセサプロパティ
    ///</summary>
    public JimonContrastSelectionItem JimonContrastSelectionItem
    {
        get { return m_JimonContrastSelectionItem;}
        // The stored reference is shared with the caller, unlike the copy Clone makes.
        set { m_JimonContrastSelectionItem = value;}
    }
}
/// <summary>
/// Holds the contrast mode strings in an array that XmlSerializer writes as repeated
/// JimonContrastMode elements. Every Add and RemoveAt swaps in a new array.
/// </summary>
public class JimonContrastModeList
{
    /// <summary>
    /// Jimon contrast mode
    ///</summary>
    private string[] m_JimonContrastMode;

    ///<summary>
    ///書き込み時のコントラストモードリスト
    ///コンストラクタ
    ///<summary>
    public JimonContrastModeList()
    {
        }

    ///<summary>
    ///書き込み時のコントラストモードリスト
    ///複製します
    ///<summary>
    public JimonContrastModeList Clone()
    {
        JimonContrastModeList root = new JimonContrastModeList();

        // A null array stays null in the copy, keeping Equals' null-versus-empty distinction
        // intact.
        if (m_JimonContrastMode != null)
        {
            // A new array of equal length is filled slot by slot, so the two lists can be edited
            // independently.
            root.JimonContrastMode = new string[m_JimonContrastMode.Length];
            for (int Index = 0; Index < m_JimonContrastMode.Length; Index++)
            {
                root.JimonContrastMode[Index] = m_JimonContrastMode[Index];
            }
        }

        return root;
    }

    ///<summary>
    ///書き込み時のコントラストモードリスト
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonContrastModeList obj)
    {
    
        if (obj != null)
        {
            //m_JimonContrastMode
            if (obj != null)
            {
                // A null array and a zero-length array are unequal.
                if ((m_JimonContrastMode == null && obj.JimonContrastMode != null) || (m_JimonContrastMode != null && obj.JimonContrastMode == null)) return false;
                if (m_JimonContrastMode != null && obj.JimonContrastMode != null)
                {
                    int Length = m_JimonContrastMode.Length;
                    // Unequal lengths return false before the loop reads any slot.
                    if (!(Length == obj.JimonContrastMode.Length)) return false;
                    for (int Index = 0; Index < Length; Index ++)
                    {
                        if ((m_JimonContrastMode[Index] == null && obj.JimonContrastMode[Index] != null) || (m_JimonContrastMode[Index] != null && obj.JimonContrastMode[Index] == null)) return false;
                        if (m_JimonContrastMode[Index] != null && obj.JimonContrastMode[Index] != null)
                        {
                            // Slots are compared at matching positions, so the same strings in a
                            // different order are not equal.
                            if (!obj.JimonContrastMode[Index].Equals(m_JimonContrastMode[Index])) return false;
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
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Appends target and returns its index. From a null array the first call returns 0.
    /// </summary>
    public int Add(string target)
    {
        if (m_JimonContrastMode == null)
        {
            m_JimonContrastMode = new string[0];
        }

        // The array grows by exactly one slot per call.
        string[] tmp = new string[m_JimonContrastMode.Length + 1];
        for (int i = 0; i < m_JimonContrastMode.Length; i++)
        {
            if (m_JimonContrastMode[i] != null)
            {
                tmp[i] = m_JimonContrastMode[i];
            }
        }

        // Example: with ["Low"], tmp has length 2 and target is placed in slot 1.
        tmp[m_JimonContrastMode.Length] = target;

        m_JimonContrastMode = tmp;

        // For that example the return value is 1.
        return m_JimonContrastMode.Length - 1;
    }

    /// <summary>
    /// Removes one slot and closes the gap. An out-of-range or negative target is ignored silently.
    /// </summary>
    public void RemoveAt(int target)
    {
        if (m_JimonContrastMode == null)
            return;
        if (target < 0 || target >= m_JimonContrastMode.Length)
            return;

        int index = 0;

        // One slot shorter. Removing from a single-entry array leaves an empty array, which Equals
        // does not treat as matching null.
        string[] tmp = new string[m_JimonContrastMode.Length - 1];
        for (int i = 0; i < m_JimonContrastMode.Length; i++)
        {
            if (target != i)
            {
                if (m_JimonContrastMode[i] != null)
                {
                    if (index < tmp.Length)
                    {
                        tmp[index] = m_JimonContrastMode[i];
                    }
                }
                // Counts every kept slot, null or not. Example: removing 0 from ["X","Y"] puts Y
                // in tmp[0].
                index++;
            }
        }
        m_JimonContrastMode = tmp;
    }

    /// <summary>
    /// Count as a string, "0" for a null array. Values assigned during deserialization are
    /// discarded, since the setter stores nothing.
    /// </summary>
    public string ArraySize
    {
        get
        {
            if (m_JimonContrastMode == null)
                return "0";
            return m_JimonContrastMode.Length.ToString();
        }
        set
        {
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///JimonContrastMode
    ///配列を取得または設定します
    ///<summary>
    [XmlElement("JimonContrastMode")] 
    public string[] JimonContrastMode
    {
        // Returns the live array, not a copy.
        get { return m_JimonContrastMode;}
        // The array is stored without copying and stays shared with the caller until Add or
        // RemoveAt replaces it.
        set { m_JimonContrastMode = value;}
    }

}
/// <summary>
/// Links JimonContrast to its mode list and carries no other data.
/// </summary>
public class JimonContrastSelectionItem
{
    /// <summary>
    /// Jimon contrast mode list
    ///</summary>
    private JimonContrastModeList m_JimonContrastModeList;

    ///<summary>
    ///jimon-contrast-selection-item
    ///コンストラクタ
    ///<summary>
    public JimonContrastSelectionItem()
    {
        m_JimonContrastModeList = null;
    }

    ///<summary>
    ///jimon-contrast-selection-item
    ///複製します
    ///<summary>
    public JimonContrastSelectionItem Clone()
    {
        JimonContrastSelectionItem root = new JimonContrastSelectionItem();
        if (m_JimonContrastModeList != null)
        {
            // A deep copy of the list, so the new item owns its own array.
            root.JimonContrastModeList = m_JimonContrastModeList.Clone();
        }
        return root;
    }

    ///<summary>
    ///jimon-contrast-selection-item
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonContrastSelectionItem obj)
    {
    
        if (obj != null)
        {
            //m_JimonContrastModeList
            if ((m_JimonContrastModeList == null && obj.JimonContrastModeList != null) || (m_JimonContrastModeList != null && obj.JimonContrastModeList == null)) return false;
            // When both lists exist, equality is decided by the list's Equals.
            if (m_JimonContrastModeList != null && obj.JimonContrastModeList != null)
            {
                if (!obj.JimonContrastModeList.Equals(m_JimonContrastModeList)) return false;
            }
            // Also covers both lists being null.
            return true;
        }
        else
        {
            return false;
        }
    }

    ///<summary>
    ///Jimon contrast mode list
    ///アクセサプロパティ
    ///</summary>
    public JimonContrastModeList JimonContrastModeList
    {
        get { return m_JimonContrastModeList;}
        set { m_JimonContrastModeList = value;}
    }
}
/// <summary>
/// Has the same layout as the other option classes: a string Value and an optional
/// JimonDateKindSelectionItem. Clone and Equals descend through that item to JimonDateKindModeList.
/// </summary>
public class JimonDateKind
{
    /// <summary>
    /// Null until set, and kept distinct from an empty string.
    /// </summary>
    private string m_Value;

    /// <summary>
    /// Jimon Datekind select item
    ///</summary>
    private JimonDateKindSelectionItem m_JimonDateKindSelectionItem;

    /// <summary>
    /// 日付種別コンストラクタ
    ///<summary>
    public JimonDateKind()
    {
        // Starts without a selection item.
        m_JimonDateKindSelectionItem = null;
    }

    ///<summary>
    ///日付種別
    ///複製します
    ///<summary>
    public JimonDateKind Clone()
    {
        JimonDateKind root = new JimonDateKind();
        root.Value = m_Value;
        if (m_JimonDateKindSelectionItem != null)
        {
             // The item clone copies the date-kind mode array too, so the two objects are fully
             // separate.
             root.JimonDateKindSelectionItem = m_JimonDateKindSelectionItem.Clone();
        }
        return root;
    }

    ///<summary>
    ///日付種別
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonDateKind obj)
    {
    
        // Overload only; object.Equals is not affected.
        if (obj != null)
        {
            //m_Value
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null)) return false;
            if (m_Value != null && obj.Value != null)
            {
                // Ordinal, case-sensitive string comparison.
                if (!obj.Value.Equals(m_Value)) return false;
            }
            // An item on only one side means not equal.
            if ((m_JimonDateKindSelectionItem == null && obj.JimonDateKindSelectionItem != null) || (m_JimonDateKindSelectionItem != null && obj.JimonDateKindSelectionItem == null)) return false;
            if (m_JimonDateKindSelectionItem != null && obj.JimonDateKindSelectionItem != null)
            {
                if (!obj.JimonDateKindSelectionItem.Equals(m_JimonDateKindSelectionItem)) return false;
            }
            return true;
        }
        else
        {
            // A null argument is never equal.
            return false;
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///Value
    ///値を取得または設定します
    ///<summary>
    public string Value
    {
        get { return this.m_Value;}
        set { this.m_Value = value;}
    }

    ///<summary>
    ///Jimon Datekind select item
    ///アクセサプロパティ
    ///</summary>
    public JimonDateKindSelectionItem JimonDateKindSelectionItem
    {
        get { return m_JimonDateKindSelectionItem;}
        // Shares the assigned reference rather than copying it.
        set { m_JimonDateKindSelectionItem = value;}
    }
}
/// <summary>
/// Resizable list of date-kind mode strings, serialized as repeated JimonDateKindMode elements. Add
/// and RemoveAt reallocate on every call.
/// </summary>
public class JimonDateKindModeList
{
    /// <summary>
    /// Jimon datekind mode
    ///</summary>
    private string[] m_JimonDateKindMode;

    ///<summary>
    ///日付種別モードリスト
    ///コンストラクタ
    ///<summary>
    public JimonDateKindModeList()
    {
        }

    ///<summary>
    ///日付種別モードリスト
    ///複製します
    ///<summary>
    public JimonDateKindModeList Clone()
    {
        JimonDateKindModeList root = new JimonDateKindModeList();

        // A null array is kept null so the copy compares equal to the source.
        if (m_JimonDateKindMode != null)
        {
            // A fresh array is allocated and each slot copied, so later slot writes on either list
            // stay separate.
            root.JimonDateKindMode = new string[m_JimonDateKindMode.Length];
            for (int Index = 0; Index < m_JimonDateKindMode.Length; Index++)
            {
                root.JimonDateKindMode[Index] = m_JimonDateKindMode[Index];
            }
        }

        return root;
    }

    ///<summary>
    ///日付種別モードリスト
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonDateKindModeList obj)
    {
    
        if (obj != null)
        {
            //m_JimonDateKindMode
            if (obj != null)
            {
                // Null versus empty counts as a difference.
                if ((m_JimonDateKindMode == null && obj.JimonDateKindMode != null) || (m_JimonDateKindMode != null && obj.JimonDateKindMode == null)) return false;
                if (m_JimonDateKindMode != null && obj.JimonDateKindMode != null)
                {
                    int Length = m_JimonDateKindMode.Length;
                    // Lengths must match before any slot is compared.
                    if (!(Length == obj.JimonDateKindMode.Length)) return false;
                    for (int Index = 0; Index < Length; Index ++)
                    {
                        if ((m_JimonDateKindMode[Index] == null && obj.JimonDateKindMode[Index] != null) || (m_JimonDateKindMode[Index] != null && obj.JimonDateKindMode[Index] == null)) return false;
                        if (m_JimonDateKindMode[Index] != null && obj.JimonDateKindMode[Index] != null)
                        {
                            // Position-by-position ordinal comparison; order matters.
                            if (!obj.JimonDateKindMode[Index].Equals(m_JimonDateKindMode[Index])) return false;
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
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Appends at the end and returns the new zero-based index.
    /// </summary>
    public int Add(string target)
    {
        if (m_JimonDateKindMode == null)
        {
            // A null array becomes empty so the first Add returns 0.
            m_JimonDateKindMode = new string[0];
        }

        string[] tmp = new string[m_JimonDateKindMode.Length + 1];
        for (int i = 0; i < m_JimonDateKindMode.Length; i++)
        {
            if (m_JimonDateKindMode[i] != null)
            {
                tmp[i] = m_JimonDateKindMode[i];
            }
        }

        // The new value occupies the last slot of the one-longer array.
        tmp[m_JimonDateKindMode.Length] = target;

        m_JimonDateKindMode = tmp;

        return m_JimonDateKindMode.Length - 1;
    }

    /// <summary>
    /// Removes by index, shifting later entries down. Invalid indexes leave the list as is.
    /// </summary>
    public void RemoveAt(int target)
    {
        if (m_JimonDateKindMode == null)
            return;
        if (target < 0 || target >= m_JimonDateKindMode.Length)
            return;

        int index = 0;

        // Removing the sole entry leaves a zero-length array rather than null.
        string[] tmp = new string[m_JimonDateKindMode.Length - 1];
        for (int i = 0; i < m_JimonDateKindMode.Length; i++)
        {
            if (target != i)
            {
                if (m_JimonDateKindMode[i] != null)
                {
                    if (index < tmp.Length)
                    {
                        tmp[index] = m_JimonDateKindMode[i];
                    }
                }
                // Example: ["P","Q","R"] with target 2 keeps P and Q at tmp[0] and tmp[1].
                index++;
            }
        }
        m_JimonDateKindMode = tmp;
    }

    /// <summary>
    /// Derived entry count as text. Anything assigned to it is dropped.
    /// </summary>
    public string ArraySize
    {
        get
        {
            if (m_JimonDateKindMode == null)
                return "0";
            return m_JimonDateKindMode.Length.ToString();
        }
        set
        {
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///JimonDateKindMode
    ///配列を取得または設定します
    ///<summary>
    [XmlElement("JimonDateKindMode")] 
    public string[] JimonDateKindMode
    {
        // Exposes the live array.
        get { return m_JimonDateKindMode;}
        set { m_JimonDateKindMode = value;}
    }

}
/// <summary>
/// The only link from JimonDateKind to its mode list.
/// </summary>
public class JimonDateKindSelectionItem
{
    /// <summary>
    /// Jimon datekind mode list
    ///</summary>
    private JimonDateKindModeList m_JimonDateKindModeList;

    ///<summary>
    ///jimon-datekind-selection-item
    ///コンストラクタ
    ///<summary>
    public JimonDateKindSelectionItem()
    {
        m_JimonDateKindModeList = null;
    }

    ///<summary>
    ///jimon-datekind-selection-item
    ///複製します
    ///<summary>
    public JimonDateKindSelectionItem Clone()
    {
        JimonDateKindSelectionItem root = new JimonDateKindSelectionItem();
        if (m_JimonDateKindModeList != null)
        {
            // The deep copy gives the clone its own array.
            root.JimonDateKindModeList = m_JimonDateKindModeList.Clone();
        }
        return root;
    }

    ///<summary>
    ///jimon-datekind-selection-item
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonDateKindSelectionItem obj)
    {
    
        if (obj != null)
        {
            //m_JimonDateKindModeList
            if ((m_JimonDateKindModeList == null && obj.JimonDateKindModeList != null) || (m_JimonDateKindModeList != null && obj.JimonDateKindModeList == null)) return false;
            // Defers to the list's Equals when both are present; two missing lists are equal.
            if (m_JimonDateKindModeList != null && obj.JimonDateKindModeList != null)
            {
                if (!obj.JimonDateKindModeList.Equals(m_JimonDateKindModeList)) return false;
            }
            return true;
        }
        else
        {
            return false;
        }
    }

    ///<summary>
    ///Jimon datekind mode list
    ///アクセサプロパティ
    ///</summary>
    public JimonDateKindModeList JimonDateKindModeList
    {
        get { return m_JimonDateKindModeList;}
        set { m_JimonDateKindModeList = value;}
    }
}
/// <summary>
/// Same layout again, for density: a string Value and an optional JimonDensitySelectionItem leading
/// to JimonDensityModeList.
/// </summary>
public class JimonDensity
{
    /// <summary>
    /// Null until set; null and an empty string are not equal.
    /// </summary>
    private string m_Value;

    /// <summary>
    /// Jimon Density select item
    ///</summary>
    private JimonDensitySelectionItem m_JimonDensitySelectionItem;

    /// <summary>
    /// 書き込み時の濃度コンストラクタ
    ///<summary>
    public JimonDensity()
    {
        // No selection item until one is assigned.
        m_JimonDensitySelectionItem = null;
    }

    ///<summary>
    ///書き込み時の濃度
    ///複製します
    ///<summary>
    public JimonDensity Clone()
    {
        JimonDensity root = new JimonDensity();
        root.Value = m_Value;
        if (m_JimonDensitySelectionItem != null)
        {
             // This cascades to a copy of the density mode array.
             root.JimonDensitySelectionItem = m_JimonDensitySelectionItem.Clone();
        }
        return root;
    }

    ///<summary>
    ///書き込み時の濃度
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonDensity obj)
    {
    
        // Overload taking JimonDensity. object.Equals still uses reference identity.
        if (obj != null)
        {
            //m_Value
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null)) return false;
            if (m_Value != null && obj.Value != null)
            {
                // Ordinal comparison applied only when both values exist.
                if (!obj.Value.Equals(m_Value)) return false;
            }
            // One-sided presence of the selection item makes the objects unequal.
            if ((m_JimonDensitySelectionItem == null && obj.JimonDensitySelectionItem != null) || (m_JimonDensitySelectionItem != null && obj.JimonDensitySelectionItem == null)) return false;
            if (m_JimonDensitySelectionItem != null && obj.JimonDensitySelectionItem != null)
            {
                if (!obj.JimonDensitySelectionItem.Equals(m_JimonDensitySelectionItem)) return false;
            }
            return true;
        }
        else
        {
            // A null argument is never equal.
            return false;
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///Value
    ///値を取得または設定します
    ///<summary>
    public string Value
    {
        get { return this.m_Value;}
        set { this.m_Value = value;}
    }
    ///<summary>
    ///Jimon Density select item
    ///アクセサプロパティ
    ///</summary>
    public JimonDensitySelectionItem JimonDensitySelectionItem
    {
        get { return m_JimonDensitySelectionItem;}
        // Stores the caller's reference unchanged.
        set { m_JimonDensitySelectionItem = value;}
    }
}
/// <summary>
/// Growable array of density mode strings written as repeated JimonDensityMode elements. The array
/// is replaced on each change.
/// </summary>
public class JimonDensityModeList
{
    /// <summary>
    /// Jimon density mode
    ///</summary>
    private string[] m_JimonDensityMode;

    ///<summary>
    ///書き込み時の濃度モードリスト
    ///コンストラクタ
    ///<summary>
    public JimonDensityModeList()
    {
        }

    ///<summary>
    ///書き込み時の濃度モードリスト
    ///複製します
    ///<summary>
    public JimonDensityModeList Clone()
    {
        JimonDensityModeList root = new JimonDensityModeList();

        // A null source array leaves the copy's array null as well.
        if (m_JimonDensityMode != null)
        {
            // Slot-by-slot copy into a new array of equal length.
            root.JimonDensityMode = new string[m_JimonDensityMode.Length];
            for (int Index = 0; Index < m_JimonDensityMode.Length; Index++)
            {
                root.JimonDensityMode[Index] = m_JimonDensityMode[Index];
            }
        }

        return root;
    }

    ///<summary>
    ///書き込み時の濃度モードリスト
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonDensityModeList obj)
    {
    
        if (obj != null)
        {
            //m_JimonDensityMode
            if (obj != null)
            {
                // A null array does not match an empty array.
                if ((m_JimonDensityMode == null && obj.JimonDensityMode != null) || (m_JimonDensityMode != null && obj.JimonDensityMode == null)) return false;
                if (m_JimonDensityMode != null && obj.JimonDensityMode != null)
                {
                    int Length = m_JimonDensityMode.Length;
                    // Different lengths fail fast.
                    if (!(Length == obj.JimonDensityMode.Length)) return false;
                    for (int Index = 0; Index < Length; Index ++)
                    {
                        if ((m_JimonDensityMode[Index] == null && obj.JimonDensityMode[Index] != null) || (m_JimonDensityMode[Index] != null && obj.JimonDensityMode[Index] == null)) return false;
                        if (m_JimonDensityMode[Index] != null && obj.JimonDensityMode[Index] != null)
                        {
                            // Matching is by index and ordinal, so reordering breaks equality.
                            if (!obj.JimonDensityMode[Index].Equals(m_JimonDensityMode[Index])) return false;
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
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Appends target and returns Length - 1 of the grown array.
    /// </summary>
    public int Add(string target)
    {
        if (m_JimonDensityMode == null)
        {
            m_JimonDensityMode = new string[0];
        }

        // A new array with one extra slot is allocated on every call.
        string[] tmp = new string[m_JimonDensityMode.Length + 1];
        for (int i = 0; i < m_JimonDensityMode.Length; i++)
        {
            if (m_JimonDensityMode[i] != null)
            {
                tmp[i] = m_JimonDensityMode[i];
            }
        }

        // Example: with three entries, target goes into slot 3 and 3 is returned.
        tmp[m_JimonDensityMode.Length] = target;

        m_JimonDensityMode = tmp;

        return m_JimonDensityMode.Length - 1;
    }

    /// <summary>
    /// Drops the slot at target. A negative or too-large index is ignored without error.
    /// </summary>
    public void RemoveAt(int target)
    {
        if (m_JimonDensityMode == null)
            return;
        if (target < 0 || target >= m_JimonDensityMode.Length)
            return;

        int index = 0;

        // The shorter array may be empty, which Equals distinguishes from null.
        string[] tmp = new string[m_JimonDensityMode.Length - 1];
        for (int i = 0; i < m_JimonDensityMode.Length; i++)
        {
            if (target != i)
            {
                if (m_JimonDensityMode[i] != null)
                {
                    if (index < tmp.Length)
                    {
                        tmp[index] = m_JimonDensityMode[i];
                    }
                }
                // Advances for each kept slot so survivors close the gap in order.
                index++;
            }
        }
        m_JimonDensityMode = tmp;
    }

    /// <summary>
    /// Entry count as a string. The setter ignores its input.
    /// </summary>
    public string ArraySize
    {
        get
        {
            if (m_JimonDensityMode == null)
                return "0";
            return m_JimonDensityMode.Length.ToString();
        }
        set
        {
        }
    }
    ///<summary>
    ///Type="xs:string"
    ///JimonDensityMode
    ///配列を取得または設定します
    ///<summary>
    [XmlElement("JimonDensityMode")] 
    public string[] JimonDensityMode
    {
        // Returns the live array; slot edits affect this list.
        get { return m_JimonDensityMode;}
        set { m_JimonDensityMode = value;}
    }

}
/// <summary>
/// Sits between JimonDensity and its mode list and adds no data.
/// </summary>
public class JimonDensitySelectionItem
{
    /// <summary>
    /// Jimon density mode list
    ///</summary>
    private JimonDensityModeList m_JimonDensityModeList;


    ///<summary>
    ///jimon-density-selection-item
    ///コンストラクタ
    ///<summary>
    public JimonDensitySelectionItem()
    {
        m_JimonDensityModeList = null;
    }

    ///<summary>
    ///jimon-density-selection-item
    ///複製します
    ///<summary>
    public JimonDensitySelectionItem Clone()
    {
        JimonDensitySelectionItem root = new JimonDensitySelectionItem();
        if (m_JimonDensityModeList != null)
        {
            // A deep copy of the mode list.
            root.JimonDensityModeList = m_JimonDensityModeList.Clone();
        }
        return root;
    }

    ///<summary>
    ///jimon-density-selection-item
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonDensitySelectionItem obj)
    {
    
        if (obj != null)
        {
            //m_JimonDensityModeList
            if ((m_JimonDensityModeList == null && obj.JimonDensityModeList != null) || (m_JimonDensityModeList != null && obj.JimonDensityModeList == null)) return false;
            // When both lists exist, the list comparison decides; two null lists are equal.
            if (m_JimonDensityModeList != null && obj.JimonDensityModeList != null)
            {
                if (!obj.JimonDensityModeList.Equals(m_JimonDensityModeList)) return false;
            }
            return true;
        }
        else
        {
            return false;
        }
    }

    ///<summary>
    ///Jimon density mode list
    ///アクセサプロパティ
    ///</summary>
    public JimonDensityModeList JimonDensityModeList
    {
        get { return m_JimonDensityModeList;}
        set { m_JimonDensityModeList = value;}
    }
}
/// <summary>
/// Same layout for the effect option: a string Value plus an optional JimonEffectSelectionItem
/// leading to JimonEffectModeList.
/// </summary>
public class JimonEffect
{
    /// <summary>
    /// Null until set, distinct from an empty string under Equals.
    /// </summary>
    private string m_Value;

    /// <summary>
    /// Jimon Effect select item
    ///</summary>
    private JimonEffectSelectionItem m_JimonEffectSelectionItem;

    /// <summary>
    /// 文字効果コンストラクタ
    ///<summary>
    public JimonEffect()
    {
        // Selection item absent until assigned.
        m_JimonEffectSelectionItem = null;
    }

    ///<summary>
    ///文字効果
    ///複製します
    ///<summary>
    public JimonEffect Clone()
    {
        JimonEffect root = new JimonEffect();
        root.Value = m_Value;
        if (m_JimonEffectSelectionItem != null)
        {
             // Cloning the item also copies the effect mode array, so edits to the copy do not
             // reach this instance.
             root.JimonEffectSelectionItem = m_JimonEffectSelectionItem.Clone();
        }
        return root;
    }

    ///<summary>
    ///文字効果
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonEffect obj)
    {
    
        // Overload only. Hash-based collections keep using reference identity.
        if (obj != null)
        {
            //m_Value
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null)) return false;
            if (m_Value != null && obj.Value != null)
            {
                // Case-sensitive ordinal comparison.
                if (!obj.Value.Equals(m_Value)) return false;
            }
            // A selection item on just one side makes the objects unequal.
            if ((m_JimonEffectSelectionItem == null && obj.JimonEffectSelectionItem != null) || (m_JimonEffectSelectionItem != null && obj.JimonEffectSelectionItem == null)) return false;
            if (m_JimonEffectSelectionItem != null && obj.JimonEffectSelectionItem != null)
            {
                if (!obj.JimonEffectSelectionItem.Equals(m_JimonEffectSelectionItem)) return false;
            }
            return true;
        }
        else
        {
            // A null argument is never equal.
            return false;
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///Value
    ///値を取得または設定します
    ///<summary>
    public string Value
    {
        get { return this.m_Value;}
        set { this.m_Value = value;}
    }

    ///<summary>
    ///Jimon Effect select item
    ///アクセサプロパティ
    ///</summary>
    public JimonEffectSelectionItem JimonEffectSelectionItem
    {
        get { return m_JimonEffectSelectionItem;}
        // The assigned item is shared, not copied.
        set { m_JimonEffectSelectionItem = value;}
    }
}
/// <summary>
/// Array-backed list of effect mode strings serialized as repeated JimonEffectMode elements. Every
/// Add or RemoveAt swaps in a new array.
/// </summary>
public class JimonEffectModeList
{
    /// <summary>
    /// Jimon effect mode
    ///</summary>
    private string[] m_JimonEffectMode;

    ///<summary>
    ///文字効果モードリスト
    ///コンストラクタ
    ///<summary>
    public JimonEffectModeList()
    {
        }

    ///<summary>
    ///文字効果モードリスト
    ///複製します
    ///<summary>
    public JimonEffectModeList Clone()
    {
        JimonEffectModeList root = new JimonEffectModeList();

        // Null is preserved in the copy.
        if (m_JimonEffectMode != null)
        {
            // A separate array copied slot by slot.
            root.JimonEffectMode = new string[m_JimonEffectMode.Length];
            for (int Index = 0; Index < m_JimonEffectMode.Length; Index++)
            {
                root.JimonEffectMode[Index] = m_JimonEffectMode[Index];
            }
        }

        return root;
    }

    ///<summary>
    ///文字効果モードリスト
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonEffectModeList obj)
    {
    
        if (obj != null)
        {
            //m_JimonEffectMode
            if (obj != null)
            {
                // A null array and an empty array are treated as different.
                if ((m_JimonEffectMode == null && obj.JimonEffectMode != null) || (m_JimonEffectMode != null && obj.JimonEffectMode == null)) return false;
                if (m_JimonEffectMode != null && obj.JimonEffectMode != null)
                {
                    int Length = m_JimonEffectMode.Length;
                    // The length check precedes the slot loop.
                    if (!(Length == obj.JimonEffectMode.Length)) return false;
                    for (int Index = 0; Index < Length; Index ++)
                    {
                        if ((m_JimonEffectMode[Index] == null && obj.JimonEffectMode[Index] != null) || (m_JimonEffectMode[Index] != null && obj.JimonEffectMode[Index] == null)) return false;
                        if (m_JimonEffectMode[Index] != null && obj.JimonEffectMode[Index] != null)
                        {
                            // Slot-for-slot ordinal match, so order is significant.
                            if (!obj.JimonEffectMode[Index].Equals(m_JimonEffectMode[Index])) return false;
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
        else
        {
            return false;
        }
    }
    /// <summary>
    /// Appends and returns the new entry's index, 0 for the first entry of a null or empty list.
    /// </summary>
    public int Add(string target)
    {
        if (m_JimonEffectMode == null)
        {
            m_JimonEffectMode = new string[0];
        }

        // Grows by one slot per call.
        string[] tmp = new string[m_JimonEffectMode.Length + 1];
        for (int i = 0; i < m_JimonEffectMode.Length; i++)
        {
            if (m_JimonEffectMode[i] != null)
            {
                tmp[i] = m_JimonEffectMode[i];
            }
        }

        // Example: with ["S"], tmp is length 2 and target lands in slot 1, so 1 is returned.
        tmp[m_JimonEffectMode.Length] = target;

        m_JimonEffectMode = tmp;

        return m_JimonEffectMode.Length - 1;
    }

    /// <summary>
    /// Removes one entry by position and closes the gap. Out-of-range input does nothing.
    /// </summary>
    public void RemoveAt(int target)
    {
        if (m_JimonEffectMode == null)
            return;
        if (target < 0 || target >= m_JimonEffectMode.Length)
            return;

        int index = 0;

        // Removing the last remaining entry leaves a zero-length array.
        string[] tmp = new string[m_JimonEffectMode.Length - 1];
        for (int i = 0; i < m_JimonEffectMode.Length; i++)
        {
            if (target != i)
            {
                if (m_JimonEffectMode[i] != null)
                {
                    if (index < tmp.Length)
                    {
                        tmp[index] = m_JimonEffectMode[i];
                    }
                }
                // Example: removing 1 from ["S","T","U"] writes S then U.
                index++;
            }
        }
        m_JimonEffectMode = tmp;
    }

    /// <summary>
    /// Count reported as a string, "0" when null. The setter discards its value.
    /// </summary>
    public string ArraySize
    {
        get
        {
            if (m_JimonEffectMode == null)
                return "0";
            return m_JimonEffectMode.Length.ToString();
        }
        set
        {
        }
    }
    ///<summary>
    ///Type="xs:string"
    ///JimonEffectMode
    ///配列を取得または設定します
    ///<summary>
    [XmlElement("JimonEffectMode")] 
    public string[] JimonEffectMode
    {
        // Returns the array the list currently holds.
        get { return m_JimonEffectMode;}
        set { m_JimonEffectMode = value;}
    }

}
/// <summary>
/// Connects JimonEffect to its mode list and carries nothing else.
/// </summary>
public class JimonEffectSelectionItem
{
    /// <summary>
    /// Jimon effect mode list
    ///</summary>
    private JimonEffectModeList m_JimonEffectModeList;


    ///<summary>
    ///jimon-effect-selection-item
    ///コンストラクタ
    ///<summary>
    public JimonEffectSelectionItem()
    {
        m_JimonEffectModeList = null;
    }

    ///<summary>
    ///jimon-effect-selection-item
    ///複製します
    ///<summary>
    public JimonEffectSelectionItem Clone()
    {
        JimonEffectSelectionItem root = new JimonEffectSelectionItem();
        if (m_JimonEffectModeList != null)
        {
            // A deep copy gives the new item its own mode array.
            root.JimonEffectModeList = m_JimonEffectModeList.Clone();
        }
        return root;
    }

    ///<summary>
    ///jimon-effect-selection-item
    ///オブジェクトの内容と比較します
    ///<summary>
    public bool Equals(JimonEffectSelectionItem obj)
    {
    
        if (obj != null)
        {
            //m_JimonEffectModeList
            if ((m_JimonEffectModeList == null && obj.JimonEffectModeList != null) || (m_JimonEffectModeList != null && obj.JimonEffectModeList == null)) return false;
            // Both lists present means the list's Equals decides; both absent counts as equal.
            if (m_JimonEffectModeList != null && obj.JimonEffectModeList != null)
            {
                if (!obj.JimonEffectModeList.Equals(m_JimonEffectModeList)) return false;
            }
            return true;
        }
        else
        {
            return false;
        }
    }

    ///<summary>
    ///Jimon effect mode list
    ///アクセサプロパティ
    ///</summary>
    public JimonEffectModeList JimonEffectModeList
    {
        get { return m_JimonEffectModeList;}
        set { m_JimonEffectModeList = value;}
    }
}
/// <summary>
/// Holds only a string Value, with no selection item or mode list. Clone and Equals therefore just
/// copy and compare that one string.
/// </summary>
public class JimonLangcode
{
    /// <summary>
    /// Null until set; Equals keeps null separate from an empty string.
    /// </summary>
    private string m_Value;

    /// <summary>
    /// 情報種別毎の言語
    ///<summary>
    public JimonLangcode()
    {
    }

    ///<summary>
    ///情報種別毎の言語
    ///複製します
    public JimonLangcode Clone()
    {
        JimonLangcode root = new JimonLangcode();
        // Sharing the immutable string is enough to make an independent copy.
        root.Value = m_Value;
        return root;
    }

    ///<summary>
    ///情報種別毎の言語
    ///オブジェクトの内容と比較します
    public bool Equals(JimonLangcode obj)
    {
    
        // Overload taking JimonLangcode; object.Equals is not overridden.
        if (obj != null)
        {
            //m_Value
            if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null)) return false;
            if (m_Value != null && obj.Value != null)
            {
                // Ordinal, case-sensitive comparison, reached only when both values are non-null.
                if (!obj.Value.Equals(m_Value)) return false;
            }
            return true;
        }
        else
        {
            // A null argument is never equal.
            return false;
        }
    }

    ///<summary>
    ///Type="xs:string"
    ///Value
    ///値を取得または設定します
    public string Value
    {
        get { return this.m_Value;}
        set { this.m_Value = value;}
    }
}
}

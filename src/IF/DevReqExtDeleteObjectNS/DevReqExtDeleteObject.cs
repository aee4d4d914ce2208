/*
 * Holds the data for an external delete-object request: function version, application node, device
 * ID, session ID, user, a directory node and a print-object setting. The setting is a type string
 * plus a list of print objects. The list is an array that Add and RemoveAt rebuild on every call,
 * storing clones of each element, so no object held by a caller stays linked to the list. Clone
 * copies the whole tree deeply and Equals compares it member by member, with arrays compared
 * element by element in order. The request leaves XML conversion to its base class, and the list's
 * attribute shapes how its array is written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
/// <summary>
/// Only Node is held here, compared ordinally and copied by reference.
/// </summary>
public class ApplicationRegistration
{
	private string m_Node;
	public ApplicationRegistration()
	{
	}
	public ApplicationRegistration Clone()
	{
		ApplicationRegistration t = new ApplicationRegistration();
		t.Node = m_Node;
		return t;
	}
	public bool Equals(ApplicationRegistration obj)
	{
		if (obj == null)
		return false;
		if ((m_Node == null && obj.Node != null) || (m_Node != null && obj.Node == null))
		return false;
		if (m_Node != null && obj.Node != null)
		{
			if (obj.Node.Equals(m_Node) == false)
			return false;
		}
		return true;
	}
	public string Node
	{
		get {
			return m_Node;
		}
		set {
			m_Node = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
public class DeviceInformation
{
	private string m_DeviceID;
	public DeviceInformation()
	{
	}
	public DeviceInformation Clone()
	{
		DeviceInformation t = new DeviceInformation();
		t.DeviceID = m_DeviceID;
		return t;
	}
	public bool Equals(DeviceInformation obj)
	{
		if (obj == null)
		return false;
		if ((m_DeviceID == null && obj.DeviceID != null) || (m_DeviceID != null && obj.DeviceID == null))
		return false;
		if (m_DeviceID != null && obj.DeviceID != null)
		{
			if (obj.DeviceID.Equals(m_DeviceID) == false)
			return false;
		}
		return true;
	}
	public string DeviceID
	{
		get {
			return m_DeviceID;
		}
		set {
			m_DeviceID = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
/// <summary>
/// Root of the request. Session resolves to the Session type in this namespace, which holds only an
/// ID.
/// </summary>
public class DevReqExtDeleteObject : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
{
	private FunctionVersion m_FunctionVersion;
	private ApplicationRegistration m_ApplicationRegistration;
	private DeviceInformation m_DeviceInformation;
	private Session m_Session;
	private User m_User;
	private string m_DirectoryNode;
	private PrintObjectSetting m_PrintObjectSetting;
	/// <summary>
	/// m_DirectoryNode is not set here; as a string field it defaults to null as well.
	/// </summary>
	public DevReqExtDeleteObject()
	{
		m_FunctionVersion = null;
		m_ApplicationRegistration = null;
		m_DeviceInformation = null;
		m_Session = null;
		m_User = null;
		m_PrintObjectSetting = null;
	}
	public string XmlSerialize()
	{
		return base.XmlSerialize();
	}
	public DevReqExtDeleteObject XmlDeserialize(string s)
	{
		// Throws InvalidCastException if the base class yields an object of another type.
		return (DevReqExtDeleteObject) base.XmlDeserialize(s);
	}
	/// <summary>
	/// Deep copy: each object member that is set gets its own Clone, and DirectoryNode is copied by
	/// reference.
	/// </summary>
	public DevReqExtDeleteObject Clone()
	{
		DevReqExtDeleteObject t = new DevReqExtDeleteObject();
		if (m_FunctionVersion != null)
		t.FunctionVersion = m_FunctionVersion.Clone();
		if (m_ApplicationRegistration != null)
		t.ApplicationRegistration = m_ApplicationRegistration.Clone();
		if (m_DeviceInformation != null)
		t.DeviceInformation = m_DeviceInformation.Clone();
		if (m_Session != null)
		t.Session = m_Session.Clone();
		if (m_User != null)
		t.User = m_User.Clone();
		t.DirectoryNode = m_DirectoryNode;
		if (m_PrintObjectSetting != null)
		t.PrintObjectSetting = m_PrintObjectSetting.Clone();
		return t;
	}
	/// <summary>
	/// Compares seven members in order. The PrintObjectSetting comparison goes down into its list
	/// and then into each PrintObject, so one differing object ID makes the requests unequal.
	/// </summary>
	public bool Equals(DevReqExtDeleteObject obj)
	{
		if (obj == null)
		return false;
		if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
		return false;
		if (m_FunctionVersion != null && obj.FunctionVersion != null)
		{
			if (obj.FunctionVersion.Equals(m_FunctionVersion) == false)
			return false;
		}
		if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
		return false;
		if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
		{
			if (obj.ApplicationRegistration.Equals(m_ApplicationRegistration) == false)
			return false;
		}
		if ((m_DeviceInformation == null && obj.DeviceInformation != null) || (m_DeviceInformation != null && obj.DeviceInformation == null))
		return false;
		if (m_DeviceInformation != null && obj.DeviceInformation != null)
		{
			if (obj.DeviceInformation.Equals(m_DeviceInformation) == false)
			return false;
		}
		if ((m_Session == null && obj.Session != null) || (m_Session != null && obj.Session == null))
		return false;
		if (m_Session != null && obj.Session != null)
		{
			if (obj.Session.Equals(m_Session) == false)
			return false;
		}
		if ((m_User == null && obj.User != null) || (m_User != null && obj.User == null))
		return false;
		if (m_User != null && obj.User != null)
		{
			if (obj.User.Equals(m_User) == false)
			return false;
		}
		if ((m_DirectoryNode == null && obj.DirectoryNode != null) || (m_DirectoryNode != null && obj.DirectoryNode == null))
		return false;
		if (m_DirectoryNode != null && obj.DirectoryNode != null)
		{
			if (obj.DirectoryNode.Equals(m_DirectoryNode) == false)
			return false;
		}
		if ((m_PrintObjectSetting == null && obj.PrintObjectSetting != null) || (m_PrintObjectSetting != null && obj.PrintObjectSetting == null))
		return false;
		if (m_PrintObjectSetting != null && obj.PrintObjectSetting != null)
		{
			if (obj.PrintObjectSetting.Equals(m_PrintObjectSetting) == false)
			return false;
		}
		return true;
	}
	public FunctionVersion FunctionVersion
	{
		get {
			return m_FunctionVersion;
		}
		set {
			m_FunctionVersion = value;
		}
	}
	public ApplicationRegistration ApplicationRegistration
	{
		get {
			return m_ApplicationRegistration;
		}
		set {
			m_ApplicationRegistration = value;
		}
	}
	public DeviceInformation DeviceInformation
	{
		get {
			return m_DeviceInformation;
		}
		set {
			m_DeviceInformation = value;
		}
	}
	public Session Session
	{
		get {
			return m_Session;
		}
		set {
			m_Session = value;
		}
	}
	public User User
	{
		get {
			return m_User;
		}
		set {
			m_User = value;
		}
	}
	public string DirectoryNode
	{
		get {
			return m_DirectoryNode;
		}
		set {
			m_DirectoryNode = value;
		}
	}
	public PrintObjectSetting PrintObjectSetting
	{
		get {
			return m_PrintObjectSetting;
		}
		set {
			m_PrintObjectSetting = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
/// <summary>
/// Holds a single ID string.
/// </summary>
public class PrintObject
{
	private string m_ID;
	public PrintObject()
	{
	}
	public PrintObject Clone()
	{
		PrintObject t = new PrintObject();
		t.ID = m_ID;
		return t;
	}
	public bool Equals(PrintObject obj)
	{
		if (obj == null)
		return false;
		if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
		return false;
		if (m_ID != null && obj.ID != null)
		{
			if (obj.ID.Equals(m_ID) == false)
			return false;
		}
		return true;
	}
	public string ID
	{
		get {
			return m_ID;
		}
		set {
			m_ID = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
/// <summary>
/// A null array and a zero-length array are different states here. Equals treats them as unequal,
/// even though ArraySize reports "0" for both.
/// </summary>
public class PrintObjectList
{
	private PrintObject[] m_PrintObject;
	public PrintObjectList()
	{
		m_PrintObject = null;
	}
	/// <summary>
	/// The copy has the same length. Null slots stay null and every other slot is cloned, so
	/// positions are kept.
	/// </summary>
	public PrintObjectList Clone()
	{
		PrintObjectList t = new PrintObjectList();
		if (m_PrintObject != null)
		{
			t.PrintObject = new PrintObject[m_PrintObject.Length];
			for (int il = 0; il < m_PrintObject.Length; il++)
			{
				if (m_PrintObject[il] != null)
				{
					t.PrintObject[il] = m_PrintObject[il].Clone();
				}
			}
		}
		return t;
	}
	/// <summary>
	/// The lengths must match, and elements are compared pairwise by index, so the same items in a
	/// different order are unequal.
	/// </summary>
	public bool Equals(PrintObjectList obj)
	{
		if (obj == null)
		return false;
		if (obj != null)
		{
			if ((m_PrintObject == null && obj.PrintObject != null) || (m_PrintObject != null && obj.PrintObject == null))
			return false;
			if (m_PrintObject != null && obj.PrintObject != null)
			{
				if (m_PrintObject.Length != obj.PrintObject.Length)
				return false;
				for (int i =0; i < m_PrintObject.Length; i ++ )
				{
					if ((m_PrintObject[i] == null && obj.PrintObject[i] != null) || (m_PrintObject[i] != null && obj.PrintObject[i] == null))
					return false;
					if (m_PrintObject[i] != null && obj.PrintObject[i] != null)
					{
						if (obj.PrintObject[i].Equals(m_PrintObject[i]) == false)
						return false;
					}
				}
			}
		}
		return true;
	}
	/// <summary>
	/// Appends a clone of target by building an array one slot larger and re-cloning every existing
	/// element, so each call costs time in proportion to the length. It returns the new index: with
	/// two elements the new array has three slots, the clone goes to index 2, and 2 is returned. A
	/// null target throws NullReferenceException at target.Clone(). Because a clone is stored,
	/// later changes to target do not reach the list.
	/// </summary>
	public int Add(PrintObject target)
	{
		if (m_PrintObject == null)
		m_PrintObject = new PrintObject[0];
		PrintObject[] vi = new PrintObject[m_PrintObject.Length + 1];
		for (int i = 0; i < m_PrintObject.Length; i++)
		{
			if (m_PrintObject[i] != null)
			vi[i] = m_PrintObject[i].Clone();
		}
		vi[m_PrintObject.Length] = target.Clone();
		m_PrintObject = vi;
		return m_PrintObject.Length - 1;
	}
	/// <summary>
	/// A null array or an index outside 0 to Length-1 returns without change or error. Otherwise a
	/// one-shorter array receives clones of the remaining elements in order, so [A,B,C] with target
	/// 1 becomes [A',C']. Removing the only element leaves an empty array, not null.
	/// </summary>
	public void RemoveAt(int target)
	{
		if (m_PrintObject == null)
		return;
		if (target < 0 || target >= m_PrintObject.Length)
		return;
		int j = 0;
		PrintObject[] vi = new PrintObject[m_PrintObject.Length - 1];
		for (int i = 0; i < m_PrintObject.Length; i ++)
		{
			if (target == i)
			continue;
			if (m_PrintObject[i] != null)
			{
				if (j < vi.Length)
				vi[j] = m_PrintObject[i].Clone();
			}
			// j also advances past null slots, so a null entry keeps its relative position in the
			// new array.
			j++;
		}
		m_PrintObject = vi;
	}
	/// <summary>
	/// Reports the element count as a string. XmlSerializer writes only public properties that have
	/// both accessors, so the empty setter lets the count be written while any value read back in
	/// is dropped.
	/// </summary>
	public string ArraySize
	{
		get {
			if (m_PrintObject == null)
			return "0";
			return m_PrintObject.Length.ToString();
		}
		set {
		}
	}
	/// <summary>
	/// With XmlElement, each item is written as a PrintObject element directly under the list, with
	/// no wrapping array element.
	/// </summary>
	[XmlElement("PrintObject")]
	public PrintObject[] PrintObject
	{
		get {
			return m_PrintObject;
		}
		set {
			m_PrintObject = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
/// <summary>
/// Pairs a type string with an optional list. Clone copies the list deeply, and Equals compares the
/// type ordinally before the list.
/// </summary>
public class PrintObjectSetting
{
	private string m_PrintObjectType;
	private PrintObjectList m_PrintObjectList;
	public PrintObjectSetting()
	{
		m_PrintObjectList = null;
	}
	public PrintObjectSetting Clone()
	{
		PrintObjectSetting t = new PrintObjectSetting();
		t.PrintObjectType = m_PrintObjectType;
		if (m_PrintObjectList != null)
		t.PrintObjectList = m_PrintObjectList.Clone();
		return t;
	}
	public bool Equals(PrintObjectSetting obj)
	{
		if (obj == null)
		return false;
		if ((m_PrintObjectType == null && obj.PrintObjectType != null) || (m_PrintObjectType != null && obj.PrintObjectType == null))
		return false;
		if (m_PrintObjectType != null && obj.PrintObjectType != null)
		{
			if (obj.PrintObjectType.Equals(m_PrintObjectType) == false)
			return false;
		}
		if ((m_PrintObjectList == null && obj.PrintObjectList != null) || (m_PrintObjectList != null && obj.PrintObjectList == null))
		return false;
		if (m_PrintObjectList != null && obj.PrintObjectList != null)
		{
			if (obj.PrintObjectList.Equals(m_PrintObjectList) == false)
			return false;
		}
		return true;
	}
	public string PrintObjectType
	{
		get {
			return m_PrintObjectType;
		}
		set {
			m_PrintObjectType = value;
		}
	}
	public PrintObjectList PrintObjectList
	{
		get {
			return m_PrintObjectList;
		}
		set {
			m_PrintObjectList = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS
{
/// <summary>
/// Holds only an ID string, copied by reference and compared ordinally.
/// </summary>
public class Session
{
	private string m_ID;
	public Session()
	{
	}
	public Session Clone()
	{
		Session t = new Session();
		t.ID = m_ID;
		return t;
	}
	public bool Equals(Session obj)
	{
		if (obj == null)
		return false;
		if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
		return false;
		if (m_ID != null && obj.ID != null)
		{
			if (obj.ID.Equals(m_ID) == false)
			return false;
		}
		return true;
	}
	public string ID
	{
		get {
			return m_ID;
		}
		set {
			m_ID = value;
		}
	}
}
}

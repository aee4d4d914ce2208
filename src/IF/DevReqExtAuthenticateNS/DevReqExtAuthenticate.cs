/*
 * Holds the data for an external authentication request, along with the small records nested in
 * it: an application node, a device ID, a login ID and a user with credentials and a server name.
 * The request also carries a function version, a session, a custom auth value and a parameter
 * list, all from the shared Common namespaces. Every type is a holder of nullable references with
 * a deep Clone and a member-by-member Equals. The request class leaves XML conversion to its base
 * class. Clone calls each nested type's Clone and Equals calls each nested type's Equals, so both
 * walk the whole tree down to its strings.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CustomValueNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtAuthenticateNS
{
/// <summary>
/// In this namespace ApplicationRegistration holds only Node. Same-named types in other request
/// namespaces have different fields, so the namespace in use decides which shape is meant.
/// </summary>
public class ApplicationRegistration
{
	private string m_Node;
	public ApplicationRegistration()
	{
	}
	/// <summary>
	/// Copies the Node reference; strings are immutable, so the copy cannot be changed through the
	/// original.
	/// </summary>
	public ApplicationRegistration Clone()
	{
		ApplicationRegistration t = new ApplicationRegistration();
		t.Node = m_Node;
		return t;
	}
	/// <summary>
	/// A null argument gives false. Both Nodes null counts as equal. Two set Nodes are compared
	/// with string.Equals, which is ordinal and case-sensitive, so "Node1" and "node1" differ. This
	/// overload takes the concrete type, so it runs only when the argument is statically typed as
	/// ApplicationRegistration; a call through object falls back to reference equality.
	/// </summary>
	public bool Equals(ApplicationRegistration obj)
	{
		if (obj == null)
		return false;
		// Exactly one side null means not equal; both null falls through to true.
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
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtAuthenticateNS
{
/// <summary>
/// DeviceID follows the same null and ordinal comparison rules as Node above.
/// </summary>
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
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtAuthenticateNS
{
/// <summary>
/// Root of the request. Each of its eight members starts null, and a null member is how an absent
/// part is expressed; Clone and Equals both treat null as a state of its own.
/// </summary>
public class DevReqExtAuthenticate : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
{
	private FunctionVersion m_FunctionVersion;
	private DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS.Session m_Session;
	private ApplicationRegistration m_ApplicationRegistration;
	private DeviceInformation m_DeviceInformation;
	private User m_User;
	private CustomValue m_CustomAuthValue;
	private AnyParameterList m_AnyParameterList;
	private LoginInfo m_LoginInfo;
	public DevReqExtAuthenticate()
	{
		m_FunctionVersion = null;
		m_Session = null;
		m_ApplicationRegistration = null;
		m_DeviceInformation = null;
		m_User = null;
		m_CustomAuthValue = null;
		m_AnyParameterList = null;
		m_LoginInfo = null;
	}
	/// <summary>
	/// Delegates to the base class, so the XML shape comes from the base class and the public
	/// properties below.
	/// </summary>
	public string XmlSerialize()
	{
		return base.XmlSerialize();
	}
	/// <summary>
	/// The cast throws InvalidCastException if the base class returns an object of another type, so
	/// the string must describe this request type.
	/// </summary>
	public DevReqExtAuthenticate XmlDeserialize(string s)
	{
		return (DevReqExtAuthenticate) base.XmlDeserialize(s);
	}
	/// <summary>
	/// Each member that is set is replaced by its own Clone; members that are null stay null
	/// because the new instance starts with all members null. Changing the User on the copy leaves
	/// the original's User untouched.
	/// </summary>
	public DevReqExtAuthenticate Clone()
	{
		DevReqExtAuthenticate t = new DevReqExtAuthenticate();
		if (m_FunctionVersion != null)
		t.FunctionVersion = m_FunctionVersion.Clone();
		if (m_Session != null)
		t.Session = m_Session.Clone();
		if (m_ApplicationRegistration != null)
		t.ApplicationRegistration = m_ApplicationRegistration.Clone();
		if (m_DeviceInformation != null)
		t.DeviceInformation = m_DeviceInformation.Clone();
		if (m_User != null)
		t.User = m_User.Clone();
		if (m_CustomAuthValue != null)
		t.CustomAuthValue = m_CustomAuthValue.Clone();
		if (m_AnyParameterList != null)
		t.AnyParameterList = m_AnyParameterList.Clone();
		if (m_LoginInfo != null)
		t.LoginInfo = m_LoginInfo.Clone();
		return t;
	}
	/// <summary>
	/// Compares the eight members in declaration order and returns false at the first difference.
	/// For each member, both null is equal and one null is not. Two set values are compared through
	/// the member's own Equals, so equality is structural across the whole tree.
	/// </summary>
	public bool Equals(DevReqExtAuthenticate obj)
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
		if ((m_Session == null && obj.Session != null) || (m_Session != null && obj.Session == null))
		return false;
		if (m_Session != null && obj.Session != null)
		{
			if (obj.Session.Equals(m_Session) == false)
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
		if ((m_User == null && obj.User != null) || (m_User != null && obj.User == null))
		return false;
		if (m_User != null && obj.User != null)
		{
			if (obj.User.Equals(m_User) == false)
			return false;
		}
		if ((m_CustomAuthValue == null && obj.CustomAuthValue != null) || (m_CustomAuthValue != null && obj.CustomAuthValue == null))
		return false;
		if (m_CustomAuthValue != null && obj.CustomAuthValue != null)
		{
			if (obj.CustomAuthValue.Equals(m_CustomAuthValue) == false)
			return false;
		}
		if ((m_AnyParameterList == null && obj.AnyParameterList != null) || (m_AnyParameterList != null && obj.AnyParameterList == null))
		return false;
		if (m_AnyParameterList != null && obj.AnyParameterList != null)
		{
			if (obj.AnyParameterList.Equals(m_AnyParameterList) == false)
			return false;
		}
		if ((m_LoginInfo == null && obj.LoginInfo != null) || (m_LoginInfo != null && obj.LoginInfo == null))
		return false;
		if (m_LoginInfo != null && obj.LoginInfo != null)
		{
			if (obj.LoginInfo.Equals(m_LoginInfo) == false)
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
	/// <summary>
	/// The fully qualified name selects the Session type from the Common namespace.
	/// </summary>
	public DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS.Session Session
	{
		get {
			return m_Session;
		}
		set {
			m_Session = value;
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
	public User User
	{
		get {
			return m_User;
		}
		set {
			m_User = value;
		}
	}
	public CustomValue CustomAuthValue
	{
		get {
			return m_CustomAuthValue;
		}
		set {
			m_CustomAuthValue = value;
		}
	}
	public AnyParameterList AnyParameterList
	{
		get {
			return m_AnyParameterList;
		}
		set {
			m_AnyParameterList = value;
		}
	}
	public LoginInfo LoginInfo
	{
		get {
			return m_LoginInfo;
		}
		set {
			m_LoginInfo = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtAuthenticateNS
{
/// <summary>
/// Holds a single ID string, copied by reference and compared ordinally.
/// </summary>
public class LoginInfo
{
	private string m_ID;
	public LoginInfo()
	{
	}
	public LoginInfo Clone()
	{
		LoginInfo t = new LoginInfo();
		t.ID = m_ID;
		return t;
	}
	public bool Equals(LoginInfo obj)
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
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtAuthenticateNS
{
/// <summary>
/// Groups five strings. Clone copies all five references, and Equals requires all five to match,
/// with both-null counting as a match for a field.
/// </summary>
public class User
{
	private string m_ID;
	private string m_Name;
	private string m_Password;
	private string m_ServerName;
	private string m_External;
	public User()
	{
	}
	public User Clone()
	{
		User t = new User();
		t.ID = m_ID;
		t.Name = m_Name;
		t.Password = m_Password;
		t.ServerName = m_ServerName;
		t.External = m_External;
		return t;
	}
	public bool Equals(User obj)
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
		if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
		return false;
		if (m_Name != null && obj.Name != null)
		{
			if (obj.Name.Equals(m_Name) == false)
			return false;
		}
		// Password is compared like any other field, so two users that differ only in password are
		// unequal.
		if ((m_Password == null && obj.Password != null) || (m_Password != null && obj.Password == null))
		return false;
		if (m_Password != null && obj.Password != null)
		{
			if (obj.Password.Equals(m_Password) == false)
			return false;
		}
		if ((m_ServerName == null && obj.ServerName != null) || (m_ServerName != null && obj.ServerName == null))
		return false;
		if (m_ServerName != null && obj.ServerName != null)
		{
			if (obj.ServerName.Equals(m_ServerName) == false)
			return false;
		}
		if ((m_External == null && obj.External != null) || (m_External != null && obj.External == null))
		return false;
		if (m_External != null && obj.External != null)
		{
			if (obj.External.Equals(m_External) == false)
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
	public string Name
	{
		get {
			return m_Name;
		}
		set {
			m_Name = value;
		}
	}
	public string Password
	{
		get {
			return m_Password;
		}
		set {
			m_Password = value;
		}
	}
	public string ServerName
	{
		get {
			return m_ServerName;
		}
		set {
			m_ServerName = value;
		}
	}
	public string External
	{
		get {
			return m_External;
		}
		set {
			m_External = value;
		}
	}
}
}

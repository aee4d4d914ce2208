/*
 * Holds the data for an external connect request: a function version, an application registration
 * with name, node and number, a device ID and a language code. Each type holds nullable
 * references, copies itself deeply in Clone and compares member by member in Equals. The request
 * class leaves XML conversion to its base class.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtConnectNS
{
/// <summary>
/// This ApplicationRegistration carries Name, Node and No, unlike the single-Node type of the same
/// name in other request namespaces. No is a string and is compared as text, so "01" and "1"
/// differ.
/// </summary>
public class ApplicationRegistration
{
	private string m_Name;
	private string m_Node;
	private string m_No;
	public ApplicationRegistration()
	{
	}
	public ApplicationRegistration Clone()
	{
		ApplicationRegistration t = new ApplicationRegistration();
		t.Name = m_Name;
		t.Node = m_Node;
		t.No = m_No;
		return t;
	}
	/// <summary>
	/// Compares Name, then Node, then No, and returns false at the first mismatch. A field that is
	/// null on both sides counts as a match.
	/// </summary>
	public bool Equals(ApplicationRegistration obj)
	{
		if (obj == null)
		return false;
		if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
		return false;
		if (m_Name != null && obj.Name != null)
		{
			if (obj.Name.Equals(m_Name) == false)
			return false;
		}
		if ((m_Node == null && obj.Node != null) || (m_Node != null && obj.Node == null))
		return false;
		if (m_Node != null && obj.Node != null)
		{
			if (obj.Node.Equals(m_Node) == false)
			return false;
		}
		if ((m_No == null && obj.No != null) || (m_No != null && obj.No == null))
		return false;
		if (m_No != null && obj.No != null)
		{
			if (obj.No.Equals(m_No) == false)
			return false;
		}
		return true;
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
	public string Node
	{
		get {
			return m_Node;
		}
		set {
			m_Node = value;
		}
	}
	public string No
	{
		get {
			return m_No;
		}
		set {
			m_No = value;
		}
	}
}
}
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtConnectNS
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
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtConnectNS
{
/// <summary>
/// The constructor nulls the three object members. m_Langcode is left at its default, which for a
/// string field is also null.
/// </summary>
public class DevReqExtConnect : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
{
	private FunctionVersion m_FunctionVersion;
	private ApplicationRegistration m_ApplicationRegistration;
	private DeviceInformation m_DeviceInformation;
	private string m_Langcode;
	public DevReqExtConnect()
	{
		m_FunctionVersion = null;
		m_ApplicationRegistration = null;
		m_DeviceInformation = null;
	}
	public string XmlSerialize()
	{
		return base.XmlSerialize();
	}
	public DevReqExtConnect XmlDeserialize(string s)
	{
		// Throws InvalidCastException if the base class yields an object of another type.
		return (DevReqExtConnect) base.XmlDeserialize(s);
	}
	/// <summary>
	/// Nested members are cloned only when set. Langcode is copied by reference, which keeps the
	/// copies independent because strings are immutable.
	/// </summary>
	public DevReqExtConnect Clone()
	{
		DevReqExtConnect t = new DevReqExtConnect();
		if (m_FunctionVersion != null)
		t.FunctionVersion = m_FunctionVersion.Clone();
		if (m_ApplicationRegistration != null)
		t.ApplicationRegistration = m_ApplicationRegistration.Clone();
		if (m_DeviceInformation != null)
		t.DeviceInformation = m_DeviceInformation.Clone();
		t.Langcode = m_Langcode;
		return t;
	}
	/// <summary>
	/// Langcode is compared last with ordinal, case-sensitive string.Equals, so "en" and "EN" count
	/// as different requests.
	/// </summary>
	public bool Equals(DevReqExtConnect obj)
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
		if ((m_Langcode == null && obj.Langcode != null) || (m_Langcode != null && obj.Langcode == null))
		return false;
		if (m_Langcode != null && obj.Langcode != null)
		{
			if (obj.Langcode.Equals(m_Langcode) == false)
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
	public string Langcode
	{
		get {
			return m_Langcode;
		}
		set {
			m_Langcode = value;
		}
	}
}
}

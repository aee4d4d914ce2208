/*
 * Models a message made of seventeen optional parts, any of which may be null, and adds XML
 * conversion through DataModelsBase plus copying and comparison. Two of those part types, the
 * authentication device list and the job log information, are defined here; the rest come from the
 * common namespaces. Clone and Equals go through every member in the same fixed order and pass
 * each non-null one to that member type's own Clone or Equals, so every part type must provide
 * both. AuthenticationDeviceList never resizes its array in place: each Add or RemoveAt builds a
 * new array and copies the surviving elements into it.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.LogVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtGetDeviceInfoNS
{
	/// <summary>
	/// Top-level message object; every part is optional, and null means the part is absent.
	/// </summary>
	public class AppResExtGetDeviceInfo:DataModelsBase
	{
		/// <summary>
		/// Each field is read and written only through its matching property, so Clone and Equals
		/// see the same values a caller or serializer does.
		/// </summary>
		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
		private DeviceInformation m_DeviceInformation;
		private ScannerInformation m_ScannerInformation;
		private OpenAPIInformation m_OpenAPIInformation;
		private AuthenticationInformation m_AuthenticationInformation;
		private PanelInformation m_PanelInformation;
		private NetworkInformation m_NetworkInformation;
		private ScanFunctionInformation m_ScanFunctionInformation;
		private UserContact m_UserContact;
		private SupportFunction m_SupportFunction;
		private HDD m_HDD;
		private AuthenticationDeviceList m_AuthenticationDeviceList;
		private Capability m_Capability;
		private PrintFunctionInformation m_PrintFunctionInformation;
		/// <summary>
		/// Plain string, so Clone copies the reference; strings are immutable, so the copy is still
		/// independent. The constructor does not set it, but it starts null by default like the
		/// others.
		/// </summary>
		private String m_InputStringLimitation;
		private JobLogInformation m_JobLogInformation;
		
		/// <summary>
		/// Starts with every part null, so a new instance equals another new instance under Equals.
		/// </summary>
		public AppResExtGetDeviceInfo()
		{
			m_FunctionVersion = null;
			m_Result = null;
			m_DeviceInformation = null;
			m_ScannerInformation = null;
			m_OpenAPIInformation = null;
			m_AuthenticationInformation = null;
			m_PanelInformation = null;
			m_NetworkInformation = null;
			m_ScanFunctionInformation = null;
			m_UserContact = null;
			m_SupportFunction = null;
			m_HDD = null;
			m_AuthenticationDeviceList = null;
			m_Capability = null;
			m_PrintFunctionInformation = null;
			m_JobLogInformation = null;
		}
		
		/// <summary>
		/// Passes straight to the base class. It is declared here so callers holding this type get
		/// the string without going through the base.
		/// </summary>
		public String XmlSerialize()
		{
			return base.XmlSerialize();
		}
		
		/// <summary>
		/// Instance method that returns a new object built from the XML text and leaves this
		/// instance unchanged. The cast assumes the base hands back an AppResExtGetDeviceInfo; any
		/// other type makes it throw InvalidCastException.
		/// </summary>
		public AppResExtGetDeviceInfo XmlDeserialize(String s)
		{
			return (AppResExtGetDeviceInfo)base.XmlDeserialize(s);
		}
		
		/// <summary>
		/// Builds a fresh instance and fills only the members that are non-null here, so null parts
		/// stay null in the copy. Each part is copied by its own type's Clone, so later changes
		/// made through this object's property setters do not reach the copy.
		/// </summary>
		public AppResExtGetDeviceInfo Clone()
		{
			AppResExtGetDeviceInfo newObj = new AppResExtGetDeviceInfo();
			if (m_FunctionVersion != null) {
				newObj.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_Result != null) {
				newObj.Result = m_Result.Clone();
			}
			if (m_DeviceInformation != null) {
				newObj.DeviceInformation = m_DeviceInformation.Clone();
			}
			if (m_ScannerInformation != null) {
				newObj.ScannerInformation = m_ScannerInformation.Clone();
			}
			if (m_OpenAPIInformation != null) {
				newObj.OpenAPIInformation = m_OpenAPIInformation.Clone();
			}
			if (m_AuthenticationInformation != null) {
				newObj.AuthenticationInformation = m_AuthenticationInformation.Clone();
			}
			if (m_PanelInformation != null) {
				newObj.PanelInformation = m_PanelInformation.Clone();
			}
			if (m_NetworkInformation != null) {
				newObj.NetworkInformation = m_NetworkInformation.Clone();
			}
			if (m_ScanFunctionInformation != null) {
				newObj.ScanFunctionInformation = m_ScanFunctionInformation.Clone();
			}
			if (m_UserContact != null) {
				newObj.UserContact = m_UserContact.Clone();
			}
			if (m_SupportFunction != null) {
				newObj.SupportFunction = m_SupportFunction.Clone();
			}
			if (m_HDD != null) {
				newObj.HDD = m_HDD.Clone();
			}
			if (m_AuthenticationDeviceList != null) {
				newObj.AuthenticationDeviceList = m_AuthenticationDeviceList.Clone();
			}
			if (m_Capability != null) {
				newObj.Capability = m_Capability.Clone();
			}
			if (m_PrintFunctionInformation != null) {
				newObj.PrintFunctionInformation = m_PrintFunctionInformation.Clone();
			}
			// The string is shared, not copied, because strings cannot change.
			if (m_InputStringLimitation != null) {
				newObj.InputStringLimitation = m_InputStringLimitation;
			}
			if (m_JobLogInformation != null) {
				newObj.JobLogInformation = m_JobLogInformation.Clone();
			}
			return newObj;
		}

		/// <summary>
		/// Compares member by member and returns false at the first difference. Two nulls count as
		/// equal, while one null and one set part differ. This is an overload, not an override of
		/// Object.Equals, so it is chosen only when the argument's static type is
		/// AppResExtGetDeviceInfo.
		/// </summary>
		public bool Equals(AppResExtGetDeviceInfo obj)
		{
			if (obj != null)
			{
				// Exactly one side null means the parts differ; this check must come before the
				// value comparison, which needs both sides set.
				if (((m_FunctionVersion == null) && (obj.FunctionVersion != null)) || ((m_FunctionVersion != null) && (obj.FunctionVersion == null))) {
					return false;
				}
				if ((m_FunctionVersion != null) && (obj.FunctionVersion != null)) {
					// The argument's member does the comparing, so that type's own Equals overload
					// decides what equal means for this part.
					if (!obj.FunctionVersion.Equals(m_FunctionVersion)) {
						return false;
					}
				}
				if (((m_Result == null) && (obj.Result != null)) || ((m_Result != null) && (obj.Result == null))) {
					return false;
				}
				if ((m_Result != null) && (obj.Result != null)) {
					if (!obj.Result.Equals(m_Result)) {
						return false;
					}
				}
				if (((m_DeviceInformation == null) && (obj.DeviceInformation != null)) || ((m_DeviceInformation != null) && (obj.DeviceInformation == null))) {
					return false;
				}
				if ((m_DeviceInformation != null) && (obj.DeviceInformation != null)) {
					if (!obj.DeviceInformation.Equals(m_DeviceInformation)) {
						return false;
					}
				}
				if (((m_ScannerInformation == null) && (obj.ScannerInformation != null)) || ((m_ScannerInformation != null) && (obj.ScannerInformation == null))) {
					return false;
				}
				if ((m_ScannerInformation != null) && (obj.ScannerInformation != null)) {
					if (!obj.ScannerInformation.Equals(m_ScannerInformation)) {
						return false;
					}
				}
				if (((m_OpenAPIInformation == null) && (obj.OpenAPIInformation != null)) || ((m_OpenAPIInformation != null) && (obj.OpenAPIInformation == null))) {
					return false;
				}
				if ((m_OpenAPIInformation != null) && (obj.OpenAPIInformation != null)) {
					if (!obj.OpenAPIInformation.Equals(m_OpenAPIInformation)) {
						return false;
					}
				}
				if (((m_AuthenticationInformation == null) && (obj.AuthenticationInformation != null)) || ((m_AuthenticationInformation != null) && (obj.AuthenticationInformation == null))) {
					return false;
				}
				if ((m_AuthenticationInformation != null) && (obj.AuthenticationInformation != null)) {
					if (!obj.AuthenticationInformation.Equals(m_AuthenticationInformation)) {
						return false;
					}
				}
				if (((m_PanelInformation == null) && (obj.PanelInformation != null)) || ((m_PanelInformation != null) && (obj.PanelInformation == null))) {
					return false;
				}
				if ((m_PanelInformation != null) && (obj.PanelInformation != null)) {
					if (!obj.PanelInformation.Equals(m_PanelInformation)) {
						return false;
					}
				}
				if (((m_NetworkInformation == null) && (obj.NetworkInformation != null)) || ((m_NetworkInformation != null) && (obj.NetworkInformation == null))) {
					return false;
				}
				if ((m_NetworkInformation != null) && (obj.NetworkInformation != null)) {
					if (!obj.NetworkInformation.Equals(m_NetworkInformation)) {
						return false;
					}
				}
				if (((m_ScanFunctionInformation == null) && (obj.ScanFunctionInformation != null)) || ((m_ScanFunctionInformation != null) && (obj.ScanFunctionInformation == null))) {
					return false;
				}
				if ((m_ScanFunctionInformation != null) && (obj.ScanFunctionInformation != null)) {
					if (!obj.ScanFunctionInformation.Equals(m_ScanFunctionInformation)) {
						return false;
					}
				}
				if (((m_UserContact == null) && (obj.UserContact != null)) || ((m_UserContact != null) && (obj.UserContact == null))) {
					return false;
				}
				if ((m_UserContact != null) && (obj.UserContact != null)) {
					if (!obj.UserContact.Equals(m_UserContact)) {
						return false;
					}
				}
				if (((m_SupportFunction == null) && (obj.SupportFunction != null)) || ((m_SupportFunction != null) && (obj.SupportFunction == null))) {
					return false;
				}
				if ((m_SupportFunction != null) && (obj.SupportFunction != null)) {
					if (!obj.SupportFunction.Equals(m_SupportFunction)) {
						return false;
					}
				}
				if (((m_HDD == null) && (obj.HDD != null)) || ((m_HDD != null) && (obj.HDD == null))) {
					return false;
				}
				if ((m_HDD != null) && (obj.HDD != null)) {
					if (!obj.HDD.Equals(m_HDD)) {
						return false;
					}
				}
				if (((m_AuthenticationDeviceList == null) && (obj.AuthenticationDeviceList != null)) || ((m_AuthenticationDeviceList != null) && (obj.AuthenticationDeviceList == null))) {
					return false;
				}
				if ((m_AuthenticationDeviceList != null) && (obj.AuthenticationDeviceList != null)) {
					if (!obj.AuthenticationDeviceList.Equals(m_AuthenticationDeviceList)) {
						return false;
					}
				}
				if (((m_Capability == null) && (obj.Capability != null)) || ((m_Capability != null) && (obj.Capability == null))) {
					return false;
				}
				if ((m_Capability != null) && (obj.Capability != null)) {
					if (!obj.Capability.Equals(m_Capability)) {
						return false;
					}
				}
				if (((m_PrintFunctionInformation == null) && (obj.PrintFunctionInformation != null)) || ((m_PrintFunctionInformation != null) && (obj.PrintFunctionInformation == null))) {
					return false;
				}
				if ((m_PrintFunctionInformation != null) && (obj.PrintFunctionInformation != null)) {
					if (!obj.PrintFunctionInformation.Equals(m_PrintFunctionInformation)) {
						return false;
					}
				}
				if (((m_InputStringLimitation == null) && (obj.InputStringLimitation != null)) || ((m_InputStringLimitation != null) && (obj.InputStringLimitation == null))) {
					return false;
				}
				// String.Equals(string) compares ordinally and is case-sensitive, so "Abc" and
				// "abc" differ here.
				if ((m_InputStringLimitation != null) && (obj.InputStringLimitation != null) && (!obj.InputStringLimitation.Equals(m_InputStringLimitation))) {
					return false;
				}
				if (((m_JobLogInformation == null) && (obj.JobLogInformation != null)) || ((m_JobLogInformation != null) && (obj.JobLogInformation == null))) {
					return false;
				}
				if ((m_JobLogInformation != null) && (obj.JobLogInformation != null)) {
					if (!obj.JobLogInformation.Equals(m_JobLogInformation)) {
						return false;
					}
				}
				// Reached only when all seventeen members matched.
				return true;
			}else {
				// A null argument never equals an instance.
				return false;
			}
		}
		

		/// <summary>
		/// Every property below stores and returns the reference it was given, with no check or
		/// copy, so a caller that mutates a returned part changes this object.
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			get {
				return m_FunctionVersion;
			}
			set {
				m_FunctionVersion=value;
			}
		}
		public Result Result
		{
			get {
				return m_Result;
			}
			set {
				m_Result=value;
			}
		}
		public DeviceInformation DeviceInformation
		{
			get {
				return m_DeviceInformation;
			}
			set {
				m_DeviceInformation=value;
			}
		}
		public ScannerInformation ScannerInformation
		{
			get {
				return m_ScannerInformation;
			}
			set {
				m_ScannerInformation=value;
			}
		}
		public OpenAPIInformation OpenAPIInformation
		{
			get {
				return m_OpenAPIInformation;
			}
			set {
				m_OpenAPIInformation=value;
			}
		}
		public AuthenticationInformation AuthenticationInformation
		{
			get {
				return m_AuthenticationInformation;
			}
			set {
				m_AuthenticationInformation=value;
			}
		}
		public PanelInformation PanelInformation
		{
			get {
				return m_PanelInformation;
			}
			set {
				m_PanelInformation=value;
			}
		}
		public NetworkInformation NetworkInformation
		{
			get {
				return m_NetworkInformation;
			}
			set {
				m_NetworkInformation=value;
			}
		}
		public ScanFunctionInformation ScanFunctionInformation
		{
			get {
				return m_ScanFunctionInformation;
			}
			set {
				m_ScanFunctionInformation=value;
			}
		}
		public UserContact UserContact
		{
			get {
				return m_UserContact;
			}
			set {
				m_UserContact=value;
			}
		}
		public SupportFunction SupportFunction
		{
			get {
				return m_SupportFunction;
			}
			set {
				m_SupportFunction=value;
			}
		}
		public HDD HDD
		{
			get {
				return m_HDD;
			}
			set {
				m_HDD=value;
			}
		}
		public AuthenticationDeviceList AuthenticationDeviceList
		{
			get {
				return m_AuthenticationDeviceList;
			}
			set {
				m_AuthenticationDeviceList=value;
			}
		}
		public Capability Capability
		{
			get {
				return m_Capability;
			}
			set {
				m_Capability=value;
			}
		}
		public PrintFunctionInformation PrintFunctionInformation
		{
			get {
				return m_PrintFunctionInformation;
			}
			set {
				m_PrintFunctionInformation=value;
			}
		}
		public String InputStringLimitation
		{
			get {
				return m_InputStringLimitation;
			}
			set {
				m_InputStringLimitation=value;
			}
		}
		public JobLogInformation JobLogInformation
		{
			get {
				return m_JobLogInformation;
			}
			set {
				m_JobLogInformation=value;
			}
		}
	}
	
	/// <summary>
	/// Wrapper around an array of authentication devices that the serializer reads and writes as
	/// repeated elements.
	/// </summary>
	public class AuthenticationDeviceList
	{
		/// <summary>
		/// Null and an empty array are kept apart: null means no list was ever set or added to.
		/// Equals treats null and empty as different.
		/// </summary>
		private AuthenticationDevice[] m_AuthenticationDevice;
		
		public AuthenticationDeviceList()
		{
			m_AuthenticationDevice = null;
		}
		
		/// <summary>
		/// Copies the array element by element using each device's Clone. The copy has the same
		/// length, and null slots stay null at the same positions.
		/// </summary>
		public AuthenticationDeviceList Clone()
		{
			AuthenticationDeviceList newObj = new AuthenticationDeviceList();
			if (m_AuthenticationDevice != null) {
				newObj.AuthenticationDevice = new AuthenticationDevice[m_AuthenticationDevice.Length];
				for (int i = 0; i < m_AuthenticationDevice.Length; i++) {
					if (m_AuthenticationDevice[i] != null) {
						newObj.AuthenticationDevice[i] = m_AuthenticationDevice[i].Clone();
					}
				}
			}
			return newObj;
		}
		
		/// <summary>
		/// Two lists are equal when both arrays are null, or when they have the same length and
		/// each pair at the same index is null on both sides or compares equal. Order matters: the
		/// same devices in a different order do not match.
		/// </summary>
		public bool Equals(AuthenticationDeviceList obj)
		{
			if (obj != null)
			{
				if (obj != null) {
					if ((m_AuthenticationDevice == null) && (obj.AuthenticationDevice != null) || (m_AuthenticationDevice != null) && (obj.AuthenticationDevice == null)) {
						return false;
					}
					if ((m_AuthenticationDevice != null) && (obj.AuthenticationDevice != null)) {
						// A length mismatch ends the comparison before the loop, which also keeps
						// the index within bounds on both sides.
						if (m_AuthenticationDevice.Length != obj.AuthenticationDevice.Length) {
							return false;
						}
						for (int i = 0; i < m_AuthenticationDevice.Length; i++) {
							if (((m_AuthenticationDevice[i] == null) && (obj.AuthenticationDevice[i] != null)) || ((m_AuthenticationDevice[i] != null) && (obj.AuthenticationDevice[i] == null))) {
								return false;
							}
							if ((m_AuthenticationDevice[i] != null) && (obj.AuthenticationDevice[i] != null)) {
								if (!obj.AuthenticationDevice[i].Equals(m_AuthenticationDevice[i])) {
									return false;
								}
							}
						}
					}
				}else{
					return false;
				}
				return true;
			}else{
				return false;
			}
		}
		
		/// <summary>
		/// Appends a copy of the target and returns its index. For example, the first Add to an
		/// empty list creates a one-slot array and returns 0. Each call copies the whole array, so
		/// n adds cost about n squared over two element copies.
		/// </summary>
		public int Add(AuthenticationDevice target)
		{
			if (m_AuthenticationDevice == null) {
				// Turns a null array into an empty one so the copy below works the same way for
				// the first item.
				m_AuthenticationDevice = new AuthenticationDevice[0];
			}
			AuthenticationDevice[] newObj = new AuthenticationDevice[m_AuthenticationDevice.Length + 1];
			for (int i = 0; i < m_AuthenticationDevice.Length; i++) {
				// Existing items are cloned again into the new array, so references a caller took
				// from the old array no longer point at the stored items.
				if (m_AuthenticationDevice[i] != null) newObj[i] = m_AuthenticationDevice[i].Clone();
				}
			// The target is cloned before it is stored, so a null target throws
			// NullReferenceException and later changes to the caller's object do not reach the
			// list.
			newObj[m_AuthenticationDevice.Length] = target.Clone();
			m_AuthenticationDevice = newObj;
			// The new item's index is always the last slot, one less than the new length.
			return m_AuthenticationDevice.Length - 1;
		}
		
		/// <summary>
		/// Removes the item at an index by copying every other item into a shorter array. A null
		/// array or an index outside 0 to length minus 1 leaves the list unchanged, with no
		/// exception.
		/// </summary>
		public void RemoveAt(int target)
		{
			if (m_AuthenticationDevice == null) {
				return;
			}
			if ((target < 0) || (target >= m_AuthenticationDevice.Length)) {
				return;
			}
			int j = 0;
			// Removing from a one-item list leaves an empty array, not null, so ArraySize then
			// reports "0" and Equals treats the list as different from a null one.
			AuthenticationDevice[] newObj = new AuthenticationDevice[m_AuthenticationDevice.Length - 1];
			for (int i = 0; i < m_AuthenticationDevice.Length; i++) {
				if (target != i) {
					if (m_AuthenticationDevice[i] != null) {
						if (j < newObj.Length) newObj[j] = m_AuthenticationDevice[i].Clone();
						}
					// j advances for null slots too, so nulls keep their place. For example,
					// removing index 1 from [A, null, C] gives [A, C], and removing index 0 from
					// [A, null, C] gives [null, C].
					j = j + 1;
				}
			}
			// The old array is dropped, and surviving items are fresh clones.
			m_AuthenticationDevice = newObj;
		}
		
		/// <summary>
		/// Element count given as text, computed from the array on every read, so it cannot drift
		/// out of step with the list.
		/// </summary>
		public String ArraySize
		{
		     get {
				if (m_AuthenticationDevice == null) {
					return "0";
				}
				return m_AuthenticationDevice.Length.ToString();
			}
			// XmlSerializer writes a public property only if it has both a getter and a setter.
			// The empty setter lets the count be written and discards any value read back in.
			set {
			}
		}
		
		/// <summary>
		/// With XmlElement on an array, each device is written as its own AuthenticationDevice
		/// element directly inside the list, with no extra wrapper element.
		/// </summary>
		[XmlElement("AuthenticationDevice")]
		public AuthenticationDevice[] AuthenticationDevice
		{
			get {
				return m_AuthenticationDevice;
			}
			set {
				m_AuthenticationDevice = value;
			}
		}
	}
	
	/// <summary>
	/// Optional part that holds a single log version, itself optional.
	/// </summary>
	public class JobLogInformation
	{
		private LogVersion m_LogVersion;
		
		public JobLogInformation()
		{
			m_LogVersion = null;
		}
		
		/// <summary>
		/// Copies the log version with that type's Clone, or leaves it null.
		/// </summary>
		public JobLogInformation Clone()
		{
			JobLogInformation newObj = new JobLogInformation();
			if (m_LogVersion != null) {
				newObj.LogVersion = m_LogVersion.Clone();
			}
			return newObj;
		}
		
		/// <summary>
		/// Equal when both log versions are null or both are set and compare equal; a null argument
		/// gives false.
		/// </summary>
		public bool Equals(JobLogInformation obj)
		{
			if (obj != null) {
				if (((m_LogVersion == null) && (obj.LogVersion != null)) || ((m_LogVersion != null) && (obj.LogVersion == null))) {
					return false;
				}
				if ((m_LogVersion != null) && (obj.LogVersion != null)) {
					if (!obj.LogVersion.Equals(m_LogVersion)) {
						return false;
					}
				}
				return true;
			}else {
				return false;
			}
		}
		

		public LogVersion LogVersion
		{
			get {
				return m_LogVersion;
			}
			set {
				m_LogVersion=value;
			}
		}
	}

}

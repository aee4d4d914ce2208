/*
 * Holds one application's registration data: five text fields and an optional function version. It
 * provides copying and field-by-field comparison. Clone and Equals handle the five strings
 * directly and leave the version to FunctionVersion's own Clone and Equals, so that type must
 * provide both methods.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ApplicationRegistrationNS
{
	public class ApplicationRegistration
	{
		private String m_Name;
		private String m_ID;
		private String m_Node;
		private String m_Entry;
		private String m_No;
		private FunctionVersion m_FunctionVersion;
		
		/// <summary>
		/// Only the version is set explicitly. The string fields start null by default, and null is
		/// a valid value that Equals compares like any other.
		/// </summary>
		public ApplicationRegistration()
		{
			m_FunctionVersion = null;
		}
		
		/// <summary>
		/// Strings are copied by reference, which is safe because they cannot change. The version
		/// is copied only when it is set, so a null version stays null in the copy.
		/// </summary>
		public ApplicationRegistration Clone()
		{
			ApplicationRegistration newObj = new ApplicationRegistration();
			newObj.Name = m_Name;
			newObj.ID = m_ID;
			newObj.Node = m_Node;
			newObj.Entry = m_Entry;
			newObj.No = m_No;
			if (m_FunctionVersion != null) {
				newObj.FunctionVersion = m_FunctionVersion.Clone();
			}
			return newObj;
		}

		/// <summary>
		/// Checks Name, ID, Node, Entry, No and then the version, returning false at the first
		/// mismatch. Strings compare ordinally and case-sensitively. Two nulls match, a null
		/// against a value does not, and a null argument gives false.
		/// </summary>
		public bool Equals(ApplicationRegistration obj)
		{
			if (obj != null)
			{
				if (((m_Name == null) && (obj.Name != null)) || ((m_Name != null) && (obj.Name == null))) {
					return false;
				}
				if ((m_Name != null) && (obj.Name != null) && (!obj.Name.Equals(m_Name))) {
					return false;
				}
				if (((m_ID == null) && (obj.ID != null)) || ((m_ID != null) && (obj.ID == null))) {
					return false;
				}
				if ((m_ID != null) && (obj.ID != null) && (!obj.ID.Equals(m_ID))) {
					return false;
				}
				if (((m_Node == null) && (obj.Node != null)) || ((m_Node != null) && (obj.Node == null))) {
					return false;
				}
				if ((m_Node != null) && (obj.Node != null) && (!obj.Node.Equals(m_Node))) {
					return false;
				}
				if (((m_Entry == null) && (obj.Entry != null)) || ((m_Entry != null) && (obj.Entry == null))) {
					return false;
				}
				if ((m_Entry != null) && (obj.Entry != null) && (!obj.Entry.Equals(m_Entry))) {
					return false;
				}
				if (((m_No == null) && (obj.No != null)) || ((m_No != null) && (obj.No == null))) {
					return false;
				}
				if ((m_No != null) && (obj.No != null) && (!obj.No.Equals(m_No))) {
					return false;
				}
				// The version needs the null-mismatch check of its own before calling its Equals,
				// because that call needs the argument's version to be set.
				if (((m_FunctionVersion == null) && (obj.FunctionVersion != null)) || ((m_FunctionVersion != null) && (obj.FunctionVersion == null))) {
					return false;
				}
				if ((m_FunctionVersion != null) && (obj.FunctionVersion != null)) {
					if (!obj.FunctionVersion.Equals(m_FunctionVersion)) {
						return false;
					}
				}
				return true;
			}else {
				return false;
			}
		}
		

		public String Name
		{
			get {
				return m_Name;
			}
			set {
				m_Name=value;
			}
		}
		public String ID
		{
			get {
				return m_ID;
			}
			set {
				m_ID=value;
			}
		}
		public String Node
		{
			get {
				return m_Node;
			}
			set {
				m_Node=value;
			}
		}
		public String Entry
		{
			get {
				return m_Entry;
			}
			set {
				m_Entry=value;
			}
		}
		public String No
		{
			get {
				return m_No;
			}
			set {
				m_No=value;
			}
		}
		public FunctionVersion FunctionVersion
		{
			get {
				return m_FunctionVersion;
			}
			set {
				m_FunctionVersion=value;
			}
		}
	}
}

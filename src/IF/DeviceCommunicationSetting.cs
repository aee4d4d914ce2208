/*
 * Holds connection settings as plain mutable objects: a major/minor version pair, proxy settings
 * with optional credentials, and separate settings for receiving and for sending. Each class pairs
 * a Clone that builds a new instance field by field with a typed Equals that compares field by
 * field and returns false at the first mismatch. SendSetting is the only class here that nests
 * others. It holds a ProxySetting and two types from the imported namespaces, and its Clone and
 * Equals call theirs, so a change to how a nested type copies or compares changes SendSetting too.
 * Property setters store what they are given without copying, so Clone is how to get an
 * independent instance.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System;
using System.Xml.Serialization;
using System.Net;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF
{
    namespace DeviceCommunicationSettingNS
    {
		/// <summary>
		/// ProtocolVersion
		/// </summary>
		public class ProtocolVersion
		{
			
			
			#region enum
			#endregion


			#region variable
			/// <summary>
			/// Major and Minor are kept as strings, so versions compare by text: "1" and "01"
			/// differ, and null differs from any non-null value.
			/// </summary>
			private string m_Major;													//!< Major
			private string m_Minor;													//!< Minor
			#endregion


			#region API
			/// <summary>
			/// constructor
			/// </summary>
			public ProtocolVersion()
			{
			}
			
			/// <summary>
			/// clone ( return deep copied object )
			/// </summary>
			/// <returns>cloned object</returns>
			public ProtocolVersion Clone()
			{
				// Strings cannot be changed after creation, so copying the references is enough:
				// reassigning a property on either object later does not affect the other.
				ProtocolVersion retObj = new ProtocolVersion();
			    retObj.Major = this.m_Major;
   			    retObj.Minor = this.m_Minor;
				return retObj;
			}

			/// <summary>
			/// compare with specified object (equal:true not equal:false)
			/// </summary>
			/// <param name="obj">compare to</param>
			/// <returns>ret(true:equal false:not equal)</returns>
			public bool Equals(ProtocolVersion obj)
			{
				// Equals is an overload taking ProtocolVersion and does not override
				// Object.Equals. A call through an object-typed reference, or a hash-based
				// collection using the default comparer, therefore gets reference equality and the
				// default hash code instead of this field comparison.
				if (obj != null)
				{
				    // Two nulls count as equal and exactly one null is a mismatch. For example,
				    // Major null on both sides and Minor "0" on both sides gives true.
				    if((this.m_Major==null && obj.Major!=null) || (this.m_Major!=null && obj.Major==null))
  				    {
 					    return false;
 				    }
 				    if(this.m_Major!=null && obj.Major!=null)
				    {
					    // String.Equals compares ordinally and case-sensitively, so "A" and "a"
					    // are different versions.
					    if(!obj.Major.Equals(this.m_Major))
					    {
						    return false;
					    }
 				    }
				    if((this.m_Minor==null && obj.Minor!=null) || (this.m_Minor!=null && obj.Minor==null))
  				    {
 					    return false;
 				    }
 				    if(this.m_Minor!=null && obj.Minor!=null)
				    {
					    if(!obj.Minor.Equals(this.m_Minor))
					    {
						    return false;
					    }
 				    }
				}
				else
				{
					// A null argument is never equal, even though this instance exists.
					return false;
				}
				return true;
			}
			#endregion

			#region property

			/// <summary>
			/// Major
			/// </summary>
			public string Major
			{
				get{return this.m_Major;}
				set{this.m_Major = value;}
			}

			/// <summary>
			/// Minor
			/// </summary>
			public string Minor
			{
				get{return this.m_Minor;}
				set{this.m_Minor = value;}
			}

			#endregion
		}
		/// <summary>
		/// ProxySetting
		/// </summary>
		public class ProxySetting
		{
			
			
			#region enum
			#endregion


			#region variable
			private bool m_Enable;													//!< Enable
			private string m_ProxyAddress;											//!< ProxyAddress
			/// <summary>
			/// The setter stores the caller's NetworkCredential itself, so later changes to that
			/// object show up here until Clone makes a separate one.
			/// </summary>
			private NetworkCredential m_Credentials;								//!< Credentials
			#endregion


			#region API
			/// <summary>
			/// constructor
			/// </summary>
			public ProxySetting()
			{
			}
			
			/// <summary>
			/// clone ( return deep copied object )
			/// </summary>
			/// <returns>cloned object</returns>
			public ProxySetting Clone()
			{
				// Enable is a bool and ProxyAddress is an immutable string, so plain assignment
				// gives the copy independent values for both.
				ProxySetting retObj = new ProxySetting();
			    retObj.Enable = this.m_Enable;
			    retObj.ProxyAddress = this.m_ProxyAddress;
			    // A null credential stays null in the copy. Otherwise a new NetworkCredential is
			    // built, so the copy never shares the source's credential object. User name,
			    // password and domain start as String.Empty and are copied only when non-empty.
			    if(this.m_Credentials!=null)
			    {
				    retObj.Credentials = new NetworkCredential(String.Empty,String.Empty);
				    if(!String.IsNullOrEmpty(this.m_Credentials.UserName))retObj.Credentials.UserName=this.m_Credentials.UserName;
				    if(!String.IsNullOrEmpty(this.m_Credentials.Password))retObj.Credentials.Password=this.m_Credentials.Password;
				    if(!String.IsNullOrEmpty(this.m_Credentials.Domain))retObj.Credentials.Domain=this.m_Credentials.Domain;
	            }
				return retObj;
			}

			/// <summary>
			/// compare with specified object (equal:true not equal:false)
			/// </summary>
			/// <param name="obj">compare to</param>
			/// <returns>ret(true:equal false:not equal)</returns>
			public bool Equals(ProxySetting obj)
			{
				if (obj != null)
				{
				    // Enable is compared first, so two settings that differ only in Enable are
				    // unequal even when neither has a proxy address.
				    if(!obj.Enable.Equals(this.m_Enable))
  				    {
 					    return false;
 				    }
				    // The address follows the usual rule: both null is equal, one null is not, and
				    // otherwise the addresses must match as exact, case-sensitive strings.
				    if((this.m_ProxyAddress==null && obj.ProxyAddress!=null) || (this.m_ProxyAddress!=null && obj.ProxyAddress==null))
  				    {
 					    return false;
 				    }
 				    if(this.m_ProxyAddress!=null && obj.ProxyAddress!=null)
				    {
					    if(!obj.ProxyAddress.Equals(this.m_ProxyAddress))
					    {
						    return false;
					    }
 				    }
				    // A credential on one side only makes the settings unequal. When both exist,
				    // the string != operator used below compares text, so two separate credential
				    // objects with the same user name, password and domain count as equal.
				    if((this.m_Credentials==null && obj.Credentials!=null)||(this.m_Credentials!=null && obj.Credentials==null))
				    {
					    return false;
				    }
				    // NetworkCredential compares references, so the user name, password and domain are compared.
				    else if(this.m_Credentials!=null && obj.Credentials!=null && (obj.Credentials.UserName!=this.m_Credentials.UserName || obj.Credentials.Password!=this.m_Credentials.Password || obj.Credentials.Domain!=this.m_Credentials.Domain))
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
			#endregion

			#region property

			/// <summary>
			/// Enable
			/// </summary>
			public bool Enable
			{
				get{return this.m_Enable;}
				set{this.m_Enable = value;}
			}

			/// <summary>
			/// ProxyAddress
			/// </summary>
			public string ProxyAddress
			{
				get{return this.m_ProxyAddress;}
				set{this.m_ProxyAddress = value;}
			}

			/// <summary>
			/// Credentials
			/// </summary>
			public NetworkCredential Credentials
			{
				get{return this.m_Credentials;}
				set{this.m_Credentials = value;}
			}

			#endregion
		}
		/// <summary>
		/// ReceiveSetting
		/// </summary>
		public class ReceiveSetting
		{
			
			
			#region enum
			#endregion


			#region variable
			private int m_Port;														//!< Port
			private bool m_Ssl;														//!< Ssl
			private string m_CertificateFilePath;									//!< CertificateFilePath
			private bool m_ClientCertificateRequired;								//!< ClientCertificateRequired
			private int m_Timeout;													//!< Timeout
			private int m_KeepAliveTimeout;											//!< KeepAliveTimeout
			private bool m_UseProxy;												//!< UseProxy
			private SslProtocolType m_SslProtocolType;								//!< SslProtocolType
			#endregion


			#region API
			/// <summary>
			/// constructor
			/// </summary>
			public ReceiveSetting()
			{
				// These are the only starting values set here. Port and Timeout begin at 0, Ssl
				// and ClientCertificateRequired at false, CertificateFilePath at null, and
				// SslProtocolType at its type's default. UseProxy = false repeats the bool
				// default.
				this.m_KeepAliveTimeout = 10000;
				this.m_UseProxy = false;
			}
			
			/// <summary>
			/// clone ( return deep copied object )
			/// </summary>
			/// <returns>cloned object</returns>
			public ReceiveSetting Clone()
			{
				// The new instance first takes the constructor's defaults, and the assignments
				// below overwrite them. The copy therefore keeps the source's KeepAliveTimeout
				// rather than 10000.
				ReceiveSetting retObj = new ReceiveSetting();
			    retObj.Port = this.m_Port;
			    retObj.Ssl = this.m_Ssl;
   			    retObj.CertificateFilePath = this.m_CertificateFilePath;
   			    // The private field is set directly instead of through the property. Inside the
   			    // same class both reach the same storage, so the result is the same.
   			    retObj.m_ClientCertificateRequired = this.m_ClientCertificateRequired;
			    retObj.Timeout = this.m_Timeout;
			    retObj.KeepAliveTimeout = this.m_KeepAliveTimeout;
			    retObj.UseProxy = this.m_UseProxy;
			    retObj.SslProtocolType = this.m_SslProtocolType;
				return retObj;
			}

			/// <summary>
			/// compare with specified object (equal:true not equal:false)
			/// </summary>
			/// <param name="obj">compare to</param>
			/// <returns>ret(true:equal false:not equal)</returns>
			public bool Equals(ReceiveSetting obj)
			{
				// The eight fields are checked in declaration order, and the first difference
				// returns false. True needs all eight to match.
				if (obj != null)
				{
				    if(!obj.Port.Equals(this.m_Port))
  				    {
 					    return false;
 				    }
				    if(!obj.Ssl.Equals(this.m_Ssl))
  				    {
 					    return false;
 				    }
				    // Certificate paths are compared as exact strings, so the same file written
				    // with different case or separators counts as a different setting.
				    if((this.m_CertificateFilePath==null && obj.CertificateFilePath!=null) || (this.m_CertificateFilePath!=null && obj.CertificateFilePath==null))
  				    {
 					    return false;
 				    }
 				    if(this.m_CertificateFilePath!=null && obj.CertificateFilePath!=null)
				    {
					    if(!obj.CertificateFilePath.Equals(this.m_CertificateFilePath))
					    {
						    return false;
					    }
 				    }
				    if(!obj.ClientCertificateRequired.Equals(this.m_ClientCertificateRequired))
  				    {
 					    return false;
 				    }
				    if(!obj.Timeout.Equals(this.m_Timeout))
  				    {
 					    return false;
 				    }
				    if(!obj.KeepAliveTimeout.Equals(this.m_KeepAliveTimeout))
  				    {
 					    return false;
 				    }
				    if(!obj.UseProxy.Equals(this.m_UseProxy))
  				    {
 					    return false;
 				    }
				    if(!obj.SslProtocolType.Equals(this.m_SslProtocolType))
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
			#endregion

			#region property

			/// <summary>
			/// Port
			/// </summary>
			public int Port
			{
				get{return this.m_Port;}
				set{this.m_Port = value;}
			}

			/// <summary>
			/// Ssl
			/// </summary>
			public bool Ssl
			{
				get{return this.m_Ssl;}
				set{this.m_Ssl = value;}
			}

			/// <summary>
			/// CertificateFilePath
			/// </summary>
			public string CertificateFilePath
			{
				get{return this.m_CertificateFilePath;}
				set{this.m_CertificateFilePath = value;}
			}

			/// <summary>
			/// ClientCertificateRequired
			/// </summary>
			public bool ClientCertificateRequired
			{
				get{return this.m_ClientCertificateRequired;}
				set{this.m_ClientCertificateRequired = value;}
			}

			/// <summary>
			/// Timeout
			/// </summary>
			public int Timeout
			{
				get{return this.m_Timeout;}
				set{this.m_Timeout = value;}
			}

			/// <summary>
			/// KeepAliveTimeout
			/// </summary>
			public int KeepAliveTimeout
			{
				get{return this.m_KeepAliveTimeout;}
				set{this.m_KeepAliveTimeout = value;}
			}

			/// <summary>
			/// UseProxy
			/// </summary>
			public bool UseProxy
			{
				get{return this.m_UseProxy;}
				set{this.m_UseProxy = value;}
			}

			/// <summary>
			/// SslProtocolType
			/// </summary>
			public SslProtocolType SslProtocolType
			{
				get{return this.m_SslProtocolType;}
				set{this.m_SslProtocolType = value;}
			}

			#endregion
		}
		/// <summary>
		/// SendSetting
		/// </summary>
		public class SendSetting
		{
			
			
			#region enum
			#endregion


			#region variable
			private int m_Port;														//!< Port
			private bool m_Ssl;														//!< Ssl
			private string m_CertificateFile;										//!< CertificateFile
			private int m_Timeout;													//!< Timeout
			private OpenAPIVersion m_OpenAPIVersion;								//!< OpenAPIVersion
			private OpenAPIAuthentication m_OpenAPIAuthentication;					//!< OpenAPIAuthentication
			/// <summary>
			/// The proxy is an owned copy only when it arrives through Clone. The setter keeps
			/// whatever reference the caller passes.
			/// </summary>
			private ProxySetting m_ProxySetting;									//!< ProxySetting
			private SslProtocolType m_SslProtocolType;								//!< SslProtocolType
			#endregion


			#region API
			/// <summary>
			/// constructor
			/// </summary>
			public SendSetting()
			{
				// The explicit nulls match the field defaults. Each nested setting starts absent,
				// and both Clone and Equals handle the absent case.
				this.m_OpenAPIVersion = null;
				this.m_OpenAPIAuthentication = null;
				this.m_ProxySetting = null;
			}
			
			/// <summary>
			/// clone ( return deep copied object )
			/// </summary>
			/// <returns>cloned object</returns>
			public SendSetting Clone()
			{
				// Value fields and the certificate string are copied directly. Each nested object
				// is copied with its own Clone only when present, so a null in the source stays as
				// the constructor's null in the copy.
				SendSetting retObj = new SendSetting();
			    retObj.Port = this.m_Port;
			    retObj.Ssl = this.m_Ssl;
			    retObj.Timeout = this.m_Timeout;
			    retObj.CertificateFile = this.m_CertificateFile;
			    if(this.m_OpenAPIVersion!=null)
			    {
				    retObj.OpenAPIVersion = this.m_OpenAPIVersion.Clone();
			    }
			    if(this.m_OpenAPIAuthentication!=null)
			    {
				    retObj.OpenAPIAuthentication = this.m_OpenAPIAuthentication.Clone();
			    }
			    if(this.m_ProxySetting!=null)
			    {
				    // ProxySetting.Clone builds a new NetworkCredential, so the copy's proxy
				    // credentials are not shared with the source.
				    retObj.ProxySetting = this.m_ProxySetting.Clone();
			    }
			    retObj.SslProtocolType = this.m_SslProtocolType;
				return retObj;
			}

			/// <summary>
			/// compare with specified object (equal:true not equal:false)
			/// </summary>
			/// <param name="obj">compare to</param>
			/// <returns>ret(true:equal false:not equal)</returns>
			public bool Equals(SendSetting obj)
			{
				// The comparison mirrors Clone. Value fields compare directly, and each nested
				// object must be null on both sides or equal by its own Equals.
				if (obj != null)
				{
				    if(!obj.Port.Equals(this.m_Port))
  				    {
 					    return false;
 				    }
				    if(!obj.Ssl.Equals(this.m_Ssl))
  				    {
 					    return false;
 				    }
				    // The argument's private field is read directly, which the class may do. It
				    // holds the same value the CertificateFile property returns.
				    if((this.m_CertificateFile==null && obj.m_CertificateFile!=null) || (this.m_CertificateFile!=null && obj.m_CertificateFile==null))
  				    {
 					    return false;
 				    }
 				    if(this.m_CertificateFile!=null && obj.m_CertificateFile!=null)
				    {
					    if(!obj.m_CertificateFile.Equals(this.m_CertificateFile))
					    {
						    return false;
					    }
 				    }
				    if(!obj.Timeout.Equals(this.m_Timeout))
  				    {
 					    return false;
 				    }
				    // For each nested object a one-sided null is a mismatch. When both are
				    // present, the argument's object has Equals called with this instance's
				    // object, so the rules are those of OpenAPIVersion and, below,
				    // OpenAPIAuthentication.
				    if((this.m_OpenAPIVersion==null && obj.OpenAPIVersion!=null)||(this.m_OpenAPIVersion!=null && obj.OpenAPIVersion==null))
				    {
					    return false;
				    }
				    else if(this.m_OpenAPIVersion!=null && obj.OpenAPIVersion!=null && !obj.OpenAPIVersion.Equals(this.m_OpenAPIVersion))
				    {
					    return false;
				    }
				    if((this.m_OpenAPIAuthentication==null && obj.OpenAPIAuthentication!=null)||(this.m_OpenAPIAuthentication!=null && obj.OpenAPIAuthentication==null))
				    {
					    return false;
				    }
				    else if(this.m_OpenAPIAuthentication!=null && obj.OpenAPIAuthentication!=null && !obj.OpenAPIAuthentication.Equals(this.m_OpenAPIAuthentication))
				    {
					    return false;
				    }
				    // This uses ProxySetting.Equals, so proxy credentials are compared by user
				    // name, password and domain, not by reference.
				    if((this.m_ProxySetting==null && obj.ProxySetting!=null)||(this.m_ProxySetting!=null && obj.ProxySetting==null))
				    {
					    return false;
				    }
				    else if(this.m_ProxySetting!=null && obj.ProxySetting!=null && !obj.ProxySetting.Equals(this.m_ProxySetting))
				    {
					    return false;
				    }
				    if(!obj.SslProtocolType.Equals(this.m_SslProtocolType))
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
			#endregion

			#region property

			/// <summary>
			/// Port
			/// </summary>
			public int Port
			{
				get{return this.m_Port;}
				set{this.m_Port = value;}
			}

			/// <summary>
			/// Ssl
			/// </summary>
			public bool Ssl
			{
				get{return this.m_Ssl;}
				set{this.m_Ssl = value;}
			}

			/// <summary>
			/// CertificateFile
			/// </summary>
			public string CertificateFile
			{
				get{return this.m_CertificateFile;}
				set{this.m_CertificateFile = value;}
			}

			/// <summary>
			/// Timeout
			/// </summary>
			public int Timeout
			{
				get{return this.m_Timeout;}
				set{this.m_Timeout = value;}
			}

			/// <summary>
			/// OpenAPIVersion
			/// </summary>
			public OpenAPIVersion OpenAPIVersion
			{
				get{return this.m_OpenAPIVersion;}
				set{this.m_OpenAPIVersion = value;}
			}

			/// <summary>
			/// OpenAPIAuthentication
			/// </summary>
			public OpenAPIAuthentication OpenAPIAuthentication
			{
				get{return this.m_OpenAPIAuthentication;}
				set{this.m_OpenAPIAuthentication = value;}
			}

			/// <summary>
			/// ProxySetting
			/// </summary>
			public ProxySetting ProxySetting
			{
				get{return this.m_ProxySetting;}
				set{this.m_ProxySetting = value;}
			}

			/// <summary>
			/// SslProtocolType
			/// </summary>
			public SslProtocolType SslProtocolType
			{
				get{return this.m_SslProtocolType;}
				set{this.m_SslProtocolType = value;}
			}

			#endregion
		}
	}
}

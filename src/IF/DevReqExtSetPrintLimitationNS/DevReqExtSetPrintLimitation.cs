/*
 * Models the request that sets print limitations. DevReqExtSetPrintLimitation derives from
 * DataModelsBase and is the root; it references function version, application registration,
 * device, session, user, and a PrintLimitation holding ColorPrint and BwPrint strings. Unlike in
 * the other request namespaces, Session here is a local class with a single ID string, while
 * FunctionVersion still comes from the shared Common namespace. Every class keeps private fields
 * behind plain properties, a Clone that rebuilds it member by member, and a typed Equals that
 * stops at the first difference, with null accepted at every level. XmlSerialize and
 * XmlDeserialize are marked new and simply delegate to the base class.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtSetPrintLimitationNS
{
    /// <summary>
    /// This element contains the information about the request source TypeApplication.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This is the only field. It stays null until assigned and is treated as a comparable
        /// value.
        /// </summary>
        private string m_Node;

        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Creates a new holder with the same Node string. No deeper copy is needed since strings
        /// are immutable.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration newInst = new ApplicationRegistration();
            newInst.Node = m_Node;
            return newInst;
        }

        /// <summary>
        /// This is an overload, not an override, so equality through object, including inside
        /// collections, stays by reference. A null argument yields false. A null Node matches only
        /// null, and set values compare ordinally, so "N" and "n" differ.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                if (m_Node == null && obj.Node != null || m_Node != null && obj.Node == null)
                {
                    return false;
                }
                else if (m_Node != null && obj.Node != null)
                {
                    if (!obj.Node.Equals(this.m_Node))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// This is the limited list of control data.
        /// </summary>
        public string Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }

    }
    
    /// <summary>
    /// This element contains the device ID.
    /// </summary>
    public class DeviceInformation
    {
        private string m_DeviceID;

        public DeviceInformation()
        {
        }

        /// <summary>
        /// Copies DeviceID into a new holder, so later changes to either holder's DeviceID stay
        /// local to it.
        /// </summary>
        public DeviceInformation Clone()
        {
            DeviceInformation newInst = new DeviceInformation();
            newInst.DeviceID = m_DeviceID;
            return newInst;
        }

        /// <summary>
        /// A null argument returns false. DeviceID values must both be null or be exactly equal.
        /// </summary>
        public bool Equals(DeviceInformation obj)
        {
            if (obj != null)
            {
                if (m_DeviceID == null && obj.DeviceID != null || m_DeviceID != null && obj.DeviceID == null)
                {
                    return false;
                }
                else if (m_DeviceID != null && obj.DeviceID != null)
                {
                    if (!obj.DeviceID.Equals(this.m_DeviceID))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This is the device ID of the device where the request was made.
        /// </summary>
        public string DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }

    }

    // リクエストデータ
    public class DevReqExtSetPrintLimitation : DataModelsBase
    {
        #region Fields
        /// <summary>
        /// The partly qualified name Common is resolved by searching outward through the enclosing
        /// namespaces, starting from this one.
        /// </summary>
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Uses the local Session class below, not the Common Session type used by the other
        /// request roots, so a Common Session instance cannot be assigned here.
        /// </summary>
        private Session m_Session;
        private User m_User;
        /// <summary>
        /// This is the part specific to this request. It stays null until set, and Clone and Equals
        /// treat it like every other part.
        /// </summary>
        private PrintLimitation m_PrintLimitation;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevReqExtSetPrintLimitation()
        {
            // Each assignment restates the null default. A new request therefore has no parts and
            // equals any other new request.
            m_FunctionVersion = null;
            
            m_ApplicationRegistration = null;
            
            m_DeviceInformation = null;
            
            m_Session = null;
            
            m_User = null;
            
            m_PrintLimitation = null;
            
        }

        /// <summary>
        /// オブジェクト→XML文字列(UTF-8)へ変換する
        /// </summary>
        /// <returns>変換したXML文字列</returns>
        public new string XmlSerialize()
        {
            // The new modifier declares that this method hides the base one. It only forwards, so
            // calling through either type gives the same string.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列(UTF-8)→オブジェクトへ変換する
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>変換したオブジェクト</returns>
        public new DevReqExtSetPrintLimitation XmlDeserialize(string s)
        {
            // Hides the base method and casts its result. An object of another type throws
            // InvalidCastException, while null passes through as null.
            return (DevReqExtSetPrintLimitation)base.XmlDeserialize(s);
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public DevReqExtSetPrintLimitation Clone()
        {
            //ディープコピー
            DevReqExtSetPrintLimitation content = new DevReqExtSetPrintLimitation();

           // Each present part is copied through its own Clone, and absent ones stay null. The
           // local PrintLimitation, Session and User copy their strings into new instances, while
           // FunctionVersion's copy depth is set by its own Clone.
           if (m_FunctionVersion != null)
           {
               content.FunctionVersion = m_FunctionVersion.Clone();
           }
           if (m_ApplicationRegistration != null)
           {
               content.ApplicationRegistration = m_ApplicationRegistration.Clone();
           }
           if (m_DeviceInformation != null)
           {
               content.DeviceInformation = m_DeviceInformation.Clone();
           }
           if (m_Session != null)
           {
               content.Session = m_Session.Clone();
           }
           if (m_User != null)
           {
               content.User = m_User.Clone();
           }
           if (m_PrintLimitation != null)
           {
               content.PrintLimitation = m_PrintLimitation.Clone();
           }

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(DevReqExtSetPrintLimitation obj)
        {
            // Checks the six parts in property order and returns false at the first difference.
            // The second if after each null test is reached only when both sides are null or both
            // are set, because the one-sided null case has already returned. Example: requests
            // identical except for PrintLimitation ColorPrint "A" versus "B" pass five checks and
            // fail on the sixth.
            if(obj != null)
            {
                if((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                    (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                if(m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion))
                    {
                        return false;
                    }
                }
                if((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
                    (m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                if(m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                {
                    if(!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                    {
                        return false;
                    }
                }
                if((m_DeviceInformation == null && obj.DeviceInformation != null) ||
                    (m_DeviceInformation != null && obj.DeviceInformation == null))
                {
                    return false;
                }
                if(m_DeviceInformation != null && obj.DeviceInformation != null)
                {
                    if(!obj.DeviceInformation.Equals(m_DeviceInformation))
                    {
                        return false;
                    }
                }
                if((m_Session == null && obj.Session != null) ||
                    (m_Session != null && obj.Session == null))
                {
                    return false;
                }
                if(m_Session != null && obj.Session != null)
                {
                    if(!obj.Session.Equals(m_Session))
                    {
                        return false;
                    }
                }
                if((m_User == null && obj.User != null) ||
                    (m_User != null && obj.User == null))
                {
                    return false;
                }
                if(m_User != null && obj.User != null)
                {
                    if(!obj.User.Equals(m_User))
                    {
                        return false;
                    }
                }
                if((m_PrintLimitation == null && obj.PrintLimitation != null) ||
                    (m_PrintLimitation != null && obj.PrintLimitation == null))
                {
                    return false;
                }
                if(m_PrintLimitation != null && obj.PrintLimitation != null)
                {
                    // Delegates to PrintLimitation.Equals below, called on the argument's value
                    // with this request's value as input. Since that method compares two strings
                    // per side, the order makes no difference.
                    if(!obj.PrintLimitation.Equals(m_PrintLimitation))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
            
        }


		#region プロパティ
        /// <summary>
        /// This is a plain accessor over the field; reading returns the stored reference, not a
        /// copy.
        /// </summary>
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return this.m_ApplicationRegistration;
            }
            set
            {
                this.m_ApplicationRegistration = value;
            }
        }

        public DeviceInformation DeviceInformation
        {
            get
            {
                return this.m_DeviceInformation;
            }
            set
            {
                this.m_DeviceInformation = value;
            }
        }

        public Session Session
        {
            get
            {
                return this.m_Session;
            }
            set
            {
                this.m_Session = value;
            }
        }

        public User User
        {
            get
            {
                return this.m_User;
            }
            set
            {
                this.m_User = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's instance, so changes made later through that reference
        /// appear in this request. Clone first when a detached copy is needed.
        /// </summary>
        public PrintLimitation PrintLimitation
        {
            get
            {
                return this.m_PrintLimitation;
            }
            set
            {
                this.m_PrintLimitation = value;
            }
        }
		#endregion プロパティ
    }

    /// <summary>
    /// Holds the print limitation settings as two strings. Nothing here parses or validates them,
    /// so any text, including null, is stored, copied and compared exactly as given.
    /// </summary>
    public class PrintLimitation
    {
        #region Fields
		private string m_ColorPrint;
		private string m_BwPrint;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintLimitation()
        {
            
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public PrintLimitation Clone()
        {
            //ディープコピー
            PrintLimitation content = new PrintLimitation();
            // These are plain reference copies. Because strings are immutable, the clone is still
            // independent of the source.
            content.ColorPrint = m_ColorPrint;
            content.BwPrint = m_BwPrint;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(PrintLimitation obj)
        {
            // ColorPrint is compared before BwPrint, and each must be null on both sides or equal
            // by ordinal, case-sensitive comparison. Example: ColorPrint "X" with BwPrint null
            // against ColorPrint "X" with BwPrint "Y" is false at the second check.
            if(obj != null)
            {
                if((m_ColorPrint == null && obj.ColorPrint != null) ||
                    (m_ColorPrint != null && obj.ColorPrint == null))
                {
                    return false;
                }
                if(m_ColorPrint != null && obj.ColorPrint != null)
                {
                    if(!obj.ColorPrint.Equals(m_ColorPrint))
                    {
                        return false;
                    }
                }
                if((m_BwPrint == null && obj.BwPrint != null) ||
                    (m_BwPrint != null && obj.BwPrint == null))
                {
                    return false;
                }
                if(m_BwPrint != null && obj.BwPrint != null)
                {
                    if(!obj.BwPrint.Equals(m_BwPrint))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
            
        }


        #region プロパティ
		public string ColorPrint
		{
			get
			{
				return this.m_ColorPrint;
			}
			set
			{
				// Accepts null, and a null ColorPrint compares equal only to another null
				// ColorPrint.
				this.m_ColorPrint = value;
			}
		}
		
		public string BwPrint
		{
			get
			{
				return this.m_BwPrint;
			}
			set
			{
				this.m_BwPrint = value;
			}
		}

        #endregion プロパティ
    }

    /// <summary>
    /// This Session type is local to this namespace and holds only an ID string. The root here uses
    /// it instead of the Common session type that the other request roots reference.
    /// </summary>
    public class Session
    {
        #region Fields
		private string m_ID;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Session()
        {
            
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public Session Clone()
        {
            //ディープコピー
            Session content = new Session();
            // The new Session receives the same ID string and nothing else.
            content.ID = m_ID;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(Session obj)
        {
            // A null argument gives false. ID values must both be null or exactly equal, so "S1"
            // and "s1" differ.
            if(obj != null)
            {
                if((m_ID == null && obj.ID != null) ||
                    (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                if(m_ID != null && obj.ID != null)
                {
                    if(!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
            
        }


        #region プロパティ
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}

        #endregion プロパティ
    }

    /// <summary>
    /// This local User type has an ID and a Name. It is a distinct type from the User classes in
    /// the other namespaces despite the matching shape.
    /// </summary>
    public class User
    {
        #region Fields
		private string m_ID;
		private string m_Name;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public User()
        {
            
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public User Clone()
        {
            //ディープコピー
            User content = new User();
            // Both strings are copied by reference, and immutability keeps the copy independent.
            content.ID = m_ID;
            content.Name = m_Name;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(User obj)
        {
            // ID is checked first, and a mismatch returns at once; Name is checked only when the
            // IDs agree. Example: ID "u1" and Name null equals ID "u1" and Name null, but not ID
            // "u1" and Name "n".
            if(obj != null)
            {
                if((m_ID == null && obj.ID != null) ||
                    (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                if(m_ID != null && obj.ID != null)
                {
                    if(!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }
                if((m_Name == null && obj.Name != null) ||
                    (m_Name != null && obj.Name == null))
                {
                    return false;
                }
                if(m_Name != null && obj.Name != null)
                {
                    if(!obj.Name.Equals(m_Name))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
            
        }


		#region プロパティ
        /// <summary>
		/// 認証ID
        /// </summary>
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}
		
        /// <summary>
		/// 認証情報(ユーザー名)
        /// </summary>
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				// The setter stores the value unchanged, with no trimming or case folding, so
				// Equals sees exactly this string.
				this.m_Name = value;
			}
		}
		#endregion プロパティ
    }
}

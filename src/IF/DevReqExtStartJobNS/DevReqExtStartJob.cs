/*
 * Defines the XML-serializable request for starting an external job. DevReqExtStartJob derives
 * from DataModelsBase and is the root object: it converts to and from UTF-8 XML through the base
 * class and holds optional nested parts for application registration, device, session, user, print
 * objects, print settings and custom settings, plus plain strings and a stream. Every class has a
 * parameterless constructor and a Clone that copies strings and clones each non-null nested part
 * through that part's own Clone. Every class also has a typed Equals that treats two nulls as a
 * match and a null against a non-null as a mismatch, and otherwise delegates to the nested Equals.
 * PrintObjectList wraps an array that Add and RemoveAt rebuild, cloning each surviving element.
 * The stream is kept out of the XML and is shared, not cloned, between copies.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtStartJobNS
{
    // リクエストデータ
    public class ApplicationRegistration
    {
        #region Fields
		/// <summary>
		/// This is the only state of this part and may be null; Clone and Equals keep a null Node
		/// distinct from an empty string.
		/// </summary>
		private string m_Node;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ApplicationRegistration()
        {
            
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public ApplicationRegistration Clone()
        {
            //ディープコピー
            ApplicationRegistration content = new ApplicationRegistration();
            // Strings are immutable, so copying the reference gives the copy an independent value;
            // a null Node stays null.
            content.Node = m_Node;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // This is an overload taking the concrete type, not an override of object.Equals.
            // Collections, object.Equals calls and the == operator therefore still compare by
            // reference, and GetHashCode is unchanged.
            if(obj != null)
            {
                // A null on exactly one side means unequal. A null on both sides falls through and
                // counts as a match, so two freshly constructed instances compare equal.
                if((m_Node == null && obj.Node != null) ||
                    (m_Node != null && obj.Node == null))
                {
                    return false;
                }
                if(m_Node != null && obj.Node != null)
                {
                    // string.Equals(string) is ordinal and case-sensitive, so "Abc" and "abc"
                    // differ, and trailing spaces count.
                    if(!obj.Node.Equals(m_Node))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                // A null argument is never equal, even when every field of this instance is null.
                return false;
            }
            
        }


        #region プロパティ
		public string Node
		{
			get
			{
				return this.m_Node;
			}
			set
			{
				this.m_Node = value;
			}
		}

        #endregion プロパティ
    }

    /// <summary>
    /// Pairs an ID string with an optional ValueListList from the common namespace; either may be
    /// null.
    /// </summary>
    public class CustomSetting
    {
        #region Fields
		private string m_ID;
		private Common.ValueListListNS.ValueListList m_ValueListList;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomSetting()
        {
            
			// The explicit null matches the field default. Clone and Equals both read null as "no
			// list present".
			m_ValueListList = null;
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public CustomSetting Clone()
        {
            //ディープコピー
            CustomSetting content = new CustomSetting();
            content.ID = m_ID;

           // Only a non-null list is cloned, through its own Clone. Otherwise the copy keeps the
           // null set by its constructor, so an absent list stays absent in the copy.
           if (m_ValueListList != null)
           {
               content.ValueListList = m_ValueListList.Clone();
           }

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(CustomSetting obj)
        {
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
                // This uses the same null rule as ID: a list present on only one side makes the
                // objects unequal.
                if((m_ValueListList == null && obj.ValueListList != null) ||
                    (m_ValueListList != null && obj.ValueListList == null))
                {
                    return false;
                }
                if(m_ValueListList != null && obj.ValueListList != null)
                {
                    // How deep this comparison goes depends entirely on ValueListList.Equals,
                    // which this method only delegates to.
                    if(!obj.ValueListList.Equals(m_ValueListList))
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

        public Common.ValueListListNS.ValueListList ValueListList
        {
            get
            {
                return this.m_ValueListList;
            }
            set
            {
                this.m_ValueListList = value;
            }
        }
		#endregion プロパティ
    }

    /// <summary>
    /// Carries a single device identifier string, copied and compared like the other string-only
    /// parts here.
    /// </summary>
    public class DeviceInformation
    {
        #region Fields
		private string m_DeviceID;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceInformation()
        {
            
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public DeviceInformation Clone()
        {
            //ディープコピー
            DeviceInformation content = new DeviceInformation();
            content.DeviceID = m_DeviceID;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(DeviceInformation obj)
        {
            if(obj != null)
            {
                if((m_DeviceID == null && obj.DeviceID != null) ||
                    (m_DeviceID != null && obj.DeviceID == null))
                {
                    return false;
                }
                if(m_DeviceID != null && obj.DeviceID != null)
                {
                    if(!obj.DeviceID.Equals(m_DeviceID))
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
		public string DeviceID
        {
            get
            {
                return this.m_DeviceID;
            }
            set
            {
                this.m_DeviceID = value;
            }
		}
        #endregion プロパティ
    }

    /// <summary>
    /// Root request object. It is the only class here that derives from DataModelsBase, so it is
    /// the only one with XmlSerialize and XmlDeserialize; the other classes travel inside it.
    /// </summary>
    public class DevReqExtStartJob : DataModelsBase
    {
        #region Fields
		/// <summary>
		/// The nested parts all start null and are optional. Clone and Equals treat a null part as
		/// "not present" rather than as an error.
		/// </summary>
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Session m_Session;
        private User m_User;
        /// <summary>
        /// DirectoryNode, FileName and theSignedForm are plain strings with no default value. Clone
        /// copies them by reference and Equals compares them ordinally.
        /// </summary>
        private string m_DirectoryNode;
        private PrintObjectSetting m_PrintObjectSetting;
		private Common.PrintSettingNS.PrintSetting m_PrintSetting;
        private CustomSetting m_CustomSetting;
        private string m_FileName;
        private string m_theSignedForm;
        /// <summary>
        /// The property for this field carries XmlIgnore, so the stream exists only in memory next
        /// to the serialized fields.
        /// </summary>
        private Stream m_FileStream;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevReqExtStartJob()
        {
            
            m_FunctionVersion = null;

            m_ApplicationRegistration = null;
            
            m_DeviceInformation = null;
            
            m_Session = null;
            
            m_User = null;
            
            m_PrintObjectSetting = null;
            
			m_PrintSetting = null;

			m_CustomSetting = null;
        }

        /// <summary>
        /// オブジェクト→XML文字列(UTF-8)へ変換する
        /// </summary>
        /// <returns>変換したXML文字列</returns>
        public new string XmlSerialize()
        {
            // This is declared with new, so it hides rather than overrides the base method. A call
            // made through a DataModelsBase reference goes straight to the base version; this one
            // only adds an entry point on the derived type.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列(UTF-8)→オブジェクトへ変換する
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>変換したオブジェクト</returns>
        public new DevReqExtStartJob XmlDeserialize(string s)
        {
            // The base result is cast to this type. If the base returns an object of another type,
            // the cast throws InvalidCastException instead of yielding null.
            return (DevReqExtStartJob)base.XmlDeserialize(s);
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public DevReqExtStartJob Clone()
        {
            //ディープコピー
            DevReqExtStartJob content = new DevReqExtStartJob();

           // Each nested part is cloned only when present, so a null part stays null in the copy.
           // The string fields further down are assigned directly because they are immutable.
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
           content.DirectoryNode = m_DirectoryNode;
           if (m_PrintObjectSetting != null)
           {
               content.PrintObjectSetting = m_PrintObjectSetting.Clone();
           }
           if (m_PrintSetting != null)
           {
               content.PrintSetting = m_PrintSetting.Clone();
           }
           if (m_CustomSetting != null)
           {
               content.CustomSetting = m_CustomSetting.Clone();
           }
           content.FileName = m_FileName;
           content.theSignedForm = m_theSignedForm;
           // The stream is not duplicated: the original and the copy hold the same Stream object,
           // so reading, seeking or disposing through one is seen by the other.
           content.FileStream = m_FileStream;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(DevReqExtStartJob obj)
        {
            // Fields are compared in declaration order, and the first mismatch returns false. A
            // null on both sides counts as a match, so two new instances are equal.
            if(obj != null)
            {
                if((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                    (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                if(m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    // Each nested part is compared through its own typed Equals, so equality is
                    // structural down the tree rather than by reference.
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
                // DirectoryNode is compared ordinally and case-sensitively, so "Dir" and "dir" are
                // different.
                if((m_DirectoryNode == null && obj.DirectoryNode != null) ||
                    (m_DirectoryNode != null && obj.DirectoryNode == null))
                {
                    return false;
                }
                if(m_DirectoryNode != null && obj.DirectoryNode != null)
                {
                    if(!obj.DirectoryNode.Equals(m_DirectoryNode))
                    {
                        return false;
                    }
                }
                if((m_PrintObjectSetting == null && obj.PrintObjectSetting != null) ||
                    (m_PrintObjectSetting != null && obj.PrintObjectSetting == null))
                {
                    return false;
                }
                if(m_PrintObjectSetting != null && obj.PrintObjectSetting != null)
                {
                    if(!obj.PrintObjectSetting.Equals(m_PrintObjectSetting))
                    {
                        return false;
                    }
                }
                if((m_PrintSetting == null && obj.PrintSetting != null) ||
                    (m_PrintSetting != null && obj.PrintSetting == null))
                {
                    return false;
                }
                if(m_PrintSetting != null && obj.PrintSetting != null)
                {
                    if(!obj.PrintSetting.Equals(m_PrintSetting))
                    {
                        return false;
                    }
                }
				if((m_CustomSetting == null && obj.CustomSetting != null) ||
                    (m_CustomSetting != null && obj.CustomSetting == null))
                {
                    return false;
                }
                if(m_CustomSetting != null && obj.CustomSetting != null)
                {
                    if(!obj.CustomSetting.Equals(m_CustomSetting))
                    {
                        return false;
                    }
                }
                if((m_FileName == null && obj.FileName != null) ||
                    (m_FileName != null && obj.FileName == null))
                {
                    return false;
                }
                if(m_FileName != null && obj.FileName != null)
                {
                    if(!obj.FileName.Equals(m_FileName))
                    {
                        return false;
                    }
                }
                if((m_theSignedForm == null && obj.theSignedForm != null) ||
                    (m_theSignedForm != null && obj.theSignedForm == null))
                {
                    return false;
                }
                if(m_theSignedForm != null && obj.theSignedForm != null)
                {
                    if(!obj.theSignedForm.Equals(m_theSignedForm))
                    {
                        return false;
                    }
                }
                // The stream's contents are never read here; the result depends only on the Stream
                // object's own Equals.
                if((m_FileStream == null && obj.FileStream != null) ||
                    (m_FileStream != null && obj.FileStream == null))
                {
                    return false;
                }
                if(m_FileStream != null && obj.FileStream != null)
                {
                    if(!obj.FileStream.Equals(m_FileStream))
                    {
                        return false;
                    }
                }
                // This is reached only when all twelve fields matched.
                return true;
            }
            else
            {
                return false;
            }
            
        }


		#region プロパティ
        /// <summary>
        /// Setters store the given reference without copying, so a caller that keeps its own
        /// reference can still change the part held here. Use Clone for an independent copy.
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

        public string DirectoryNode
        {
            get
            {
                return this.m_DirectoryNode;
            }
            set
            {
                this.m_DirectoryNode = value;
            }
        }

        public PrintObjectSetting PrintObjectSetting
        {
            get
            {
                return this.m_PrintObjectSetting;
            }
            set
            {
                this.m_PrintObjectSetting = value;
            }
        }

        public Common.PrintSettingNS.PrintSetting PrintSetting
        {
            get
            {
                return this.m_PrintSetting;
            }
            set
            {
                this.m_PrintSetting = value;
            }
        }

        public CustomSetting CustomSetting
        {
            get
            {
                return this.m_CustomSetting;
            }
            set
            {
                this.m_CustomSetting = value;
            }
        }
		
		public string FileName
		{
			get
			{
				return this.m_FileName;
			}
			set
			{
				this.m_FileName = value;
			}
		}
		
		public string theSignedForm
		{
			get
			{
				return this.m_theSignedForm;
			}
			set
			{
				this.m_theSignedForm = value;
			}
        }

        /// <summary>
        /// XmlSerializer skips this property in both directions, so a stream never travels through
        /// the XML and must be set in code.
        /// </summary>
        [XmlIgnore]
        public Stream FileStream
        {
            get
            {
                return this.m_FileStream;
            }
            set
            {
                this.m_FileStream = value;
            }
		}
        #endregion プロパティ
    }

    /// <summary>
    /// Holds three optional strings. Priority is text, not a number, so Equals compares it
    /// textually: "1" and "01" are different.
    /// </summary>
    public class PrintObject
    {
        #region Fields
		private string m_Priority;
		private string m_ID;
		private string m_Name;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintObject()
        {
            
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public PrintObject Clone()
        {
            //ディープコピー
            PrintObject content = new PrintObject();
            // All three fields are immutable strings, so copying the references gives an
            // independent copy.
            content.Priority = m_Priority;
            content.ID = m_ID;
            content.Name = m_Name;

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(PrintObject obj)
        {
            if(obj != null)
            {
                // The fields are checked in the order Priority, ID, Name, and the first difference
                // ends the check.
                if((m_Priority == null && obj.Priority != null) ||
                    (m_Priority != null && obj.Priority == null))
                {
                    return false;
                }
                if(m_Priority != null && obj.Priority != null)
                {
                    if(!obj.Priority.Equals(m_Priority))
                    {
                        return false;
                    }
                }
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
		public string Priority
		{
			get
			{
				return this.m_Priority;
			}
			set
			{
				this.m_Priority = value;
			}
		}
		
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
		
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

        #endregion プロパティ
    }

    /// <summary>
    /// Wraps a PrintObject array that may be null (no list) or contain null entries. Add and
    /// RemoveAt replace the array with a new one rather than resizing it in place.
    /// </summary>
    public class PrintObjectList
    {
        #region Fields
		/// <summary>
		/// Null and a zero-length array are different states: Equals treats them as unequal, while
		/// ArraySize reports "0" for both.
		/// </summary>
		private PrintObject[] m_PrintObject;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintObjectList()
        {
            
			m_PrintObject = null;
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public PrintObjectList Clone()
        {
            //ディープコピー
            PrintObjectList content = new PrintObjectList();

           if (m_PrintObject != null)
           {
				// The copy gets a new array of the same length. Only non-null entries are cloned,
				// so null slots stay null at the same positions.
				content.PrintObject = new PrintObject[m_PrintObject.Length];
				for(int index = 0; index < m_PrintObject.Length; ++index)
        		{
                    if (m_PrintObject[index] != null)
                    {
                        content.PrintObject[index] = m_PrintObject[index].Clone();
                    }
        		}
           }

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(PrintObjectList obj)
        {
            if(obj != null)
            {
				if (obj != null)
				{
					if ((m_PrintObject == null && obj.PrintObject != null) ||
                        (m_PrintObject != null && obj.PrintObject == null))
					{
						return false;
					}
					if (m_PrintObject != null && obj.PrintObject != null)
					{
						// Arrays of different lengths are unequal before any element is examined.
						// With equal lengths, elements are matched by position, so the same
						// objects in a different order are unequal.
						if (!(m_PrintObject.Length == obj.PrintObject.Length))
						{
							return false;
						}
						for (int index = 0; index < m_PrintObject.Length; ++index)
						{
							// A null slot matches only a null slot at the same index.
							if ((m_PrintObject[index] == null && obj.PrintObject[index] != null) ||
                                (m_PrintObject[index] != null && obj.PrintObject[index] == null))
							{
								return false;
							}
							if (m_PrintObject[index] != null && obj.PrintObject[index] != null)
							{
								if (!obj.PrintObject[index].Equals(m_PrintObject[index]))
								{
									return false;
								}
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


        #region メソッド
		/// <summary>
		/// 追加
		/// </summary>
		/// <param name="target">追加対象</param>
		/// <returns>追加した配列の上限</returns>
		public int Add(PrintObject target)
		{
			// A null array is first replaced by an empty one, so adding to a fresh list gives a
			// one-element array and returns 0.
			if(m_PrintObject == null)
			{
				m_PrintObject = new PrintObject[0];
			}
			// The array is rebuilt one slot larger on each call. For example, with 2 elements a
			// 3-slot array is made: slots 0 and 1 get clones of the old entries, slot 2 gets the
			// new one, and 2 is returned.
			PrintObject[] newList = new PrintObject[m_PrintObject.Length + 1];
			for(int index = 0; index < m_PrintObject.Length; ++index)
			{
				// Existing entries are replaced by clones too, so references a caller took from
				// the PrintObject property before Add no longer point into the list afterwards.
				if(m_PrintObject[index] != null )
				{
				    newList[index] = m_PrintObject[index].Clone();
    			}
			}
			// target must not be null, because its Clone is called directly and a null target
			// throws NullReferenceException. The list stores a clone, so later changes to target
			// do not reach the list.
			newList[m_PrintObject.Length] = target.Clone();
			m_PrintObject = newList;
			// Returns the index of the new element, which is the new length minus one.
			return m_PrintObject.Length - 1;
		}

		/// <summary>
		/// 削除
		/// </summary>
		/// <param name="target">削除する要素</param>
		public void RemoveAt(int target)
		{
			// A null list, or an index outside 0 to Length-1, is ignored without an exception and
			// leaves the array as it is.
			if(m_PrintObject == null)
			{
				return;
			}
			if(target < 0 || target >= m_PrintObject.Length)
			{
				return;
			}

			// now is the write position in the new array. It advances for every kept slot, null or
			// not, so the other entries keep their order and their null gaps.
			int now = 0;
			// The new array is one slot smaller. For example, removing index 1 from [a, b, c]
			// writes a clone of a to slot 0, skips b, and writes a clone of c to slot 1.
			PrintObject[] newList = new PrintObject[m_PrintObject.Length - 1];
			for(int index = 0; index < m_PrintObject.Length; ++index)
			{
				if(target == index)
				{
					continue;
				}
				// Null entries are not cloned, so the matching new slot stays null.
				if(m_PrintObject[index] != null)
				{
					if(now < newList.Length)
					{
					    newList[now] = m_PrintObject[index].Clone();
				    }
				}
				++now;
			}
			// As in Add, the surviving entries are clones, so earlier references into the list are
			// detached. Removing the only entry leaves a zero-length array, not null.
			m_PrintObject = newList;
		}

        #endregion メソッド

        #region プロパティ
		/// <summary>
		/// The value is always derived from the array. The empty setter lets XmlSerializer, which
		/// writes public read/write properties, emit the count; any value assigned or read back
		/// from XML is discarded.
		/// </summary>
		public string ArraySize
		{
            get
            {
                if(m_PrintObject == null)
                {
                    return "0";
                }
				// The count is returned as text, with null slots included. For example, [a, null,
				// c] gives "3".
				return this.m_PrintObject.Length.ToString();
            }
			set
			{
			}
		}
		
		/// <summary>
		/// With XmlElement, XmlSerializer writes each array item as a repeated PrintObject element
		/// directly under the list, with no extra wrapping element for the array.
		/// </summary>
		[System.Xml.Serialization.XmlElement("PrintObject")]
		public PrintObject[] PrintObject
		{
			get
			{
                return this.m_PrintObject;
			}
			set
			{
				this.m_PrintObject = value;
			}
		}
        #endregion プロパティ
    }

    /// <summary>
    /// Holds a type string plus an optional PrintObjectList. Cloning and comparison go through the
    /// list's own Clone and Equals, which work element by element.
    /// </summary>
    public class PrintObjectSetting
    {
        #region Fields
		private string m_PrintObjectType;
        private PrintObjectList m_PrintObjectList;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintObjectSetting()
        {
            
			m_PrintObjectList = null;
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public PrintObjectSetting Clone()
        {
            //ディープコピー
            PrintObjectSetting content = new PrintObjectSetting();
            content.PrintObjectType = m_PrintObjectType;

           // Cloning the list also clones each of its non-null PrintObject entries, so the copy
           // shares no mutable objects with the original.
           if (m_PrintObjectList != null)
           {
               content.PrintObjectList = m_PrintObjectList.Clone();
           }

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(PrintObjectSetting obj)
        {
            if(obj != null)
            {
                if((m_PrintObjectType == null && obj.PrintObjectType != null) ||
                    (m_PrintObjectType != null && obj.PrintObjectType == null))
                {
                    return false;
                }
                if(m_PrintObjectType != null && obj.PrintObjectType != null)
                {
                    if(!obj.PrintObjectType.Equals(m_PrintObjectType))
                    {
                        return false;
                    }
                }
                if((m_PrintObjectList == null && obj.PrintObjectList != null) ||
                    (m_PrintObjectList != null && obj.PrintObjectList == null))
                {
                    return false;
                }
                if(m_PrintObjectList != null && obj.PrintObjectList != null)
                {
                    if(!obj.PrintObjectList.Equals(m_PrintObjectList))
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
		public string PrintObjectType
		{
			get
			{
				return this.m_PrintObjectType;
			}
			set
			{
				this.m_PrintObjectType = value;
			}
		}
		
		/// <summary>
		/// The setter keeps the caller's list instance. Clone on this class is what produces an
		/// independent list.
		/// </summary>
		public PrintObjectList PrintObjectList
		{
			get
			{
				return this.m_PrintObjectList;
			}
			set
			{
				this.m_PrintObjectList = value;
			}
		}
		#endregion プロパティ
    }

    /// <summary>
    /// Holds a single ID string, copied and compared ordinally like the other string-only parts.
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
    /// Holds two optional strings. Equals requires both ID and Name to match exactly, including
    /// case.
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
            if(obj != null)
            {
                // ID is compared before Name; a null ID on only one side is enough to make the two
                // users unequal.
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
		/// 認証ユーザ名またはその暗号化
        /// </summary>
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
		}
		#endregion プロパティ
    }
}

/*
 * Defines the response to an external authentication request as a DataModelsBase subclass with
 * three optional parts: a function version, a result and a user. XmlSerialize and XmlDeserialize
 * hide the base methods and only forward to them, casting the deserialized object to this type.
 * Clone copies each part through its own Clone when present, and Equals compares the parts in
 * turn, treating two nulls as a match.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtAuthenticateNS
{
    public class DevResExtAuthenticate : DataModelsBase
    {
        #region Fields
		/// <summary>
		/// All three parts start null; a response may omit any of them.
		/// </summary>
		private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		private Common.ResultNS.Result m_Result;
        private User m_User;
        #endregion Fields

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtAuthenticate()
        {
            
            m_FunctionVersion = null;

            m_Result = null;
            
            m_User = null;
            
        }

        /// <summary>
        /// オブジェクト→XML文字列(UTF-8)へ変換する
        /// </summary>
        /// <returns>変換したXML文字列</returns>
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// XML文字列(UTF-8)→オブジェクトへ変換する
        /// </summary>
        /// <param name="s">XML文字列</param>
        /// <returns>変換したオブジェクト</returns>
        public new DevResExtAuthenticate XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of some other
            // type.
            return (DevResExtAuthenticate)base.XmlDeserialize(s);
        }

        /// <summary>
        /// インスタンスの作成
        /// </summary>
        /// <returns>自クラスのデータのみを含む新しいインスタンス</returns>
        public DevResExtAuthenticate Clone()
        {
            //ディープコピー
            DevResExtAuthenticate content = new DevResExtAuthenticate();

           // Each part is cloned only when present, so a response without a Result or User keeps
           // those as null in the copy.
           if (m_FunctionVersion != null)
           {
               content.FunctionVersion = m_FunctionVersion.Clone();
           }
           if (m_Result != null)
           {
               content.Result = m_Result.Clone();
           }
           if (m_User != null)
           {
               content.User = m_User.Clone();
           }

            return content;
        }

        /// <summary>
        /// 指定されたオブジェクトが、現在のオブジェクトと等しいかどうかを判断します。
        /// </summary>
        /// <param name="obj">現在のオブジェクトと比較するオブジェクト</param>
        /// <returns>指定したオブジェクトが現在のオブジェクトと等しい場合は true。それ以外の場合は false。</returns>
        public bool Equals(DevResExtAuthenticate obj)
        {
            // This is a typed overload, not an override of object.Equals. The check stops at the
            // first of FunctionVersion, Result and User that differs, and a null argument is never
            // equal.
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
                if((m_Result == null && obj.Result != null) ||
                    (m_Result != null && obj.Result == null))
                {
                    return false;
                }
                if(m_Result != null && obj.Result != null)
                {
                    if(!obj.Result.Equals(m_Result))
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
                return true;
            }
            else
            {
                return false;
            }
            
        }


		#region プロパティ
        /// <summary>
        /// Setters keep the caller's reference without copying; use Clone for an independent
        /// response.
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

        public Common.ResultNS.Result Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                this.m_Result = value;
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
		#endregion プロパティ
    }
}

/*
 * Holds the authentication settings as text values together with an optional nested list of
 * authentication servers, and supports deep copying and value comparison. Clone copies the strings
 * by reference and duplicates the server list through the list's own Clone when one is present.
 * Equals compares the members in declaration order and stops at the first mismatch. A missing
 * server list is treated as distinct from any list that is present, even an empty one.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationInformationNS
{ 
	/// <summary>
	/// 認証情報クラス
	/// </summary>     
	public class AuthenticationInformation
	{

		#region フィールド
		/// <summary>
		/// 認証設定
		/// </summary>
		private string m_AuthSetting;
		/// <summary>
		/// カード自動切換モード
		/// </summary>
		private string m_TrackSetting;
		/// <summary>
		/// 認証サーバ情報リスト
		/// </summary>
		private AuthenticationServerInformationList m_AuthenticationServerInformationList;
		/// <summary>
		/// 認証サーバ情報リザルト更新フラグ
		/// </summary>
		private string m_RenewalFlug;
		/// <summary>
		/// 公開ユーザ設定
		/// </summary>
		private string m_PublicSetting;
		/// <summary>
		/// 管理者権限
		/// </summary>
		private string m_BoxAdmin;
		/// <summary>
		/// 公開ユーザー権限
		/// </summary>
		private string m_PublicInfo;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public AuthenticationInformation()
		{
			// The nested server list starts as null, not empty. Clone and Equals both test for
			// null before touching it, so code that reads the property must do the same.
			m_AuthenticationServerInformationList = null;
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public AuthenticationInformation Clone()
		{
			// The copy starts from the constructor, so a missing server list in the original stays
			// null in the copy without any explicit assignment.
			AuthenticationInformation ret = new AuthenticationInformation();
			ret.AuthSetting = this.m_AuthSetting;
			ret.TrackSetting = this.m_TrackSetting;
			// The server list is the only member that is not a string. It is duplicated through
			// its own Clone, so the copy never shares the list object with this instance.
			if (this.m_AuthenticationServerInformationList != null)
			{
				ret.AuthenticationServerInformationList = this.m_AuthenticationServerInformationList.Clone();
			}
			// The remaining members are strings, and sharing their references is safe because
			// strings cannot be changed in place.
			ret.RenewalFlug = this.m_RenewalFlug;
			ret.PublicSetting = this.m_PublicSetting;
			ret.BoxAdmin = this.m_BoxAdmin;
			ret.PublicInfo = this.m_PublicInfo;
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(AuthenticationInformation obj)
		{

			// A null argument is never equal to an instance. The check comes first so that no
			// member access on obj can fail.
			if (obj == null)
			{
				return false;
			}
			// For every member, both null counts as a match, one null is a mismatch, and both set
			// means the values are compared. For example, AuthSetting "1" against null returns
			// false before the server list is examined.
			if (this.m_AuthSetting == null && obj.AuthSetting != null || this.m_AuthSetting != null && obj.AuthSetting == null)
			{
				return false;
			}
			else if (this.m_AuthSetting != null && obj.AuthSetting != null)
			{
				if (!obj.AuthSetting.Equals(this.m_AuthSetting))
				{
					return false;
				}
			}
			if (this.m_TrackSetting == null && obj.TrackSetting != null || this.m_TrackSetting != null && obj.TrackSetting == null)
			{
				return false;
			}
			else if (this.m_TrackSetting != null && obj.TrackSetting != null)
			{
				if (!obj.TrackSetting.Equals(this.m_TrackSetting))
				{
					return false;
				}
			}
			// A null list on one side against any list on the other returns false. This holds even
			// when the other list contains no entries, so null and empty are not interchangeable
			// here.
			if (this.m_AuthenticationServerInformationList == null && obj.AuthenticationServerInformationList != null || this.m_AuthenticationServerInformationList != null && obj.AuthenticationServerInformationList == null)
			{
				return false;
			}
			else if (this.m_AuthenticationServerInformationList != null && obj.AuthenticationServerInformationList != null)
			{
				// The comparison is delegated to the list's Equals, which matches entries by
				// position. The same servers stored in a different order therefore make the two
				// records unequal.
				if (!obj.AuthenticationServerInformationList.Equals(this.m_AuthenticationServerInformationList))
				{
					return false;
				}
			}
			if (this.m_RenewalFlug == null && obj.RenewalFlug != null || this.m_RenewalFlug != null && obj.RenewalFlug == null)
			{
				return false;
			}
			else if (this.m_RenewalFlug != null && obj.RenewalFlug != null)
			{
				if (!obj.RenewalFlug.Equals(this.m_RenewalFlug))
				{
					return false;
				}
			}
			if (this.m_PublicSetting == null && obj.PublicSetting != null || this.m_PublicSetting != null && obj.PublicSetting == null)
			{
				return false;
			}
			else if (this.m_PublicSetting != null && obj.PublicSetting != null)
			{
				if (!obj.PublicSetting.Equals(this.m_PublicSetting))
				{
					return false;
				}
			}
			if (this.m_BoxAdmin == null && obj.BoxAdmin != null || this.m_BoxAdmin != null && obj.BoxAdmin == null)
			{
				return false;
			}
			else if (this.m_BoxAdmin != null && obj.BoxAdmin != null)
			{
				if (!obj.BoxAdmin.Equals(this.m_BoxAdmin))
				{
					return false;
				}
			}
			if (this.m_PublicInfo == null && obj.PublicInfo != null || this.m_PublicInfo != null && obj.PublicInfo == null)
			{
				return false;
			}
			else if (this.m_PublicInfo != null && obj.PublicInfo != null)
			{
				if (!obj.PublicInfo.Equals(this.m_PublicInfo))
				{
					return false;
				}
			}
			// Reached only after every string matched ordinally and the server lists matched or
			// were both absent.
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// 認証設定プロパティ
		/// </summary>
		public string AuthSetting
		{
			// The setters store the value as given, with no validation of the setting codes.
			set { this.m_AuthSetting = value; }
			get { return this.m_AuthSetting; }
		}
		/// <summary>
		/// カード自動切換モードプロパティ
		/// </summary>
		public string TrackSetting
		{
			set { this.m_TrackSetting = value; }
			get { return this.m_TrackSetting; }
		}
		/// <summary>
		/// 認証サーバ情報リストプロパティ
		/// </summary>
		public AuthenticationServerInformationList AuthenticationServerInformationList
		{
			// The setter keeps the caller's list instance, so later edits made through that
			// reference show up here. Use Clone to get a detached copy.
			set { this.m_AuthenticationServerInformationList = value; }
			get { return this.m_AuthenticationServerInformationList; }
		}
		/// <summary>
		/// 認証サーバ情報リザルト更新フラグプロパティ
		/// </summary>
		public string RenewalFlug
		{
			set { this.m_RenewalFlug = value; }
			get { return this.m_RenewalFlug; }
		}
		/// <summary>
		/// 公開ユーザ設定プロパティ
		/// </summary>
		public string PublicSetting
		{
			set { this.m_PublicSetting = value; }
			get { return this.m_PublicSetting; }
		}
		/// <summary>
		/// 管理者権限プロパティ
		/// </summary>
		public string BoxAdmin
		{
			set { this.m_BoxAdmin = value; }
			get { return this.m_BoxAdmin; }
		}
		/// <summary>
		/// 公開ユーザー権限プロパティ
		/// </summary>
		public string PublicInfo
		{
			set { this.m_PublicInfo = value; }
			get { return this.m_PublicInfo; }
		}
		#endregion
	}
}

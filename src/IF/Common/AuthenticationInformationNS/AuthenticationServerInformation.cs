/*
 * Holds an index and a server name for one authentication server entry, both kept as text, with a
 * copy and a null-aware value comparison. Clone and Equals each cover both fields, in the same
 * order.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationInformationNS
{ 
	/// <summary>
	/// 認証サーバ情報クラス
	/// </summary>     
	public class AuthenticationServerInformation
	{

		#region フィールド
		/// <summary>
		/// 認証サーバ情報Index
		/// </summary>
		private string m_Index;
		/// <summary>
		/// 認証サーバ名
		/// </summary>
		private string m_ServerName;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public AuthenticationServerInformation()
		{
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public AuthenticationServerInformation Clone()
		{
			// Both fields are strings, so copying the references gives a fully independent copy.
			AuthenticationServerInformation ret = new AuthenticationServerInformation();
			ret.Index = this.m_Index;
			ret.ServerName = this.m_ServerName;
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(AuthenticationServerInformation obj)
		{

			if (obj == null)
			{
				return false;
			}
			// The index is compared as text, not as a number, so "01" and "1" count as different
			// entries.
			if (this.m_Index == null && obj.Index != null || this.m_Index != null && obj.Index == null)
			{
				return false;
			}
			else if (this.m_Index != null && obj.Index != null)
			{
				if (!obj.Index.Equals(this.m_Index))
				{
					return false;
				}
			}
			// The server name check uses the same rule as the index: both null matches, one null
			// fails, and otherwise an ordinal, case-sensitive comparison is made.
			if (this.m_ServerName == null && obj.ServerName != null || this.m_ServerName != null && obj.ServerName == null)
			{
				return false;
			}
			else if (this.m_ServerName != null && obj.ServerName != null)
			{
				if (!obj.ServerName.Equals(this.m_ServerName))
				{
					return false;
				}
			}
			// Reached only when the index and the name both matched.
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// 認証サーバ情報Indexプロパティ
		/// </summary>
		public string Index
		{
			set { this.m_Index = value; }
			get { return this.m_Index; }
		}
		/// <summary>
		/// 認証サーバ名プロパティ
		/// </summary>
		public string ServerName
		{
			set { this.m_ServerName = value; }
			get { return this.m_ServerName; }
		}
		#endregion
	}
}

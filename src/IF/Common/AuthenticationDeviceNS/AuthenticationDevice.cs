/*
 * Holds five text values for one authentication device and offers a copy and a value comparison
 * over them. Clone builds a new instance through the property setters. Equals walks the same five
 * fields in a fixed order and returns false at the first field whose null state or text differs.
 * Both methods must be kept in step with the field list when a field is added.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationDeviceNS
{ 
	/// <summary>
	/// 認証デバイス情報クラス
	/// </summary>     
	public class AuthenticationDevice
	{

		#region フィールド
		/// <summary>
		/// 利用可否
		/// </summary>
		private string m_Installed;
		/// <summary>
		/// 製品名
		/// </summary>
		private string m_Product;
		/// <summary>
		/// 製造者
		/// </summary>
		private string m_Manufacturer;
		/// <summary>
		/// シリアルナンバー
		/// </summary>
		private string m_SerialNum;
		/// <summary>
		/// ファームウェアバージョン
		/// </summary>
		private string m_FwVersion;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public AuthenticationDevice()
		{
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public AuthenticationDevice Clone()
		{
			// Copying the string references is enough for an independent copy, because .NET
			// strings cannot be changed in place.
			AuthenticationDevice ret = new AuthenticationDevice();
			ret.Installed = this.m_Installed;
			ret.Product = this.m_Product;
			ret.Manufacturer = this.m_Manufacturer;
			ret.SerialNum = this.m_SerialNum;
			ret.FwVersion = this.m_FwVersion;
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(AuthenticationDevice obj)
		{

			// A null argument never matches, so the method returns before reading any field. This
			// overload is chosen only when the argument's static type is AuthenticationDevice.
			// Calls made through object, such as those from hash-based collections, still use the
			// inherited reference comparison.
			if (obj == null)
			{
				return false;
			}
			// Both sides null counts as a match and falls through, while exactly one null is a
			// mismatch. For example, Installed null here and "1" there returns false at once,
			// without looking at the other fields.
			if (this.m_Installed == null && obj.Installed != null || this.m_Installed != null && obj.Installed == null)
			{
				return false;
			}
			else if (this.m_Installed != null && obj.Installed != null)
			{
				// This is reached only when both sides are set. string.Equals(string) compares
				// ordinally and is case-sensitive, so "ABC" and "abc" differ, and trailing spaces
				// also make the values unequal.
				if (!obj.Installed.Equals(this.m_Installed))
				{
					return false;
				}
			}
			if (this.m_Product == null && obj.Product != null || this.m_Product != null && obj.Product == null)
			{
				return false;
			}
			else if (this.m_Product != null && obj.Product != null)
			{
				if (!obj.Product.Equals(this.m_Product))
				{
					return false;
				}
			}
			if (this.m_Manufacturer == null && obj.Manufacturer != null || this.m_Manufacturer != null && obj.Manufacturer == null)
			{
				return false;
			}
			else if (this.m_Manufacturer != null && obj.Manufacturer != null)
			{
				if (!obj.Manufacturer.Equals(this.m_Manufacturer))
				{
					return false;
				}
			}
			if (this.m_SerialNum == null && obj.SerialNum != null || this.m_SerialNum != null && obj.SerialNum == null)
			{
				return false;
			}
			else if (this.m_SerialNum != null && obj.SerialNum != null)
			{
				if (!obj.SerialNum.Equals(this.m_SerialNum))
				{
					return false;
				}
			}
			if (this.m_FwVersion == null && obj.FwVersion != null || this.m_FwVersion != null && obj.FwVersion == null)
			{
				return false;
			}
			else if (this.m_FwVersion != null && obj.FwVersion != null)
			{
				if (!obj.FwVersion.Equals(this.m_FwVersion))
				{
					return false;
				}
			}
			// Reached only when every field was either null on both sides or identical text.
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// 利用可否プロパティ
		/// </summary>
		public string Installed
		{
			// The setters store values exactly as given, including null and empty text, and do no
			// validation.
			set { this.m_Installed = value; }
			get { return this.m_Installed; }
		}
		/// <summary>
		/// 製品名プロパティ
		/// </summary>
		public string Product
		{
			set { this.m_Product = value; }
			get { return this.m_Product; }
		}
		/// <summary>
		/// 製造者プロパティ
		/// </summary>
		public string Manufacturer
		{
			set { this.m_Manufacturer = value; }
			get { return this.m_Manufacturer; }
		}
		/// <summary>
		/// シリアルナンバープロパティ
		/// </summary>
		public string SerialNum
		{
			set { this.m_SerialNum = value; }
			get { return this.m_SerialNum; }
		}
		/// <summary>
		/// ファームウェアバージョンプロパティ
		/// </summary>
		public string FwVersion
		{
			set { this.m_FwVersion = value; }
			get { return this.m_FwVersion; }
		}
		#endregion
	}
}

/*
 * Keeps an ordered array of authentication server entries that can grow and shrink, and supports
 * deep copying, positional comparison and XML serialization. The array stays null until the first
 * Add or an assignment. Add and RemoveAt build a new array each time and clone every surviving
 * entry into it, so element references obtained earlier are no longer the stored ones after either
 * call. ArraySize reports the current length as text for serialization.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationInformationNS
{ 
	/// <summary>
	/// 認証サーバ情報リストクラス
	/// </summary>     
	public class AuthenticationServerInformationList
	{

		#region フィールド
		/// <summary>
		/// 認証サーバ情報
		/// </summary>
		private AuthenticationServerInformation[] m_AuthenticationServerInformation;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public AuthenticationServerInformationList()
		{
			// Null here means no array at all. ArraySize reports "0" for it, and Add replaces it
			// with a real array on first use.
			m_AuthenticationServerInformation = null;
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public AuthenticationServerInformationList Clone()
		{
			AuthenticationServerInformationList ret = new AuthenticationServerInformationList();
			// A null array stays null in the copy instead of becoming an empty one, so Equals
			// between the original and the copy still succeeds.
			if (this.m_AuthenticationServerInformation != null)
			{
				ret.AuthenticationServerInformation = new AuthenticationServerInformation[this.m_AuthenticationServerInformation.Length];
				for (int count = 0; count < this.m_AuthenticationServerInformation.Length; count++)
				{
					// Null slots are kept as null at the same index, so the copy has the same
					// length and positions as the original.
					if (this.m_AuthenticationServerInformation[count] != null)
					{
						ret.AuthenticationServerInformation[count] = this.m_AuthenticationServerInformation[count].Clone();
					}
				}
			}
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(AuthenticationServerInformationList obj)
		{

			if (obj != null)
			{
				if (obj != null)
				{
					// A null array on one side and any array on the other fails the comparison. A
					// null array and a zero-length array are therefore unequal.
					if (this.m_AuthenticationServerInformation == null && obj.AuthenticationServerInformation != null || this.m_AuthenticationServerInformation != null && obj.AuthenticationServerInformation == null)
					{
						return false;
					}
					else if (this.m_AuthenticationServerInformation != null && obj.AuthenticationServerInformation != null)
					{
						// Arrays of different length fail before any element is compared. For
						// example, two entries against three returns false straight away.
						if (this.m_AuthenticationServerInformation.Length != obj.AuthenticationServerInformation.Length)
						{
							return false;
						}
						else
						{
							for (int count = 0; count < this.m_AuthenticationServerInformation.Length; count++)
							{
								// Elements are matched strictly by position, and null slots must
								// line up. An entry at index 0 here against a null at index 0
								// there returns false.
								if (this.m_AuthenticationServerInformation[count] == null && obj.AuthenticationServerInformation[count] != null || this.m_AuthenticationServerInformation[count] != null && obj.AuthenticationServerInformation[count] == null)
								{
									return false;
								}
								else if (this.m_AuthenticationServerInformation[count] != null && obj.AuthenticationServerInformation[count] != null)
								{
									if (!obj.AuthenticationServerInformation[count].Equals(this.m_AuthenticationServerInformation[count]))
									{
										return false;
									}
								}
							}
						}
					}
				}
				else
				{
					return false;
				}
				// Reached when both arrays are null, or both have the same length with every slot
				// matching.
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>配列にオブジェクトを追加する。</summary>
		/// <param name="target">追加するオブジェクト</param>
		public int Add(AuthenticationServerInformation target)
		{
			// A null array is turned into a zero-length one, so the copy loop below runs zero
			// times and the new entry lands at index 0.
			if (this.m_AuthenticationServerInformation == null)
			{
				this.m_AuthenticationServerInformation = new AuthenticationServerInformation[0];
			}
			// The new array is one longer than the old one. Existing entries are cloned into the
			// same positions, and null slots stay null.
			AuthenticationServerInformation[] dest = new AuthenticationServerInformation[this.m_AuthenticationServerInformation.Length + 1];
			for (int count = 0; count < this.m_AuthenticationServerInformation.Length; count++)
			{
				if (this.m_AuthenticationServerInformation[count] != null)
				{
					dest[count] = this.m_AuthenticationServerInformation[count].Clone();
				}
			}
			// The added object is cloned before it is stored, so later changes to target do not
			// affect the stored entry. A null target throws NullReferenceException at this call.
			dest[this.m_AuthenticationServerInformation.Length] = target.Clone();
			this.m_AuthenticationServerInformation = dest;

			// For example, adding to an array of two entries yields a length of three, and the
			// method returns index 2.
			return this.m_AuthenticationServerInformation.Length - 1;   // Add後の配列Indexを返す。
		}
		/// <summary>配列からオブジェクトを削除する。(序数指定)</summary>
		/// <param name="target">削除するオブジェクトのIndex</param>
		public void RemoveAt(int target)
		{
			// Removing from a null array, or with an index outside 0 to Length - 1, does nothing
			// and throws no error.
			if (this.m_AuthenticationServerInformation == null)
				return;
			if (target < 0 || target >= this.m_AuthenticationServerInformation.Length)
				return;
			int j = 0;
			// The new array is one shorter. When a single-entry array loses its only entry, the
			// result is an empty array rather than null.
			AuthenticationServerInformation[] dest = new AuthenticationServerInformation[this.m_AuthenticationServerInformation.Length - 1];
			for (int i = 0; i < this.m_AuthenticationServerInformation.Length; i++)
			{
				// Every index except target is copied in order, so entries after the removed one
				// move down by one. For example, removing index 1 from entries A, B and C leaves A
				// at 0 and C at 1.
				if (target != i)
				{
					if (this.m_AuthenticationServerInformation[i] != null)
					{
						if (j < dest.Length)
							dest[j] = this.m_AuthenticationServerInformation[i].Clone();
					}
					// j advances even for a null slot, so a null entry keeps its relative position
					// in the shortened array.
					j++;
				}
			}
			this.m_AuthenticationServerInformation = dest;
		}
        #endregion
        #region プロパティ
        /// <summary>
        /// リストサイズプロパティ
        /// </summary>
        public string ArraySize
        {
            // Assigned values are discarded, so the size always comes from the array. Having a
            // setter makes XmlSerializer treat the property as read/write, so the count is written
            // out and any incoming value is ignored.
            set { }
            get
            {
                // A null array reports "0", the same as a zero-length array.
                if (this.m_AuthenticationServerInformation == null)
                {
                    return "0";
                }
                else
                {
                    return this.m_AuthenticationServerInformation.Length.ToString();
                }
            }
        }
		/// <summary>
		/// 認証サーバ情報プロパティ
		/// </summary>
		[XmlElement("AuthenticationServerInformation")]
		public AuthenticationServerInformation[] AuthenticationServerInformation
		{
			// The XmlElement attribute makes XmlSerializer write each entry as a repeated
			// AuthenticationServerInformation element, with no wrapping array element. The setter
			// stores the caller's array itself, without cloning it.
			set { this.m_AuthenticationServerInformation = value; }
			get { return this.m_AuthenticationServerInformation; }
		}
		#endregion
	}
}

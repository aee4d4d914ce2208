/*
 * Stores JimonOnMode strings in an array that is null until the first Add or assignment, and
 * replaces that array wholesale on every Add and RemoveAt. The JimonOnMode property carries an
 * XmlElement attribute, so XmlSerializer writes each entry as its own JimonOnMode element with no
 * wrapper, and ArraySize goes out beside them. Clone and Equals work entry by entry.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonOnModeList
	/// </summary>
	public class JimonOnModeList
	{
		#region privateメンバー
		private string[] m_JimonOnMode;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// リストをnullで初期化する
		/// </summary>
		public JimonOnModeList()
		{
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonOnModeList Clone()
	{
		JimonOnModeList ret = new JimonOnModeList();
		// A null array stays null in the copy, so Equals still sees source and copy as equal.
		if(this.m_JimonOnMode != null)
		{
			ret.JimonOnMode = new string[this.m_JimonOnMode.Length];
			for(int index = 0;index < this.m_JimonOnMode.Length;index++)
			{
				ret.JimonOnMode[index] = this.m_JimonOnMode[index];
			}
		}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonOnModeList obj)
		{
			if(obj != null)
			{
		if(obj != null)
		{
			if((this.m_JimonOnMode == null && obj.JimonOnMode != null)
			||	(this.m_JimonOnMode != null && obj.JimonOnMode == null))
			{
				return false;
			}
			if(this.m_JimonOnMode != null && obj.JimonOnMode != null)
			{
				// Different lengths fail at once; otherwise each position is compared ordinally,
				// so order matters.
				if(this.m_JimonOnMode.Length != obj.JimonOnMode.Length)
				{
					return false;
				}
				for(int index=0;index<this.m_JimonOnMode.Length;index++)
				{
					if((this.m_JimonOnMode[index] == null && obj.JimonOnMode[index] != null)
						||(this.m_JimonOnMode[index] != null && obj.JimonOnMode[index] == null))
					{
						return false;
					}
					if(this.m_JimonOnMode[index] != null && obj.JimonOnMode[index] != null)
					{
						if(!(obj.JimonOnMode[index].Equals(this.m_JimonOnMode[index])))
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
			return true;
		}
		/// <summary>
		/// リストに値を追加する。
		/// </summary>
		/// <param name="target">追加する値</param>
		/// <returns>追加した値のインデックス</returns>
	public int Add(string target)
	{
		if(this.m_JimonOnMode == null)
		{
			this.m_JimonOnMode = new string[0];
		}
		// Each Add allocates and copies the whole array. Example: adding "x" to a 2-entry list
		// puts it at index 2 and returns 2.
		string[] tmpArray = new string[this.m_JimonOnMode.Length + 1];
		for(int index=0;index<this.m_JimonOnMode.Length;index++)
		{
			if(this.m_JimonOnMode[index] != null)
			{
					tmpArray[index] = this.m_JimonOnMode[index];
			}
		}
		tmpArray[this.m_JimonOnMode.Length] = target;
		this.m_JimonOnMode = tmpArray;
		return this.m_JimonOnMode.Length - 1;
	}
	/// <summary>
	/// 指定したインデックスのリスト項目を削除する。
	/// </summary>
	/// <param name="target">削除するインデックス</param>
	public void RemoveAt(int target)
	{
		if(this.m_JimonOnMode == null)
		{
			return;
		}
		// Rejects negative indexes and those at or past the end, leaving the array as it was.
		if(target < 0 || target >= this.m_JimonOnMode.Length)
		{
			return;
		}
		// Counts kept positions, nulls included, so each entry after the removed index moves down
		// exactly one slot.
		int length = 0;
		string[] tmpArray = new string[this.m_JimonOnMode.Length - 1];
		for(int index=0;index<this.m_JimonOnMode.Length;index++)
		{
			if(target != index)
			{
				if(this.m_JimonOnMode[index] != null)
				{
					if(length < tmpArray.Length)
					{
						tmpArray[length] = this.m_JimonOnMode[index];
					}
				}
				length = length + 1;
			}
		}
		this.m_JimonOnMode = tmpArray;
	}
		#endregion
		#region プロパティ
		/// <summary>
		/// リストのサイズを設定、または取得する。
		/// setはテンプレートでの出力位置調整(<ARRAYSIZE/>の出力場所調整)のために利用しています。
		/// </summary>
		public string ArraySize
		{
			get
			{
				// A missing array is reported as "0", the same as an empty one.
				if(this.m_JimonOnMode == null)
				{
		return "0";
				}
				else
				{
					return this.m_JimonOnMode.Length.ToString();
				}
			}
			// The setter ignores its value, so the count always follows the array.
			set
			{}
		}
		/// <summary>
		/// リスト
		/// </summary>
		[System.Xml.Serialization.XmlElement("JimonOnMode")]
		public string[] JimonOnMode
		{
			get{
				return this.m_JimonOnMode;
			}
			set{
				this.m_JimonOnMode = value;
			}
		}
		#endregion
	}
}

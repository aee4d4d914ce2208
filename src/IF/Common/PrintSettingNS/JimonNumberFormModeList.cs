/*
 * Keeps a list of JimonNumberFormMode strings in a plain array that stays null until the first Add
 * or assignment. Add and RemoveAt never resize in place: each builds a new array one slot larger
 * or smaller, copies the kept entries across and swaps it in. Clone copies the array, Equals
 * compares it position by position, and ArraySize reports its length as text alongside the entries
 * in XML output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonNumberFormModeList
	/// </summary>
	public class JimonNumberFormModeList
	{
		#region privateメンバー
		/// <summary>
		/// Null means no list at all, which Equals treats as different from an empty array, while
		/// ArraySize shows both as "0".
		/// </summary>
		private string[] m_JimonNumberFormMode;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// リストをnullで初期化する
		/// </summary>
		public JimonNumberFormModeList()
		{
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonNumberFormModeList Clone()
	{
		JimonNumberFormModeList ret = new JimonNumberFormModeList();
		if(this.m_JimonNumberFormMode != null)
		{
			// A new array is made so Add or RemoveAt on the copy leave the source alone; the
			// strings are shared, which needs no copying since strings cannot change.
			ret.JimonNumberFormMode = new string[this.m_JimonNumberFormMode.Length];
			for(int index = 0;index < this.m_JimonNumberFormMode.Length;index++)
			{
				ret.JimonNumberFormMode[index] = this.m_JimonNumberFormMode[index];
			}
		}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonNumberFormModeList obj)
		{
			if(obj != null)
			{
		if(obj != null)
		{
			if((this.m_JimonNumberFormMode == null && obj.JimonNumberFormMode != null)
			||	(this.m_JimonNumberFormMode != null && obj.JimonNumberFormMode == null))
			{
				return false;
			}
			if(this.m_JimonNumberFormMode != null && obj.JimonNumberFormMode != null)
			{
				// Equal lengths go on to an ordinal compare per position, so the same strings in
				// another order are unequal.
				if(this.m_JimonNumberFormMode.Length != obj.JimonNumberFormMode.Length)
				{
					return false;
				}
				for(int index=0;index<this.m_JimonNumberFormMode.Length;index++)
				{
					if((this.m_JimonNumberFormMode[index] == null && obj.JimonNumberFormMode[index] != null)
						||(this.m_JimonNumberFormMode[index] != null && obj.JimonNumberFormMode[index] == null))
					{
						return false;
					}
					if(this.m_JimonNumberFormMode[index] != null && obj.JimonNumberFormMode[index] != null)
					{
						if(!(obj.JimonNumberFormMode[index].Equals(this.m_JimonNumberFormMode[index])))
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
		if(this.m_JimonNumberFormMode == null)
		{
			this.m_JimonNumberFormMode = new string[0];
		}
		// Example: with ["a","b"] a 3-slot array is made, both are copied, target lands at index 2
		// and 2 is returned.
		string[] tmpArray = new string[this.m_JimonNumberFormMode.Length + 1];
		for(int index=0;index<this.m_JimonNumberFormMode.Length;index++)
		{
			// Null entries are skipped, but their slots stay null anyway because a new string
			// array starts filled with null.
			if(this.m_JimonNumberFormMode[index] != null)
			{
					tmpArray[index] = this.m_JimonNumberFormMode[index];
			}
		}
		tmpArray[this.m_JimonNumberFormMode.Length] = target;
		this.m_JimonNumberFormMode = tmpArray;
		return this.m_JimonNumberFormMode.Length - 1;
	}
	/// <summary>
	/// 指定したインデックスのリスト項目を削除する。
	/// </summary>
	/// <param name="target">削除するインデックス</param>
	public void RemoveAt(int target)
	{
		if(this.m_JimonNumberFormMode == null)
		{
			return;
		}
		// An index out of range, including any index on an empty array, is ignored without error.
		if(target < 0 || target >= this.m_JimonNumberFormMode.Length)
		{
			return;
		}
		// length is the write position in the new array and advances for every kept entry, null or
		// not, so later entries shift down by one. Example: removing index 1 from ["a","b","c"]
		// writes "a" at 0 and "c" at 1.
		int length = 0;
		string[] tmpArray = new string[this.m_JimonNumberFormMode.Length - 1];
		for(int index=0;index<this.m_JimonNumberFormMode.Length;index++)
		{
			if(target != index)
			{
				if(this.m_JimonNumberFormMode[index] != null)
				{
					if(length < tmpArray.Length)
					{
						tmpArray[length] = this.m_JimonNumberFormMode[index];
					}
				}
				length = length + 1;
			}
		}
		this.m_JimonNumberFormMode = tmpArray;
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
				if(this.m_JimonNumberFormMode == null)
				{
		return "0";
				}
				else
				{
					return this.m_JimonNumberFormMode.Length.ToString();
				}
			}
			// Discards any value, so an ArraySize read back from XML cannot change the list.
			set
			{}
		}
		/// <summary>
		/// リスト
		/// </summary>
		[System.Xml.Serialization.XmlElement("JimonNumberFormMode")]
		public string[] JimonNumberFormMode
		{
			get{
				return this.m_JimonNumberFormMode;
			}
			set{
				this.m_JimonNumberFormMode = value;
			}
		}
		#endregion
	}
}

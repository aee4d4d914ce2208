/*
 * Holds JimonPatternMode strings in an array that is null until the first Add or assignment. Every
 * Add and RemoveAt builds a replacement array one slot longer or shorter and swaps it in, so each
 * call costs a full copy. Clone duplicates the array, Equals compares it position by position, and
 * ArraySize exposes its length as text for XML output next to the entries.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonPatternModeList
	/// </summary>
	public class JimonPatternModeList
	{
		#region privateメンバー
		/// <summary>
		/// Null is kept apart from an empty array by Equals; ArraySize reports "0" for both.
		/// </summary>
		private string[] m_JimonPatternMode;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// リストをnullで初期化する
		/// </summary>
		public JimonPatternModeList()
		{
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonPatternModeList Clone()
	{
		JimonPatternModeList ret = new JimonPatternModeList();
		if(this.m_JimonPatternMode != null)
		{
			// A separate array keeps later Add or RemoveAt calls on the copy from touching the
			// source.
			ret.JimonPatternMode = new string[this.m_JimonPatternMode.Length];
			for(int index = 0;index < this.m_JimonPatternMode.Length;index++)
			{
				ret.JimonPatternMode[index] = this.m_JimonPatternMode[index];
			}
		}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonPatternModeList obj)
		{
			if(obj != null)
			{
		if(obj != null)
		{
			// One null array and one set array differ, even if the set one is empty.
			if((this.m_JimonPatternMode == null && obj.JimonPatternMode != null)
			||	(this.m_JimonPatternMode != null && obj.JimonPatternMode == null))
			{
				return false;
			}
			if(this.m_JimonPatternMode != null && obj.JimonPatternMode != null)
			{
				// Order matters: after the length check each index is compared ordinally.
				if(this.m_JimonPatternMode.Length != obj.JimonPatternMode.Length)
				{
					return false;
				}
				for(int index=0;index<this.m_JimonPatternMode.Length;index++)
				{
					if((this.m_JimonPatternMode[index] == null && obj.JimonPatternMode[index] != null)
						||(this.m_JimonPatternMode[index] != null && obj.JimonPatternMode[index] == null))
					{
						return false;
					}
					if(this.m_JimonPatternMode[index] != null && obj.JimonPatternMode[index] != null)
					{
						if(!(obj.JimonPatternMode[index].Equals(this.m_JimonPatternMode[index])))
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
		if(this.m_JimonPatternMode == null)
		{
			this.m_JimonPatternMode = new string[0];
		}
		// Example: adding "p" to ["m"] builds ["m","p"] and returns 1.
		string[] tmpArray = new string[this.m_JimonPatternMode.Length + 1];
		for(int index=0;index<this.m_JimonPatternMode.Length;index++)
		{
			// A null entry is not copied, but its slot in the new array is already null, so
			// positions are kept.
			if(this.m_JimonPatternMode[index] != null)
			{
					tmpArray[index] = this.m_JimonPatternMode[index];
			}
		}
		tmpArray[this.m_JimonPatternMode.Length] = target;
		this.m_JimonPatternMode = tmpArray;
		return this.m_JimonPatternMode.Length - 1;
	}
	/// <summary>
	/// 指定したインデックスのリスト項目を削除する。
	/// </summary>
	/// <param name="target">削除するインデックス</param>
	public void RemoveAt(int target)
	{
		if(this.m_JimonPatternMode == null)
		{
			return;
		}
		// Negative or too-large indexes leave the array unchanged, with no exception.
		if(target < 0 || target >= this.m_JimonPatternMode.Length)
		{
			return;
		}
		// Advances for every kept index, null or not; removing index 1 from ["a","b","c"] writes
		// "a" at 0 and "c" at 1.
		int length = 0;
		string[] tmpArray = new string[this.m_JimonPatternMode.Length - 1];
		for(int index=0;index<this.m_JimonPatternMode.Length;index++)
		{
			if(target != index)
			{
				if(this.m_JimonPatternMode[index] != null)
				{
					if(length < tmpArray.Length)
					{
						tmpArray[length] = this.m_JimonPatternMode[index];
					}
				}
				length = length + 1;
			}
		}
		this.m_JimonPatternMode = tmpArray;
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
				if(this.m_JimonPatternMode == null)
				{
		return "0";
				}
				else
				{
					return this.m_JimonPatternMode.Length.ToString();
				}
			}
			// Whatever is assigned is thrown away.
			set
			{}
		}
		/// <summary>
		/// リスト
		/// </summary>
		[System.Xml.Serialization.XmlElement("JimonPatternMode")]
		public string[] JimonPatternMode
		{
			get{
				return this.m_JimonPatternMode;
			}
			set{
				this.m_JimonPatternMode = value;
			}
		}
		#endregion
	}
}

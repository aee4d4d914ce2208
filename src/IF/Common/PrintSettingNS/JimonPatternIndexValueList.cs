/*
 * Keeps a list of Value strings in an array that is null until the first Add or assignment. Add
 * and RemoveAt build a new array one slot larger or smaller and swap it in, so an array obtained
 * earlier from the Value getter keeps the old contents. Because of the XmlElement attribute on
 * Value, XmlSerializer writes each entry as a separate Value element with no wrapper.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	/// <summary>
	/// JimonPatternIndexValueList
	/// </summary>
	public class JimonPatternIndexValueList
	{
		#region privateメンバー
		/// <summary>
		/// Null means no list; Equals tells it apart from an empty array even though ArraySize
		/// gives "0" for both.
		/// </summary>
		private string[] m_Value;

		#endregion
		#region コンストラクタ
		/// <summary>
		/// リストをnullで初期化する
		/// </summary>
		public JimonPatternIndexValueList()
		{
		}
		#endregion
		#region メソッド
		/// <summary>
		/// ディープコピー
		/// </summary>
		/// <returns>本クラスのディープコピー</returns>
	public JimonPatternIndexValueList Clone()
	{
		JimonPatternIndexValueList ret = new JimonPatternIndexValueList();
		if(this.m_Value != null)
		{
			// The copy gets its own array; the strings are shared, which needs no copying since
			// strings cannot change.
			ret.Value = new string[this.m_Value.Length];
			for(int index = 0;index < this.m_Value.Length;index++)
			{
				ret.Value[index] = this.m_Value[index];
			}
		}
        return ret;
	}

		/// <summary>
		/// このクラスと渡されたクラスの値が等しいかどうか調べる。
		/// </summary>
		/// <param name="obj">調べる対象</param>
		/// <returns>等しいならtrue、異なるならfalse</returns>
		public bool Equals(JimonPatternIndexValueList obj)
		{
			if(obj != null)
			{
		if(obj != null)
		{
			if((this.m_Value == null && obj.Value != null)
			||	(this.m_Value != null && obj.Value == null))
			{
				return false;
			}
			if(this.m_Value != null && obj.Value != null)
			{
				// Equal lengths go on to an ordinal compare per index, so the same strings in
				// another order are unequal.
				if(this.m_Value.Length != obj.Value.Length)
				{
					return false;
				}
				for(int index=0;index<this.m_Value.Length;index++)
				{
					if((this.m_Value[index] == null && obj.Value[index] != null)
						||(this.m_Value[index] != null && obj.Value[index] == null))
					{
						return false;
					}
					if(this.m_Value[index] != null && obj.Value[index] != null)
					{
						if(!(obj.Value[index].Equals(this.m_Value[index])))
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
		if(this.m_Value == null)
		{
			this.m_Value = new string[0];
		}
		// Example: with ["1","2"] a 3-slot array is built, target goes to index 2 and 2 is
		// returned.
		string[] tmpArray = new string[this.m_Value.Length + 1];
		for(int index=0;index<this.m_Value.Length;index++)
		{
			if(this.m_Value[index] != null)
			{
					tmpArray[index] = this.m_Value[index];
			}
		}
		tmpArray[this.m_Value.Length] = target;
		this.m_Value = tmpArray;
		return this.m_Value.Length - 1;
	}
	/// <summary>
	/// 指定したインデックスのリスト項目を削除する。
	/// </summary>
	/// <param name="target">削除するインデックス</param>
	public void RemoveAt(int target)
	{
		if(this.m_Value == null)
		{
			return;
		}
		if(target < 0 || target >= this.m_Value.Length)
		{
			return;
		}
		// Write position in the new array; it advances for null entries too, so removing index 0
		// from ["a",null,"c"] gives [null,"c"].
		int length = 0;
		string[] tmpArray = new string[this.m_Value.Length - 1];
		for(int index=0;index<this.m_Value.Length;index++)
		{
			if(target != index)
			{
				if(this.m_Value[index] != null)
				{
					if(length < tmpArray.Length)
					{
						tmpArray[length] = this.m_Value[index];
					}
				}
				length = length + 1;
			}
		}
		this.m_Value = tmpArray;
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
				if(this.m_Value == null)
				{
		return "0";
				}
				else
				{
					return this.m_Value.Length.ToString();
				}
			}
			// Incoming values are dropped, so the reported size always follows the array.
			set
			{}
		}
		/// <summary>
		/// リスト
		/// </summary>
		[System.Xml.Serialization.XmlElement("Value")]
		public string[] Value
		{
			get{
				return this.m_Value;
			}
			set{
				this.m_Value = value;
			}
		}
		#endregion
	}
}

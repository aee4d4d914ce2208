/*
 * Wraps a list of strings stored as a plain array that is replaced, not grown, on every change.
 * Add and RemoveAt each allocate a new array one slot longer or shorter and copy the kept elements
 * across in order, so indices shift down after a removal. Clone gives the copy its own array,
 * Equals compares the length and then each position, and ArraySize reports the current count as
 * text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS
{
	/// <summary>
	/// 複数値リスト複合要素クラス
	/// </summary>
    public class ValueList
	{
		#region フィールド
		
        /// <summary>
        /// May be null before any Add or assignment; a null array and a zero-length array both
        /// report ArraySize "0" but are unequal under Equals.
        /// </summary>
        private string[]				m_Value;			// 値

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ValueList()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// 複数値リスト複合要素のクローンを作成します。
		/// </summary>
		/// <returns>複数値リスト複合要素のクローン</returns>
		public ValueList Clone()
		{
			ValueList retValue = new ValueList();

			if (m_Value != null)
			{
				// A separate array is allocated, so a later Add or RemoveAt on either instance
				// does not change the other's contents.
				retValue.Value = new string[m_Value.Length];

				for (int body = 0; body < m_Value.Length; body++)
				{
					retValue.Value[body] = m_Value[body];
				}
			}

			return retValue;
		}

		/// <summary>
		/// 複数値リスト複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(ValueList obj)
		{
			if (obj != null)
			{
				if (obj != null)
				{
					if ((m_Value == null && obj.Value != null) ||
						(m_Value != null && obj.Value == null))
					{
						return false;
					}
					else if (m_Value != null && obj.Value != null)
					{
						// Arrays of different lengths are rejected before any element is examined.
						// Elements are then compared position by position, so the same strings in
						// a different order count as a mismatch.
						if (m_Value.Length != obj.Value.Length)
						{
							return false;
						}

						for (int i = 0; i < m_Value.Length; i++)
						{
							if ((m_Value[i] == null && obj.Value[i] != null) ||
								(m_Value[i] != null && obj.Value[i] == null))
							{
								return false;
							}
							else if (m_Value[i] != null && obj.Value[i] != null)
							{
								if (!obj.Value[i].Equals(m_Value[i]))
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

        /// <summary>
        /// 値を追加します。
        /// </summary>
        /// <param name="target">追加する値</param>
        /// <returns>追加した要素位置</returns>
        public int Add(string target)
        {
            // A null array is treated as empty. Each call copies the whole array into one that is
            // one slot longer and puts target, which may be null, in the last slot. With two
            // elements the new array has three, target sits at index 2, and 2 is returned.
            if (m_Value == null) m_Value = new string[0];

            //追加した配列を取得
            string[] buffstr = new string[m_Value.Length + 1];

            //既存の値をコピー
            for (int i = 0; i < m_Value.Length; i++)
            {
                // Skipping null entries gives the same result, since slots in the new array
                // already default to null.
                if (m_Value[i] != null)
                {
                    buffstr[i] = m_Value[i];
                }
            }

            //追加した値を最後に追加
            buffstr[m_Value.Length] = target;

            //値の修正
            m_Value = buffstr;

            //最後に追加した要素位置を返却
            return m_Value.Length - 1;
        }

        /// <summary>
        /// 指定した位置にある値を削除します。
        /// </summary>
        /// <param name="target">削除する要素位置</param>
        public void RemoveAt(int target)
        {
            if (m_Value == null)
            {
                return;
            }

            // A null list or an index outside 0 to Length-1 is ignored silently rather than
            // raising an exception.
            if (target < 0 || target >= m_Value.Length)
            {
                return;
            }

            // buff is the write position in the shorter array and advances for every kept element,
            // null or not, so the order is preserved. For ["a","b","c"] with target 1, "a" goes to
            // slot 0, index 1 is skipped, and "c" goes to slot 1.
            int buff = 0;
            string[] buffstr = new string[m_Value.Length - 1];

            for (int i = 0; i < m_Value.Length; i++)
            {
                if (target != i)
                {
                    if (m_Value[i] != null)
                    {
                        if (buff < buffstr.Length)
                        {
                            buffstr[buff] = m_Value[i];
                        }
                    }
                    buff++;
                }
            }

            // Removing the only element leaves an empty array, not null.
            m_Value = buffstr;
        }

		#endregion

		#region プロパティ

		/// <summary>
		/// 配列サイズを取得または設定します
		/// </summary>
        public string ArraySize
        {
            get
            {
                if (m_Value == null)
                {
                    return "0";
                }
                else
                {
                    return m_Value.Length.ToString();
                }
            }
            // The setter discards its value, so the count always comes from the array; assigning
            // it, for example during XML deserialization, has no effect.
            set
            {

            }
        }

		/// <summary>
		/// 値
		/// </summary>
        [XmlElementAttribute("Value")]
        public string[] Value
        {
            // With XmlElementAttribute on an array, XmlSerializer writes each entry as a repeated
            // Value element directly under the parent, with no wrapping element.
            get
            {
                return m_Value;
            }
            // The caller's array reference is stored as is, so the caller's later edits to that
            // array show through here until Add or RemoveAt swaps in a new array.
            set
            {
                m_Value = value;
            }
        }
		#endregion
	}
}

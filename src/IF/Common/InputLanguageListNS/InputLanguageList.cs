/*
 * Keeps a list of input language strings in an array that is replaced on each change rather than
 * resized. Add appends by copying into an array one slot longer, and RemoveAt drops one index by
 * copying into an array one slot shorter. Both keep the remaining entries in their original order.
 * Clone gives the copy its own array, Equals requires the same length and the same string at each
 * position, and ArraySize reports the count as text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.InputLanguageListNS
{
	/// <summary>
	/// InputLanguageList複合要素クラス
	/// </summary>
	public class InputLanguageList
	{
		#region フィールド

        /// <summary>
        /// Null until an array is assigned or Add runs. ArraySize then reports "0", yet a null list
        /// and an empty array are not equal under Equals.
        /// </summary>
        private string[]                m_InputLanguage;                    // 入力対応言語情報

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public InputLanguageList()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// InputLanguageList複合要素のクローンを作成します。
		/// </summary>
		/// <returns>InputLanguageList複合要素のクローン</returns>
		public InputLanguageList Clone()
		{
			InputLanguageList retValue = new InputLanguageList();

			if (m_InputLanguage != null)
			{
				// Allocating a new array keeps the two lists independent: Add or RemoveAt on the
				// clone never changes the source.
				retValue.InputLanguage = new string[m_InputLanguage.Length];

				for (int body = 0; body < m_InputLanguage.Length; body++)
				{
					retValue.InputLanguage[body] = m_InputLanguage[body];
				}
			}

			return retValue;
		}

		/// <summary>
		/// InputLanguageList複合要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
        public bool Equals(InputLanguageList obj)
		{
			if (obj != null)
			{
				if (obj != null)
				{
					if ((m_InputLanguage == null && obj.InputLanguage != null) ||
						(m_InputLanguage != null && obj.InputLanguage == null))
					{
						return false;
					}
					else if (m_InputLanguage != null && obj.InputLanguage != null)
					{
						if (m_InputLanguage.Length != obj.InputLanguage.Length)
						{
							return false;
						}

						// Position matters, so lists holding the same languages in a different
						// order are unequal.
						for (int i = 0; i < m_InputLanguage.Length; i++)
						{
							if ((m_InputLanguage[i] == null && obj.InputLanguage[i] != null) ||
								(m_InputLanguage[i] != null && obj.InputLanguage[i] == null))
							{
								return false;
							}
							else if (m_InputLanguage[i] != null && obj.InputLanguage[i] != null)
							{
								if (!obj.InputLanguage[i].Equals(m_InputLanguage[i]))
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
        /// 入力対応言語情報を追加します。
        /// </summary>
        /// <param name="target">追加する入力対応言語情報</param>
        /// <returns>追加した要素位置</returns>
        public int Add(string target)
        {
            // A null array is treated as empty. With three entries the new array has four slots,
            // target goes to index 3, and 3 is returned; target may be null.
            if (m_InputLanguage == null) m_InputLanguage = new string[0];

            //追加した配列を取得
            string[] buffstr = new string[m_InputLanguage.Length + 1];

            //既存の値をコピー
            for (int i = 0; i < m_InputLanguage.Length; i++)
            {
                if (m_InputLanguage[i] != null)
                {
                    buffstr[i] = m_InputLanguage[i];
                }
            }

            //追加した値を最後に追加
            buffstr[m_InputLanguage.Length] = target;

            //値の修正
            m_InputLanguage = buffstr;

            //最後に追加した要素位置を返却
            return m_InputLanguage.Length - 1;
        }

        /// <summary>
        /// 指定した位置にある入力対応言語情報を削除します。
        /// </summary>
        /// <param name="target">削除する要素位置</param>
        public void RemoveAt(int target)
        {
            if (m_InputLanguage == null)
            {
                return;
            }

            // A null list or an out-of-range index is ignored without an exception, so callers get
            // no signal that nothing was removed.
            if (target < 0 || target >= m_InputLanguage.Length)
            {
                return;
            }

            // buff counts kept entries, so each entry after the removed index lands one slot
            // earlier. Removing index 0 from ["a","b"] leaves ["b"], and removing the last
            // remaining entry leaves an empty array, not null.
            int buff = 0;
            string[] buffstr = new string[m_InputLanguage.Length - 1];

            for (int i = 0; i < m_InputLanguage.Length; i++)
            {
                if (target != i)
                {
                    if (m_InputLanguage[i] != null)
                    {
                        if (buff < buffstr.Length)
                        {
                            buffstr[buff] = m_InputLanguage[i];
                        }
                    }
                    buff++;
                }
            }

            m_InputLanguage = buffstr;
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
                if (m_InputLanguage == null)
                {
                    return "0";
                }
                else
                {
                    return m_InputLanguage.Length.ToString();
                }
            }
            // Any assigned count is discarded; the getter always derives the count from the array.
            set
            {

            }
        }

		/// <summary>
        /// 入力対応言語情報
		/// </summary>
        [XmlElementAttribute("InputLanguage")]
        public string[] InputLanguage
        {
            // XmlElementAttribute makes XmlSerializer write each entry as a repeated InputLanguage
            // element with no wrapping element.
            get
            {
                return m_InputLanguage;
            }
            // Stores the given array reference without copying, so the caller's later edits to
            // that array show through until Add or RemoveAt replaces it.
            set
            {
                m_InputLanguage = value;
            }
        }
		#endregion
	}
}

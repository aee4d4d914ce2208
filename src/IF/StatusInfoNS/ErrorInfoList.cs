/*
 * Keeps an ordered array of StatusErrorInfo entries; the array itself may be null and may contain
 * null slots. Add and RemoveAt never resize in place: each builds a new array of the new length
 * and fills it with clones of the kept entries, so references to entries taken before the call no
 * longer point into the list. Clone copies the array slot by slot, and Equals compares length and
 * then each position, so order matters. A null array and an empty array are different states, and
 * Equals does not match one against the other.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;


/// \file
/// \brief  Status InfoのErrorInfoListデータ定義クラスファイル
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS
{
    /// \brief Status Info.Error InfoList データ定義クラス。
    /// \date   2013/10/01    First Edition
    public class ErrorInfoList
    {
        /// \brief ErrorInfoのメンバ変数
        private StatusErrorInfo[] m_StatusErrorInfo;

        /// \brief コンストラクタ
        /// \arg なし
        /// \return なし
        /// \exception なし
        public ErrorInfoList()
        {
            // Null means no entries have been added.
            m_StatusErrorInfo = null;
        }

        /// \brief 自クラスのClone
        /// \arg なし
        /// \return 自クラスオブジェクト
        /// \exception なし
        public ErrorInfoList Clone()
        {
            ErrorInfoList mock = new ErrorInfoList();

            if (m_StatusErrorInfo != null)
            {
                // The copy has the same length and leaves null slots null, so positions line up
                // with the source.
                mock.StatusErrorInfo = new StatusErrorInfo[m_StatusErrorInfo.Length];
                for (int i = 0; i < m_StatusErrorInfo.Length; i++)
                {
                    if (m_StatusErrorInfo[i] != null)
                    {
                        mock.StatusErrorInfo[i] = m_StatusErrorInfo[i].Clone();
                    }
                }
            }

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(ErrorInfoList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // object is null
                    if ((m_StatusErrorInfo == null && obj.StatusErrorInfo != null) || (m_StatusErrorInfo != null && obj.StatusErrorInfo == null))
                    {
                        return false;
                    }
                    else if ((m_StatusErrorInfo != null && obj.StatusErrorInfo != null))
                    {
                        // array length differ
                        if (m_StatusErrorInfo.Length != obj.StatusErrorInfo.Length)
                        {
                            // Arrays of different length never match, even when the shorter one is
                            // a prefix of the longer.
                            return false;
                        }
                        // value check
                        for (int i = 0; i < m_StatusErrorInfo.Length; i++)
                        {
                            // object is null
                            if ((m_StatusErrorInfo[i] == null && obj.StatusErrorInfo[i] != null) || (m_StatusErrorInfo[i] != null && obj.StatusErrorInfo[i] == null))
                            {
                                // A null slot matches only a null slot at the same index.
                                return false;
                            }
                            else if (m_StatusErrorInfo[i] != null && obj.StatusErrorInfo[i] != null)
                            {
                                // value equals
                                if (obj.StatusErrorInfo[i].Equals(m_StatusErrorInfo[i]) == false)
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

        /// \brief 配列に要素を追加する。
        /// 配列は必要に応じ、サイズ変更される
        ///
        /// \param [in] target 追加する要素
        /// \return 追加した位置
        /// \exception なし
        public int Add(StatusErrorInfo target)
        {
            if (m_StatusErrorInfo == null)
            {
                // Treating a null array as empty lets the first Add produce a one-element array.
                m_StatusErrorInfo = new StatusErrorInfo[0];
            }
            // For example, with two entries a three-slot array is built, the old entries go to
            // indexes 0 and 1, and the new one goes to index 2, which is returned.
            StatusErrorInfo[] work = new StatusErrorInfo[m_StatusErrorInfo.Length + 1];
            for (int i = 0; i < m_StatusErrorInfo.Length; i++)
            {
                if (m_StatusErrorInfo[i] != null)
                {
                    // Existing entries are replaced by clones, so objects a caller got from the
                    // old array are detached from the list after any Add.
                    work[i] = m_StatusErrorInfo[i].Clone();
                }
            }
            // The stored entry is a clone of target, so later changes to target do not reach the
            // list. A null target throws NullReferenceException here, before the array is
            // replaced.
            work[m_StatusErrorInfo.Length] = target.Clone();
            m_StatusErrorInfo = work;
            return m_StatusErrorInfo.Length - 1;
        }

        /// \brief 指定位置の要素を削除する
        ///
        /// \param [in] target 削除位置(先頭が0)
        /// \exception なし
        public void RemoveAt(int target)
        {
            if (m_StatusErrorInfo == null)
            {
                return;
            }
            // A null array or an out-of-range index is ignored silently, with no exception and
            // nothing returned to signal it.
            if (target < 0 || target >= m_StatusErrorInfo.Length)
            {
                return;
            }

            // k is the next write index in the smaller array. It advances for every kept slot,
            // including null ones, so the remaining entries keep their relative order.
            int k = 0;
            // Removing from a one-element array leaves an empty array, not null.
            StatusErrorInfo[] work = new StatusErrorInfo[m_StatusErrorInfo.Length - 1];
            for (int i = 0; i < m_StatusErrorInfo.Length; i++)
            {
                if (target != i)
                {
                    if (m_StatusErrorInfo[i] != null)
                    {
                        if (k < work.Length)
                        {
                            work[k] = m_StatusErrorInfo[i].Clone();
                        }
                    }
                    // For example, removing index 1 of three writes source index 0 to work[0] and
                    // source index 2 to work[1].
                    k = k + 1;
                }
            }
            m_StatusErrorInfo = work;
        }

        /// \brief ErrorInfo.StatusErrorInfoプロパティ [アクセサ]
        [XmlElement("StatusErrorInfo")]
        public StatusErrorInfo[] StatusErrorInfo
        {
            // The getter returns the live array, so edits made through it bypass the cloning done
            // by Add and RemoveAt. The XmlElement attribute makes XmlSerializer write each entry
            // as its own StatusErrorInfo element with no wrapping array element.
            get { return m_StatusErrorInfo; }
            set { m_StatusErrorInfo = value; }
        }
    }
}

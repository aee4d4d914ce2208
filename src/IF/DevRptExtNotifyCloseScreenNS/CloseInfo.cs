/*
 * Carries why a screen was closed: a Reason string and an optional EventInfo child. Clone shares
 * the Reason reference and clones EventInfo only when it is set. Equals compares Reason first and
 * then EventInfo, returning false at the first mismatch, with two nulls counting as equal.
 */
using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのCloseInfoデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief CloseInfoの操作クラス
    /// \date 2013/08/07
    public class CloseInfo
    {
        /// \brief Reasonのメンバ変数
        private string m_Reason;

        /// \brief EventInfoのメンバ変数
        private EventInfo m_EventInfo = null;


        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public CloseInfo()
        {
            // Reason is left at its default of null; only EventInfo is reset here explicitly.
            m_EventInfo = null;
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public CloseInfo Clone()
        {
            CloseInfo mock = new CloseInfo();

            // Strings cannot change, so sharing the same Reason reference is enough for an
            // independent copy.
            mock.Reason = m_Reason;

            if (m_EventInfo != null)
            {
                mock.EventInfo = m_EventInfo.Clone();
            }

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(CloseInfo obj)
        {
            if (obj != null)
            {
                // object is null
                if (m_Reason == null && obj.Reason != null || m_Reason != null && obj.Reason == null)
                {
                    // Reached when exactly one side has a Reason, so null against an empty string
                    // counts as different.
                    return false;
                }
                else if (m_Reason != null && obj.Reason != null)
                {
                    // value equals
                    if (obj.Reason.Equals(m_Reason) == false)
                    {
                        // String.Equals(string) compares ordinally, so any difference in case
                        // makes the objects unequal.
                        return false;
                    }
                }
                // EventInfo is examined only once Reason has matched.
                if ((m_EventInfo == null && obj.EventInfo != null) || (m_EventInfo != null && obj.EventInfo == null))
                {
                    return false;
                }
                else
                {
                    if (m_EventInfo != null && obj.EventInfo != null)
                    {
                        if (obj.EventInfo.Equals(m_EventInfo) == false)
                        {
                            return false;
                        }
                    }
                }
                // True only when both Reason and EventInfo match or are null on both sides.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief CloseInfo.Reasonプロパティ [アクセサ]
        /// \brief CloseInfo.Reason のメンバ変数を更新/取得します。
        public string Reason
        {
            get { return m_Reason; }
            set { m_Reason = value; }
        }

        /// \brief EventInfoプロパティ [アクセサ]
        /// \brief EventInfo型のget、setを行います。
        public EventInfo EventInfo
        {
            get { return m_EventInfo; }
            set { m_EventInfo = value; }
        }
    }
}

/*
 * Describes the event behind a screen close through two optional children, Screen and Source.
 * Clone copies each present child with its own Clone. Equals compares Screen and then Source,
 * treating two nulls as equal and a single null as a mismatch.
 */
using System;

/// \file
/// \brief DevRptExtNotifyCloseScreen要求データのEventInfoデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS
{
    /// \brief EventInfoの操作クラス
    /// \date 2013/08/07
    public class EventInfo
    {
        /// \brief Screenのメンバ変数
        private Screen m_Screen;

        /// \brief Sourceのメンバ変数
        private Source m_Source;


        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public EventInfo()
        {
            // Both children start null, and the properties later assign references without copying
            // them.
            m_Screen = null;
            m_Source = null;
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public EventInfo Clone()
        {
            EventInfo mock = new EventInfo();

            if (m_Screen != null)
            {
                // Screen.Clone copies its ID into a new Screen, so the copy and the original no
                // longer share the Screen object.
                mock.Screen = m_Screen.Clone();
            }
            if (m_Source != null)
            {
                mock.Source = m_Source.Clone();
            }

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(EventInfo obj)
        {
            if (obj != null)
            {
                if ((m_Screen == null && obj.Screen != null) || (m_Screen != null && obj.Screen == null))
                {
                    return false;
                }
                else
                {
                    if (m_Screen != null && obj.Screen != null)
                    {
                        // Screen.Equals compares ID ordinally and treats two null IDs as equal.
                        if (obj.Screen.Equals(m_Screen) == false)
                        {
                            return false;
                        }
                    }
                }
                if ((m_Source == null && obj.Source != null) || (m_Source != null && obj.Source == null))
                {
                    return false;
                }
                else
                {
                    if (m_Source != null && obj.Source != null)
                    {
                        // Source is compared by ID in the same way, and only after Screen has
                        // matched.
                        if (obj.Source.Equals(m_Source) == false)
                        {
                            return false;
                        }
                    }
                }
                // True when both children match or are absent on both sides.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief Screenプロパティ [アクセサ]
        /// \brief Screenのget set。
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// \brief Sourceプロパティ [アクセサ]
        /// \brief Sourceのget set。
        public Source Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }
    }
}

using System;
using System.Xml.Serialization;

/// \file
/// \brief ステータス情報データのデータ定義クラスファイル
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS
{
    /// \brief ステータス情報データのデータ定義クラス。
    /// \date 2013/10/01
    public class StatusInfo : CommonLibrary.IF.DataModelsBase
    {
        /// \brief TotalStatusのメンバ変数
        private string m_TotalStatus;

        /// \brief ErrorInfoListのメンバ変数
        private ErrorInfoList m_ErrorInfoList = null;

        /// \brief コンストラクタ
        /// \arg なし
        /// \return なし
        /// \exception なし
        public StatusInfo()
        {
            // ErrorInfoList starts out absent, and TotalStatus keeps its default of null.
            m_ErrorInfoList = null;
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg なし
        /// \return XML 文字列(utf-8文字列)
        /// \attention なし
        /// \exception なし
        public new string XmlSerialize()
        {
            // Declared with new, so calls through a DataModelsBase reference reach the base method
            // directly. This one only forwards, so both give the same XML.
            return base.XmlSerialize();
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  s XML文字列(utf-8文字列)
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public new StatusInfo XmlDeserialize(string s)
        {
            // A null from the base stays null. A result of another type makes the cast throw
            // InvalidCastException.
            return (StatusInfo)base.XmlDeserialize(s);
        }

        /// \brief  自身のCloneを返す。
        /// \arg なし
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public StatusInfo Clone()
        {
            // TotalStatus is shared as an unchangeable string. ErrorInfoList is copied through its
            // own Clone, which also copies every entry.
            StatusInfo mock = new StatusInfo();

            mock.TotalStatus = m_TotalStatus;
            if (m_ErrorInfoList != null)
            {
                mock.ErrorInfoList = m_ErrorInfoList.Clone();
            }

            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(StatusInfo obj)
        {
            // A null argument gives false. TotalStatus must be null on both sides or match
            // ordinally and case-sensitively. ErrorInfoList must be null on both sides or equal by
            // ErrorInfoList.Equals, which also tells a null array apart from an empty one.
            if (obj != null)
            {
                // object is null
                if (m_TotalStatus == null && obj.TotalStatus != null || m_TotalStatus != null && obj.TotalStatus == null)
                {
                    return false;
                }
                else if (m_TotalStatus != null && obj.TotalStatus != null)
                {
                    // value equals
                    if (obj.TotalStatus.Equals(m_TotalStatus) == false)
                    {
                        return false;
                    }
                }

                if ((m_ErrorInfoList == null && obj.ErrorInfoList != null) || (m_ErrorInfoList != null && obj.ErrorInfoList == null))
                {
                    return false;
                }
                else
                {
                    if (m_ErrorInfoList != null && obj.ErrorInfoList != null)
                    {
                        if (obj.ErrorInfoList.Equals(m_ErrorInfoList) == false)
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief StatusInfo.TotalStatusプロパティ [アクセサ]
        /// \brief StatusInfo.TotalStatus のメンバ変数を更新/取得します。
        public string TotalStatus
        {
            get { return m_TotalStatus; }
            set { m_TotalStatus = value; }
        }

        /// \brief StatusInfo.ErrorInfoListプロパティ [アクセサ]
        /// \brief StatusInfo.ErrorInfoList のメンバ変数を更新/取得します。
        public ErrorInfoList ErrorInfoList
        {
            get { return m_ErrorInfoList; }
            // Stores the given reference without copying, so Add or RemoveAt on the caller's list
            // changes this object too.
            set { m_ErrorInfoList = value; }
        }
    }
}

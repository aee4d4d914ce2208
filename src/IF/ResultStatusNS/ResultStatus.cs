using System;
using System.Xml.Serialization;


/// \file
/// \brief  Result Statusのデータ定義クラスファイル
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS
{
    /// \brief Result Statusデータ定義クラス。
    /// \date   2013/10/01    First Edition
    public class ResultStatus : CommonLibrary.IF.DataModelsBase
    {
        /// \brief ResultStatusInfoのメンバ変数
        private string m_ResultStatusInfo;

        /// \brief DriverJobIDのメンバ変数
        private string m_DriverJobID;

        /// \brief ErrorInfoのメンバ変数
        private ErrorInfo m_ErrorInfo = null;

        /// \brief コンストラクタ
        /// \arg
        /// \return なし
        /// \exception なし
        public ResultStatus()
        {
            // Only ErrorInfo is set here. ResultStatusInfo and DriverJobID keep their default of
            // null.
            m_ErrorInfo = null;
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  なし
        /// \return XML 文字列(utf-8文字列)
        /// \attention なし
        /// \exception なし
        public new string XmlSerialize()
        {
            // Declared with new, so a DataModelsBase reference calls the base method directly.
            // This one only forwards, so the output is the same.
            return base.XmlSerialize();
        }

        /// \brief  XMLのutf-8文字列変換処理
        /// \arg  s XML文字列(utf-8文字列)
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public new ResultStatus XmlDeserialize(string s)
        {
            // A null from the base stays null. A result of another type makes the cast throw
            // InvalidCastException.
            return (ResultStatus)base.XmlDeserialize(s);
        }

        /// \brief  自身のCloneを返す。
        /// \arg なし
        /// \return 自クラスオブジェクト
        /// \attention なし
        /// \exception なし
        public ResultStatus Clone()
        {
            // The two strings are shared, since strings cannot change. ErrorInfo gets its own copy
            // through ErrorInfo.Clone when present.
            ResultStatus mock = new ResultStatus();

            mock.ResultStatusInfo = m_ResultStatusInfo;
            mock.DriverJobID = m_DriverJobID;
            if (m_ErrorInfo != null)
            {
                mock.ErrorInfo = m_ErrorInfo.Clone();
            }
            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(ResultStatus obj)
        {
            // A null argument gives false. The fields are checked in the order ResultStatusInfo,
            // DriverJobID, ErrorInfo. A string field matches when both are null or when they are
            // equal ordinally and case-sensitively.
            if (obj != null)
            {
                // object is null
                if (m_ResultStatusInfo == null && obj.ResultStatusInfo != null || m_ResultStatusInfo != null && obj.ResultStatusInfo == null)
                {
                    return false;
                }
                else if (m_ResultStatusInfo != null && obj.ResultStatusInfo != null)
                {
                    // value equals
                    if (obj.ResultStatusInfo.Equals(m_ResultStatusInfo) == false)
                    {
                        return false;
                    }
                }

                // object is null
                if (m_DriverJobID == null && obj.DriverJobID != null || m_DriverJobID != null && obj.DriverJobID == null)
                {
                    return false;
                }
                else if (m_DriverJobID != null && obj.DriverJobID != null)
                {
                    // value equals
                    if (obj.DriverJobID.Equals(m_DriverJobID) == false)
                    {
                        return false;
                    }
                }

                // ErrorInfo must be null on both sides or match by ErrorInfo.Equals.
                if ((m_ErrorInfo == null && obj.ErrorInfo != null) || (m_ErrorInfo != null && obj.ErrorInfo == null))
                {
                    return false;
                }
                else
                {
                    if (m_ErrorInfo != null && obj.ErrorInfo != null)
                    {
                        if (obj.ErrorInfo.Equals(m_ErrorInfo) == false)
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

        /// \brief ResultStatusInfoプロパティ [アクセサ]
        /// \brief ResultStatusInfo のメンバ変数を更新/取得します。
        public string ResultStatusInfo
        {
            get { return m_ResultStatusInfo; }
            set { m_ResultStatusInfo = value; }
        }

        /// \brief DriverJobIDプロパティ [アクセサ]
        /// \brief DriverJobID のメンバ変数を更新/取得します。
        public string DriverJobID
        {
            get { return m_DriverJobID; }
            set { m_DriverJobID = value; }
        }

        /// \brief ErrorInfoプロパティ [アクセサ]
        /// \brief ErrorInfo型のget、setを行います。
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}

/*
 * Records one error entry of a status report: a process name, a status ID, and two optional child
 * objects, Result and Fault, from the Common namespaces. Clone shares the two strings and clones
 * Result and Fault only when present. Equals checks ProcessName, StatusID, Result and Fault in
 * that order and returns false at the first mismatch, treating a pair of nulls as equal and a
 * single null as a mismatch. ErrorInfoList uses both methods to copy and compare its entries.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FaultNS;


/// \file
/// \brief  Status InfoのStatusErrorInfoデータ定義クラスファイル
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS
{
    /// \brief Status Info.Error InfoList データ定義クラス。
    /// \date   2013/10/01    First Edition
    public class StatusErrorInfo
    {
        /// \brief ProcessNameのメンバ変数
        private string m_ProcessName;

        /// \brief StatusIDのメンバ変数
        private string m_StatusID;

        /// \brief Resultのメンバ変数
        private Result m_Result;

        /// \brief Faultのメンバ変数
        private Fault m_Fault;

        /// \brief コンストラクタ
        /// \arg なし
        /// \return なし
        /// \exception なし
        public StatusErrorInfo()
        {
            // The strings keep their default of null; only the two object members are reset
            // explicitly.
            m_Result = null;
            m_Fault = null;
        }

        /// \brief 自クラスのClone
        /// \arg なし
        /// \return 自クラスオブジェクト
        /// \exception なし
        public StatusErrorInfo Clone()
        {
            StatusErrorInfo mock = new StatusErrorInfo();

            // Strings are immutable, so assigning the same reference gives an independent copy.
            mock.ProcessName = m_ProcessName;
            mock.StatusID = m_StatusID;
            if (m_Result != null)
            {
                // The copy gets its own Result, made by Result's Clone, only when this entry has
                // one.
                mock.Result = m_Result.Clone();
            }
            if (m_Fault != null)
            {
                mock.Fault = m_Fault.Clone();
            }
            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(StatusErrorInfo obj)
        {
            // A null argument is never equal.
            if (obj != null)
            {
                // object is null
                if (m_ProcessName == null && obj.ProcessName != null || m_ProcessName != null && obj.ProcessName == null)
                {
                    // Reached when exactly one side has a ProcessName, so null against an empty
                    // string counts as different.
                    return false;
                }
                else if (m_ProcessName != null && obj.ProcessName != null)
                {
                    // value equals
                    if (obj.ProcessName.Equals(m_ProcessName) == false)
                    {
                        // The string comparison is ordinal and case-sensitive, so "Print" and
                        // "print" differ.
                        return false;
                    }
                }

                // object is null
                if (m_StatusID == null && obj.StatusID != null || m_StatusID != null && obj.StatusID == null)
                {
                    return false;
                }
                else if (m_StatusID != null && obj.StatusID != null)
                {
                    // value equals
                    if (obj.StatusID.Equals(m_StatusID) == false)
                    {
                        return false;
                    }
                }

                // Result equality is decided by the Result type's own Equals, called on the
                // argument's Result.
                if ((m_Result == null && obj.Result != null) || (m_Result != null && obj.Result == null))
                {
                    return false;
                }
                else
                {
                    if (m_Result != null && obj.Result != null)
                    {
                        if (obj.Result.Equals(m_Result) == false)
                        {
                            return false;
                        }
                    }
                }

                // Fault is checked last, and only after the other three members have matched.
                if ((m_Fault == null && obj.Fault != null) || (m_Fault != null && obj.Fault == null))
                {
                    return false;
                }
                else
                {
                    if (m_Fault != null && obj.Fault != null)
                    {
                        if (obj.Fault.Equals(m_Fault) == false)
                        {
                            return false;
                        }
                    }
                }

                // True only when all four members match or are null on both sides.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief StatusErrorInfo.ProcessNameプロパティ [アクセサ]
        /// \brief StatusErrorInfo.ProcessName のメンバ変数を更新/取得します。
        public string ProcessName
        {
            get { return m_ProcessName; }
            set { m_ProcessName = value; }
        }

        /// \brief StatusErrorInfo.StatusIDプロパティ [アクセサ]
        /// \brief StatusErrorInfo.StatusID のメンバ変数を更新/取得します。
        public string StatusID
        {
            get { return m_StatusID; }
            set { m_StatusID = value; }
        }

        /// \brief Resultプロパティ [アクセサ]
        /// \brief Result型のget、setを行います。
        public Result Result
        {
            get { return m_Result; }
            // Setters store the given reference, so the caller still shares the object until this
            // entry is cloned.
            set { m_Result = value; }
        }

        /// \brief Faultプロパティ [アクセサ]
        /// \brief Fault型のget、setを行います。
        public Fault Fault
        {
            get { return m_Fault; }
            set { m_Fault = value; }
        }
    }
}

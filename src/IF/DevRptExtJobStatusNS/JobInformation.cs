/*
 * Holds one job's information as two optional child objects, BasicInformation and Configuration,
 * either of which may be null. Clone builds a new instance and fills only the children that are
 * set, using each child's own Clone, so a null child stays null in the copy. Equals treats two
 * null children as matching and a null paired with a non-null child as a mismatch. Otherwise it
 * defers to the child's Equals, stopping at the first difference.
 */
using System;
using System.Xml.Serialization;

/// \file
/// \brief ジョブ情報データを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtJobStatusNS
{
    /// \brief JobInformation型の操作クラス。
    public class JobInformation
    {
        /// \brief BasicInformation型
        private BasicInformation m_BasicInformation = null;

        /// \brief Configuration型
        private Configuration m_Configuration = null;

        /// \brief コンストラクタ
        /// \details 各型のメンバ変数を初期化する。
        /// \return なし
        public JobInformation()
        {
            // Both children start absent. Callers attach them through the properties, which store
            // the given reference without copying it.
            m_BasicInformation = null;
            m_Configuration = null;
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public JobInformation Clone()
        {
            // Children are copied only when present, so the copy keeps the same null pattern as
            // the source.
            JobInformation mock = new JobInformation();

            if (m_BasicInformation != null)
            {
                mock.BasicInformation = m_BasicInformation.Clone();
            }
            if (m_Configuration != null)
            {
                mock.Configuration = m_Configuration.Clone();
            }
            return mock;
        }

        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(JobInformation obj)
        {
            // A null argument is never equal. The parameter type is JobInformation, so this is an
            // overload rather than an override of object.Equals, and calls made through an object
            // reference run object.Equals instead.
            if (obj != null)
            {
                if ((m_BasicInformation == null && obj.BasicInformation != null) || (m_BasicInformation != null && obj.BasicInformation == null))
                {
                    return false;
                }
                else
                {
                    if (m_BasicInformation != null && obj.BasicInformation != null)
                    {
                        // The argument's child is the receiver here, so the child type's Equals
                        // decides the result.
                        if (obj.BasicInformation.Equals(m_BasicInformation) == false)
                        {
                            return false;
                        }
                    }
                }
                if ((m_Configuration == null && obj.Configuration != null) || (m_Configuration != null && obj.Configuration == null))
                {
                    return false;
                }
                else
                {
                    if (m_Configuration != null && obj.Configuration != null)
                    {
                        if (obj.Configuration.Equals(m_Configuration) == false)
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

        /// \brief JobInformation.BasicInformationプロパティ [アクセサ]
        /// \brief JobInformation.BasicInformation のメンバ変数を更新/取得します。
        public BasicInformation BasicInformation
        {
            get { return m_BasicInformation; }
            // The reference is stored as given, so later changes the caller makes to that object
            // show through this instance.
            set { m_BasicInformation = value; }
        }

        /// \brief Configurationプロパティ [アクセサ]
        /// \brief Configurationのget set。
        public Configuration Configuration
        {
            get { return m_Configuration; }
            set { m_Configuration = value; }
        }
    }
}

using System;

/// \file
/// \brief ResultStatusデータのErrorInfoデータを定義するクラス
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS
{
    /// \brief ResultStatus.ErrorInfoの操作クラス
    /// \date   2013/10/01
    public class ErrorInfo
    {
        /// \brief Codeのメンバ変数
        private string m_Code;

        /// \brief Descriptionのメンバ変数
        private string m_Description;

        /// \brief コンストラクタ
        /// \details 各メンバ変数を初期化する。
        public ErrorInfo()
        {
        }

        /// \brief 自クラスのClone
        /// \return 自クラスオブジェクト
        public ErrorInfo Clone()
        {
            // Code and Description are unchangeable strings, so sharing them gives an independent
            // copy.
            ErrorInfo mock = new ErrorInfo();

            mock.Code = m_Code;
            mock.Description = m_Description;

            return mock;
        }


        /// \brief  自クラスの値と引数の値を比較する
        /// \arg  target 比較対象値
        /// \return  一致：true 不一致：false
        /// \attention なし
        /// \exception なし
        public bool Equals(ErrorInfo obj)
        {
            // A null argument gives false.
            if (obj != null)
            {
                if (obj.Code != null || m_Code != null)
                {
                    if (string.Equals(obj.Code, m_Code) == false)
                    {
                        return false;
                    }
                }
                if (obj.Description != null || m_Description != null)
                {
                    if (string.Equals(obj.Description, m_Description) == false)
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// \brief ResultStatus.ErrorInfo.Codeプロパティ [アクセサ]
        /// \brief ResultStatus.ErrorInfoの変数を更新/取得します。
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// \brief ResultStatus.ErrorInfo.Descriptionプロパティ [アクセサ]
        /// \brief ResultStatus.ErrorInfoの変数を更新/取得します。
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}

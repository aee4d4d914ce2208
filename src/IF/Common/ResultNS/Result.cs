/*
 * Defines ErrorInfo, a Code and Description pair of strings, and Result, which holds a ResultInfo
 * string plus an optional ErrorInfo. Result.Clone copies ResultInfo and deep-copies the ErrorInfo
 * through its own Clone. Result.Equals compares ResultInfo first and then the error, delegating to
 * ErrorInfo.Equals. At both levels a null field matches only null, and strings are compared
 * ordinally with case sensitivity.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS
{
    /// <summary>
    /// ErrorInfoを表すクラス
    /// </summary>
    public class ErrorInfo
    {
        /// <summary>
        /// Either string may be null. Equals keeps null apart from "".
        /// </summary>
        private string m_Code;
        private string m_Description;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// ErrorInfoオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public ErrorInfo Clone()
        {
            ErrorInfo ret = new ErrorInfo();

            ret.Code = m_Code;
            // Both strings are copied by reference, which suffices since strings cannot be
            // modified.
            ret.Description = m_Description;

            return ret;
        }

        /// <summary>
        /// ErrorInfoオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(ErrorInfo obj)
        {
            // A null argument gives false. Code is checked before Description, and the first
            // mismatch returns false.
            if (obj != null)
            {
                /// Code比較
                if ((m_Code == null && obj.Code != null) ||
                    (m_Code != null && obj.Code == null))
                {
                    // Exactly one null Code means the objects differ. When both are null the check
                    // moves on to Description.
                    return false;
                }
                if (m_Code != null && obj.Code != null)
                {
                    // Ordinal, case-sensitive comparison, so codes differing only in letter case
                    // are unequal.
                    if(!obj.Code.Equals(m_Code))
                    {
                        return false;
                    }
                }

                /// Description比較
                if ((m_Description == null && obj.Description != null) ||
                    (m_Description != null && obj.Description == null))
                {
                    return false;
                }
                if (m_Description != null && obj.Description != null)
                {
                    // Descriptions must match exactly, character for character.
                    if(!obj.Description.Equals(m_Description))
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

        /// <example>
        /// <![CDATA[<ErrorInfo>
        ///   <Code />
        /// </ErrorInfo>]]>
        /// </example>
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <example>
        /// <![CDATA[<ErrorInfo>
        ///   <Description />
        /// </ErrorInfo>]]>
        /// </example>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }

    /// <summary>
    /// Resultを表すクラス
    /// </summary>
    public class Result
    {
        /// <summary>
        /// ResultInfo may be null. ErrorInfo is null unless assigned, which Equals treats as a
        /// distinct state.
        /// </summary>
        private string m_ResultInfo;
        private ErrorInfo m_ErrorInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Result()
        {
            // The error detail starts as null, so a new Result carries no ErrorInfo.
            m_ErrorInfo = null;
        }

        /// <summary>
        /// Resultオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public Result Clone()
        {
            Result ret = new Result();

            ret.ResultInfo = m_ResultInfo;

            if (m_ErrorInfo != null)
            {
                // The ErrorInfo is copied into a new object, so changing the copy's Code or
                // Description does not affect the original.
                ret.ErrorInfo = m_ErrorInfo.Clone();
            }

            return ret;
        }

        /// <summary>
        /// Resultオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(Result obj)
        {
            // A null argument gives false. ResultInfo is compared before ErrorInfo.
            if (obj != null)
            {
                /// ResultInfo比較
                if ((m_ResultInfo == null && obj.ResultInfo != null) ||
                    (m_ResultInfo != null && obj.ResultInfo == null))
                {
                    // Returns false when only one side has a ResultInfo. Two null values pass.
                    return false;
                }
                if (m_ResultInfo != null && obj.ResultInfo != null)
                {
                    if(!obj.ResultInfo.Equals(m_ResultInfo))
                    {
                        return false;
                    }
                }

                /// ErrorInfoのnullチェック
                if ((m_ErrorInfo == null && obj.ErrorInfo != null) ||
                    (m_ErrorInfo != null && obj.ErrorInfo == null))
                {
                    // One side with ErrorInfo and the other without counts as a difference, even
                    // if the ResultInfo values match.
                    return false;
                }

                /// ErrorInfoの比較
                if (m_ErrorInfo != null && obj.ErrorInfo != null)
                {
                    // Delegates to ErrorInfo.Equals, which requires both Code and Description to
                    // match.
                    if (!obj.ErrorInfo.Equals(m_ErrorInfo))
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

        /// <example>
        /// <![CDATA[<Result>
        ///   <ResultInfo />
        /// </Result>]]>
        /// </example>
        public string ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <example>
        /// <![CDATA[<Result>
        ///   <ErrorInfo>
        ///     <Code />
        ///     <Description />
        ///   </ErrorInfo>
        /// </Result>]]>
        /// </example>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            // Stores the reference as given, so two Results may share one ErrorInfo until Clone
            // separates them.
            set { m_ErrorInfo = value; }
        }
    }
}

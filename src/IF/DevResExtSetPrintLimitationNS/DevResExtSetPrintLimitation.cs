/*
 * Reply model holding an optional FunctionVersion and Result, both null until set. Text conversion
 * forwards to DataModelsBase, with XmlDeserialize casting whatever the base returns to this type.
 * Clone deep-copies each present part, and Equals compares FunctionVersion and then Result,
 * treating two nulls as a match.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtSetPrintLimitationNS
{
    public class DevResExtSetPrintLimitation : DataModelsBase
    {
        #region private property
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        #endregion
        #region constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public DevResExtSetPrintLimitation()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }
        #endregion
        #region method
        /// <summary>
        /// Only forwards to the base; as a hiding member it runs only when called through this
        /// type, though the result is the same either way.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        public DevResExtSetPrintLimitation XmlDeserialize(string s)
        {
            // The cast gives null for a null base result and throws InvalidCastException for any
            // other type.
            return (DevResExtSetPrintLimitation)base.XmlDeserialize(s);
        }
        public DevResExtSetPrintLimitation Clone()
        {
            DevResExtSetPrintLimitation instance = new DevResExtSetPrintLimitation();
            if (m_FunctionVersion != null) { instance.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_Result != null) { instance.Result = m_Result.Clone(); }
            return instance;
        }
        /// <summary>
        /// False for a null argument or at the first of the two parts that differs or is null on
        /// just one side.
        /// </summary>
        public bool Equals(DevResExtSetPrintLimitation obj)
        {
            if (obj != null)
            {
                if (m_FunctionVersion == null && obj.FunctionVersion != null)
                    return false;
                else if (m_FunctionVersion != null && obj.FunctionVersion == null)
                    return false;
                else if (m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    if (!obj.FunctionVersion.Equals(m_FunctionVersion))
                        return false;
                }

                if (m_Result == null && obj.Result != null)
                    return false;
                else if (m_Result != null && obj.Result == null)
                    return false;
                else if (m_Result != null && obj.Result != null)
                {
                    if (!obj.Result.Equals(m_Result))
                        return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region public property
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        #endregion
    }
}

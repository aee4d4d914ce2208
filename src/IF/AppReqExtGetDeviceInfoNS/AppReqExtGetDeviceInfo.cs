/*
 * Wraps a device-info request whose only content is an optional FunctionVersion. It adds typed XML
 * wrappers over DataModelsBase, a Clone that copies the version through its own Clone, and an
 * Equals that treats two nulls as equal.
 */
#region Using
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

#endregion

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtGetDeviceInfoNS
{
    public class AppReqExtGetDeviceInfo : DataModelsBase
    {

        #region private property
        private FunctionVersion m_FunctionVersion;
        #endregion
        #region public property

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        #endregion

        #region constructor
        public AppReqExtGetDeviceInfo()
        {
            m_FunctionVersion = null;
        }
        #endregion

        #region public method
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        public AppReqExtGetDeviceInfo XmlDeserialize(string s)
        {
            return (AppReqExtGetDeviceInfo)base.XmlDeserialize(s);
        }
        /// <summary>
        /// A null FunctionVersion stays null; otherwise the copy gets that type's own Clone result.
        /// </summary>
        public AppReqExtGetDeviceInfo Clone()
        {
            AppReqExtGetDeviceInfo ret = new AppReqExtGetDeviceInfo();
            if (m_FunctionVersion != null)
            { ret.FunctionVersion = m_FunctionVersion.Clone(); }
            return ret;
        }
        /// <summary>
        /// False for a null argument or when exactly one side has a FunctionVersion; otherwise it
        /// defers to FunctionVersion.Equals, called on obj's value.
        /// </summary>
        public bool Equals(AppReqExtGetDeviceInfo obj)
        {
            if (obj != null)
            {
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                (m_FunctionVersion != null && obj.FunctionVersion == null) ||
                (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                return true;
            }
            else
            { return false; }
        }
        #endregion
    }
}

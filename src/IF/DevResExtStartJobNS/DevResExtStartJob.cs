/*
 * Reply model for starting a job, holding an optional FunctionVersion, Result and Message, all
 * null after construction. XmlSerialize and XmlDeserialize forward to DataModelsBase, the latter
 * casting its result to this type. Clone builds a new instance and clones each part that is
 * present, and Equals compares the three parts in order, with null equal only to null.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS
{
    public class DevResExtStartJob : DataModelsBase
    {
        #region private property
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Message m_Message;
        #endregion
        #region constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public DevResExtStartJob()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_Message = null;
        }
        #endregion
        #region method
        /// <summary>
        /// Hides the base method and only forwards to it, so calling through this type or through
        /// DataModelsBase yields the same text.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        public DevResExtStartJob XmlDeserialize(string s)
        {
            // The cast passes a null base result through as null and throws InvalidCastException
            // for an object of any other type.
            return (DevResExtStartJob)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Message is cloned along with the other two parts only when present, so an absent Message
        /// stays null in the copy.
        /// </summary>
        public DevResExtStartJob Clone()
        {
            DevResExtStartJob instance = new DevResExtStartJob();
            if (m_FunctionVersion != null) { instance.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_Result != null) { instance.Result = m_Result.Clone(); }
            if (m_Message != null) { instance.Message = m_Message.Clone(); }
            return instance;
        }
        /// <summary>
        /// Checks FunctionVersion, then Result, then Message, returning false at the first
        /// difference. A Message on one side and none on the other is unequal even when the other
        /// parts match.
        /// </summary>
        public bool Equals(DevResExtStartJob obj)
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

                if (m_Message == null && obj.Message != null)
                    return false;
                else if (m_Message != null && obj.Message == null)
                    return false;
                else if (m_Message != null && obj.Message != null)
                {
                    if (!obj.Message.Equals(m_Message))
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
        public Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
        #endregion
    }
}

/*
 * Message model for a screen reply that holds four optional parts, FunctionVersion, Result, Screen
 * and PreCheck, all null after construction. Conversion to and from text goes through
 * DataModelsBase, and the XmlSerialize and XmlDeserialize methods here only forward to the base
 * and cast its result to this type. Clone builds a new instance and clones each part that is
 * present, and Equals compares the parts one by one with two nulls counting as equal. PreCheck is
 * a one-string holder defined alongside.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScreenNS;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetScreenNS
{
    public class DevResExtGetScreen : DataModelsBase
    {
        #region private property
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Screen m_Screen;
        private PreCheck m_PreCheck;
        #endregion
        #region constructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public DevResExtGetScreen()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_Screen = null;
            m_PreCheck = null;
        }
        #endregion
        #region method
        /// <summary>
        /// Declared without override, so it hides the base method; a call through a DataModelsBase
        /// reference reaches the base version directly, which gives the same text because this body
        /// only forwards there.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// If the base returns null, the cast yields null rather than throwing.
        /// </summary>
        public DevResExtGetScreen XmlDeserialize(string s)
        {
            // Throws InvalidCastException if the returned object is not a DevResExtGetScreen.
            return (DevResExtGetScreen)base.XmlDeserialize(s);
        }
        /// <summary>
        /// A fresh instance with each present part cloned; absent parts stay null, so a reply
        /// without a Screen clones to one without a Screen.
        /// </summary>
        public DevResExtGetScreen Clone()
        {
            DevResExtGetScreen instance = new DevResExtGetScreen();
            if (m_FunctionVersion != null) { instance.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_Result != null) { instance.Result = m_Result.Clone(); }
            if (m_Screen != null) { instance.Screen = m_Screen.Clone(); }
            if (m_PreCheck != null) { instance.PreCheck = m_PreCheck.Clone(); }
            return instance;
        }
        /// <summary>
        /// Checks FunctionVersion, Result, Screen and PreCheck in that order and returns false at
        /// the first part that is null on only one side or differs; a null argument also gives
        /// false.
        /// </summary>
        public bool Equals(DevResExtGetScreen obj)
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

                if (m_Screen == null && obj.Screen != null)
                    return false;
                else if (m_Screen != null && obj.Screen == null)
                    return false;
                else if (m_Screen != null && obj.Screen != null)
                {
                    if (!obj.Screen.Equals(m_Screen))
                        return false;
                }

                if (m_PreCheck == null && obj.PreCheck != null)
                    return false;
                else if (m_PreCheck != null && obj.PreCheck == null)
                    return false;
                else if (m_PreCheck != null && obj.PreCheck != null)
                {
                    if (!obj.PreCheck.Equals(m_PreCheck))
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
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }
        public PreCheck PreCheck
        {
            get { return m_PreCheck; }
            set { m_PreCheck = value; }
        }
        #endregion
    }

    /// <summary>
    /// Single Enable string, copied by Clone and compared by Equals as case-sensitive text, so
    /// "true" and "True" differ.
    /// </summary>
    public class PreCheck
    {
        #region private property
        private string m_Enable;
        #endregion
        #region constructor
        public PreCheck()
        {
        }
        #endregion
        #region method
        public PreCheck Clone()
        {
            PreCheck instance = new PreCheck();
            instance.Enable = m_Enable;
            return instance;
        }
        public bool Equals(PreCheck obj)
        {
            if (obj != null)
            {
                if (m_Enable == null && obj.Enable != null)
                    return false;
                else if (m_Enable != null && obj.Enable == null)
                    return false;
                else if (m_Enable != null && obj.Enable != null)
                {
                    if (!obj.Enable.Equals(m_Enable))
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
        public string Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        #endregion
    }
}

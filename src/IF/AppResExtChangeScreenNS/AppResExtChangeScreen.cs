/*
 * Models a change-screen response holding an optional FunctionVersion and an optional Result, both
 * null until set. Typed XML wrappers defer to DataModelsBase. Clone copies each non-null part
 * through that part's Clone, and Equals checks FunctionVersion, then Result, and stops at the
 * first difference.
 */
#region Using
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

#endregion

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtChangeScreenNS
{
    public class AppResExtChangeScreen : DataModelsBase
    {

        #region private property
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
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

        #region constructor
        public AppResExtChangeScreen()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }
        #endregion

        #region public method
        /// <summary>
        /// Hides the base member, so it runs only through an AppResExtChangeScreen-typed reference.
        /// </summary>
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        public AppResExtChangeScreen XmlDeserialize(string s)
        {
            // Throws InvalidCastException if the base yields another type.
            return (AppResExtChangeScreen)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Parts that are null stay null, since the constructor already leaves them null.
        /// </summary>
        public AppResExtChangeScreen Clone()
        {
            AppResExtChangeScreen ret = new AppResExtChangeScreen();
            if (m_FunctionVersion != null)
            { ret.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_Result != null)
            { ret.Result = m_Result.Clone(); }
            return ret;
        }
        /// <summary>
        /// Two responses with no Result and equal versions compare equal; a null argument gives
        /// false.
        /// </summary>
        public bool Equals(AppResExtChangeScreen obj)
        {
            if (obj != null)
            {
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                (m_FunctionVersion != null && obj.FunctionVersion == null) ||
                (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                // The Result test passes when both are null, fails if only one is null, and
                // otherwise calls obj.Result.Equals with this Result.
                if ((m_Result == null && obj.Result != null) ||
                (m_Result != null && obj.Result == null) ||
                (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result)))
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

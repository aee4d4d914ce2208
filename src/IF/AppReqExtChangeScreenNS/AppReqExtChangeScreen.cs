/*
 * Models a change-screen request as an AppReqExtChangeScreen holding four optional parts: a
 * FunctionVersion, an application registration, a screen and an optional message, each null until
 * set. The three small part classes here carry only string pairs and have their own Clone and
 * Equals. The request's Clone and Equals walk the four parts in a fixed order and hand each
 * non-null part to that part's own method. XML conversion goes through DataModelsBase, which only
 * the request class derives from, so the part classes serialize only as members of a request.
 */
#region Using
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

#endregion

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Plain holder of a screen ID and Type; it does not derive from DataModelsBase and has no XML
    /// methods of its own.
    /// </summary>
    public class Screen
    {
        #region private property
        private string m_ID;
        private string m_Type;
        #endregion
        #region public proparty
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }

        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }

        }

        #endregion

        public Screen()
        {
        }
        #region public method
        /// <summary>
        /// Strings are immutable, so copying the references gives an independent copy.
        /// </summary>
        public Screen Clone()
        {
            Screen ret = new Screen();
            ret.ID = m_ID;
            ret.Type = m_Type;
            return ret;
        }
        /// <summary>
        /// Each field passes only if both sides are null or both are equal. For example, ID "S1"
        /// with Type null against ID "S1" with Type "Main" fails on Type because one side is null
        /// and the other is not.
        /// </summary>
        public bool Equals(Screen obj)
        {
            if (obj != null)
            {
                if ((m_ID == null && obj.ID != null) ||
                (m_ID != null && obj.ID == null) ||
                (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)))
                {
                    return false;
                }
                if ((m_Type == null && obj.Type != null) ||
                (m_Type != null && obj.Type == null) ||
                (m_Type != null && obj.Type != null && !obj.Type.Equals(m_Type)))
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
    /// <summary>
    /// Same shape as Screen, but with Type declared first; Clone and Equals follow that order.
    /// </summary>
    public class OptionalMessageInfo
    {
        #region private property
        private string m_Type;
        private string m_ID;
        #endregion
        #region public proparty
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }

        }

        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }

        }

        #endregion

        public OptionalMessageInfo()
        {
        }
        #region public method
        public OptionalMessageInfo Clone()
        {
            OptionalMessageInfo ret = new OptionalMessageInfo();
            ret.Type = m_Type;
            ret.ID = m_ID;
            return ret;
        }
        /// <summary>
        /// Checks Type before ID and returns false at the first mismatch; a null argument also
        /// gives false.
        /// </summary>
        public bool Equals(OptionalMessageInfo obj)
        {
            if (obj != null)
            {
                if ((m_Type == null && obj.Type != null) ||
                (m_Type != null && obj.Type == null) ||
                (m_Type != null && obj.Type != null && !obj.Type.Equals(m_Type)))
                {
                    return false;
                }
                if ((m_ID == null && obj.ID != null) ||
                (m_ID != null && obj.ID == null) ||
                (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)))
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
    /// <summary>
    /// Carries both No and ID, unlike the class of the same name in the AppReqExtConfirmNS
    /// namespace, which holds only No; the two are distinct types and cannot be assigned to each
    /// other.
    /// </summary>
    public class ApplicationRegistration
    {
        #region private property
        private string m_No;
        private string m_ID;
        #endregion
        #region public proparty
        public string No
        {
            get { return m_No; }
            set { m_No = value; }

        }

        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }

        }

        #endregion

        public ApplicationRegistration()
        {
        }
        #region public method
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration ret = new ApplicationRegistration();
            ret.No = m_No;
            ret.ID = m_ID;
            return ret;
        }
        /// <summary>
        /// Comparison is ordinal and case-sensitive, so No "1" and No "01" differ.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                if ((m_No == null && obj.No != null) ||
                (m_No != null && obj.No == null) ||
                (m_No != null && obj.No != null && !obj.No.Equals(m_No)))
                {
                    return false;
                }
                if ((m_ID == null && obj.ID != null) ||
                (m_ID != null && obj.ID == null) ||
                (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)))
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
    /// <summary>
    /// Root request object; only this class derives from DataModelsBase, so XML conversion is done
    /// through it.
    /// </summary>
    public class AppReqExtChangeScreen : DataModelsBase
    {

        #region private property
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private Screen m_Screen;
        private OptionalMessageInfo m_OptionalMessageInfo;
        #endregion
        #region public property

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Setting each part to null is the same as the field default; a new request has no parts
        /// until the caller assigns them.
        /// </summary>
        public AppReqExtChangeScreen()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_Screen = null;
            m_OptionalMessageInfo = null;
        }
        #endregion

        #region public method
        /// <summary>
        /// Hides the base member with new, so the wrapper is reached only through an
        /// AppReqExtChangeScreen-typed reference.
        /// </summary>
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// Casts the base result, throwing InvalidCastException if the XML yields another type.
        /// </summary>
        public AppReqExtChangeScreen XmlDeserialize(string s)
        {
            return (AppReqExtChangeScreen)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Each non-null part is copied through its own Clone and null parts stay null, so editing
        /// the copy's Screen does not change the original's. FunctionVersion.Clone is the shared
        /// type's method, so how deep it copies depends on that type.
        /// </summary>
        public AppReqExtChangeScreen Clone()
        {
            AppReqExtChangeScreen ret = new AppReqExtChangeScreen();
            if (m_FunctionVersion != null)
            { ret.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_ApplicationRegistration != null)
            { ret.ApplicationRegistration = m_ApplicationRegistration.Clone(); }
            if (m_Screen != null)
            { ret.Screen = m_Screen.Clone(); }
            if (m_OptionalMessageInfo != null)
            { ret.OptionalMessageInfo = m_OptionalMessageInfo.Clone(); }
            return ret;
        }
        /// <summary>
        /// Compares FunctionVersion, ApplicationRegistration, Screen and OptionalMessageInfo in
        /// that order and stops at the first difference. Two requests with a null Screen on both
        /// sides pass that step; if only one has a Screen, the result is false without calling any
        /// Equals.
        /// </summary>
        public bool Equals(AppReqExtChangeScreen obj)
        {
            if (obj != null)
            {
                // The part test calls Equals on obj's part with this instance's part as the
                // argument, so the comparison runs from the other side.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                (m_FunctionVersion != null && obj.FunctionVersion == null) ||
                (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
                (m_ApplicationRegistration != null && obj.ApplicationRegistration == null) ||
                (m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                {
                    return false;
                }
                if ((m_Screen == null && obj.Screen != null) ||
                (m_Screen != null && obj.Screen == null) ||
                (m_Screen != null && obj.Screen != null && !obj.Screen.Equals(m_Screen)))
                {
                    return false;
                }
                if ((m_OptionalMessageInfo == null && obj.OptionalMessageInfo != null) ||
                (m_OptionalMessageInfo != null && obj.OptionalMessageInfo == null) ||
                (m_OptionalMessageInfo != null && obj.OptionalMessageInfo != null && !obj.OptionalMessageInfo.Equals(m_OptionalMessageInfo)))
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

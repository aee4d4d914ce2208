/*
 * Models a confirm request as an AppReqExtConfirm holding a FunctionVersion, a Session, a
 * one-field application registration and a plain string Item. Clone copies the three object parts
 * through their own Clone methods and shares the Item string. Equals checks the four members in
 * declaration order and stops at the first difference. XML conversion goes through DataModelsBase
 * via typed wrappers.
 */
#region Using
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

#endregion

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtConfirmNS
{
    /// <summary>
    /// Holds only No; it is a different type from the two-field class of the same name in
    /// AppReqExtChangeScreenNS.
    /// </summary>
    public class ApplicationRegistration
    {
        #region private property
        private string m_No;
        #endregion
        #region public proparty
        public string No
        {
            get { return m_No; }
            set { m_No = value; }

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
            return ret;
        }
        /// <summary>
        /// A null argument returns false; two null No values compare equal.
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
    public class AppReqExtConfirm : DataModelsBase
    {

        #region private property
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private string m_Item;
        #endregion
        #region public property

        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public string Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Item is not assigned here and keeps its default of null.
        /// </summary>
        public AppReqExtConfirm()
        {
            m_FunctionVersion = null;
            m_Session = null;
            m_ApplicationRegistration = null;
        }
        #endregion

        #region public method
        public new string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// Throws InvalidCastException if the base returns an object of another type.
        /// </summary>
        public AppReqExtConfirm XmlDeserialize(string s)
        {
            return (AppReqExtConfirm)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Session and FunctionVersion come from shared types, so how deep their Clone copies is up
        /// to those types; null parts stay null in the copy.
        /// </summary>
        public AppReqExtConfirm Clone()
        {
            AppReqExtConfirm ret = new AppReqExtConfirm();
            if (m_FunctionVersion != null)
            { ret.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_Session != null)
            { ret.Session = m_Session.Clone(); }
            if (m_ApplicationRegistration != null)
            { ret.ApplicationRegistration = m_ApplicationRegistration.Clone(); }
            // Copying the string reference is enough because strings are immutable.
            ret.Item = m_Item;
            return ret;
        }
        /// <summary>
        /// Order is FunctionVersion, Session, ApplicationRegistration, then Item; for example,
        /// identical parts with Item "A" against "a" fail only at the last step because the string
        /// comparison is ordinal and case-sensitive.
        /// </summary>
        public bool Equals(AppReqExtConfirm obj)
        {
            if (obj != null)
            {
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                (m_FunctionVersion != null && obj.FunctionVersion == null) ||
                (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if ((m_Session == null && obj.Session != null) ||
                (m_Session != null && obj.Session == null) ||
                (m_Session != null && obj.Session != null && !obj.Session.Equals(m_Session)))
                {
                    return false;
                }
                if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
                (m_ApplicationRegistration != null && obj.ApplicationRegistration == null) ||
                (m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                {
                    return false;
                }
                if ((m_Item == null && obj.Item != null) ||
                (m_Item != null && obj.Item == null) ||
                (m_Item != null && obj.Item != null && !obj.Item.Equals(m_Item)))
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

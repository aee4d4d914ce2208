/*
 * Models a confirm response holding an optional FunctionVersion, an optional Result and a string
 * Item. Typed XML wrappers defer to DataModelsBase. Clone copies the object parts through their
 * own Clone methods and shares the Item string. Equals compares FunctionVersion, Result and Item
 * in that order and stops at the first difference.
 */
#region Using
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;

#endregion

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtConfirmNS
{
    public class AppResExtConfirm : DataModelsBase
    {

        #region private property
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private string m_Item;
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
        public AppResExtConfirm()
        {
            m_FunctionVersion = null;
            m_Result = null;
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
        public AppResExtConfirm XmlDeserialize(string s)
        {
            return (AppResExtConfirm)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Null parts stay null; Item is shared by reference, which is enough because strings are
        /// immutable.
        /// </summary>
        public AppResExtConfirm Clone()
        {
            AppResExtConfirm ret = new AppResExtConfirm();
            if (m_FunctionVersion != null)
            { ret.FunctionVersion = m_FunctionVersion.Clone(); }
            if (m_Result != null)
            { ret.Result = m_Result.Clone(); }
            ret.Item = m_Item;
            return ret;
        }
        /// <summary>
        /// Returns false for a null argument. Example: equal FunctionVersion and Result with Item
        /// "OK" on one side and null on the other fails at the Item step, because only one side is
        /// null.
        /// </summary>
        public bool Equals(AppResExtConfirm obj)
        {
            if (obj != null)
            {
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
                (m_FunctionVersion != null && obj.FunctionVersion == null) ||
                (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if ((m_Result == null && obj.Result != null) ||
                (m_Result != null && obj.Result == null) ||
                (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result)))
                {
                    return false;
                }
                // Item uses the ordinal, case-sensitive string Equals once both sides are known to
                // be non-null.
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

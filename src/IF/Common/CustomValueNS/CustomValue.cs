using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CustomValueNS
{
    /// <summary>
    /// CustomValue複合要素
    /// </summary>
    public class CustomValue
    {
        #region Field

        /// <summary>
        /// Custom value ID
        /// </summary>
        private string m_ID;

        /// <summary>
        /// ValueList List
        /// </summary>
        private ValueListList m_ValueListList;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomValue()
        {
            // ValueListList starts null, meaning absent. Clone keeps it null, and Equals treats
            // null on both sides as a match.
            m_ValueListList = null;
        }

        #endregion

        #region Method

        /// <summary>
        /// Create a clone of custom setting value information
        /// </summary>
        /// <returns>clone of custom setting information</returns>
        public CustomValue Clone()
        {
            CustomValue retValue = new CustomValue();

            // ID is a string, so sharing it keeps the copy independent.
            retValue.ID = m_ID;

            if (m_ValueListList != null)
            {
                // The copy receives the result of ValueListList.Clone rather than this instance's
                // reference.
                retValue.ValueListList = m_ValueListList.Clone();
            }

            return retValue;
        }

        /// <summary>
        /// Compares custom setting value information for match or mismatch
        /// </summary>
        /// <param name="obj">Target original instance</param>
        /// <returns>true: Match　false: Mismatch</returns>
        public bool Equals(CustomValue obj)
        {
            // A null argument never matches. This overloads Object.Equals rather than overriding
            // it.
            if (obj != null)
            {
                if ((ID == null && obj.ID != null) || (ID != null && obj.ID == null))
                {
                    return false;
                }
                else if (ID != null && obj.ID != null)
                {
                    if (!obj.ID.Equals(m_ID))
                    {
                        return false;
                    }
                }

                if ((ValueListList == null && obj.ValueListList != null) || (ValueListList != null && obj.ValueListList == null))
                {
                    return false;
                }
                else if (ValueListList != null && obj.ValueListList != null)
                {
                    // This runs on the argument's ValueListList, so the result rests on
                    // ValueListList.Equals.
                    if (!obj.ValueListList.Equals(m_ValueListList))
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

        #endregion

        #region Property

        /// <summary>
        /// Custom setting value ID
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// ValueList List
        /// </summary>
        public ValueListList ValueListList
        {
            get
            {
                return m_ValueListList;
            }
            set
            {
                // Stores the given reference, so later changes to that object show through here.
                m_ValueListList = value;
            }
        }
        #endregion
    }
}

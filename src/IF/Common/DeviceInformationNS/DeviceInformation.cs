/*
 * Groups four identifying strings for a device: product name, product ID, device ID and serial
 * number. Clone creates a new instance carrying the same four values, and Equals compares them in
 * that order, returning false at the first difference. A field that is null on both sides is
 * treated as equal, while null against any string is a mismatch. Comparison is plain ordinal text
 * matching, with no trimming or case folding.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DeviceInformationNS
{
    /// <summary>
    /// DeviceInformation複合要素
    /// </summary>
    public class DeviceInformation
    {
        #region フィールド

        /// <summary>
        /// 機種名
        /// </summary>
        private string m_ProductName;

        /// <summary>
        /// 機種ID
        /// </summary>
        private string m_ProductID;

        /// <summary>
        /// 装置ID
        /// </summary>
        private string m_DeviceID;

        /// <summary>
        /// シリアルNo
        /// </summary>
        private string m_SerialNo;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceInformation()
        {
        }

        #endregion

        #region メソッド

        /// <summary>
        /// DeviceInformation要素のクローンを作成します
        /// </summary>
        /// <returns>DeviceInformation要素のクローン</returns>
        public DeviceInformation Clone()
        {
            DeviceInformation retValue = new DeviceInformation();

            // Copying references is enough because strings cannot be changed in place; setting a
            // property on the clone later replaces its reference and leaves the source untouched.
            retValue.ProductName = m_ProductName;
            retValue.ProductID = m_ProductID;
            retValue.DeviceID = m_DeviceID;
            retValue.SerialNo = m_SerialNo;

            return retValue;
        }

        /// <summary>
        /// DeviceInformation要素の値が同一か比較します。
        /// </summary>
        /// <param name="obj">比較するインスタンス</param>
        /// <returns>true: 一致　false: 不一致</returns>
        public bool Equals(DeviceInformation obj)
        {
            // This overload only accepts a DeviceInformation, and a null argument gives false.
            // Take two devices whose ProductName and ProductID match but whose DeviceID differs:
            // the method returns at the DeviceID check and never looks at SerialNo.
            if (obj != null)
            {
                if ((ProductName == null && obj.ProductName != null) || (ProductName != null && obj.ProductName == null))
                {
                    return false;
                }
                else if (ProductName != null && obj.ProductName != null)
                {
                    if (!obj.ProductName.Equals(m_ProductName))
                    {
                        return false;
                    }
                }

                if ((ProductID == null && obj.ProductID != null) || (ProductID != null && obj.ProductID == null))
                {
                    return false;
                }
                else if (ProductID != null && obj.ProductID != null)
                {
                    if (!obj.ProductID.Equals(m_ProductID))
                    {
                        return false;
                    }
                }

                if ((DeviceID == null && obj.DeviceID != null) || (DeviceID != null && obj.DeviceID == null))
                {
                    return false;
                }
                else if (DeviceID != null && obj.DeviceID != null)
                {
                    if (!obj.DeviceID.Equals(m_DeviceID))
                    {
                        return false;
                    }
                }

                // SerialNo is compared last. Reaching the return after it means every one of the
                // four pairs matched or was null on both sides.
                if ((SerialNo == null && obj.SerialNo != null) || (SerialNo != null && obj.SerialNo == null))
                {
                    return false;
                }
                else if (SerialNo != null && obj.SerialNo != null)
                {
                    if (!obj.SerialNo.Equals(m_SerialNo))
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

        #region プロパティ

        /// <summary>
        /// 機種名
        /// </summary>
        public string ProductName
        {
            get
            {
                return m_ProductName;
            }
            set
            {
                m_ProductName = value;
            }
        }

        /// <summary>
        /// 機種ID
        /// </summary>
        public string ProductID
        {
            get
            {
                return m_ProductID;
            }
            set
            {
                m_ProductID = value;
            }
        }

        /// <summary>
        /// 装置ID
        /// </summary>
        public string DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }

        /// <summary>
        /// シリアルNo
        /// </summary>
        public string SerialNo
        {
            get
            {
                return m_SerialNo;
            }
            set
            {
                m_SerialNo = value;
            }
        }
        #endregion
    }
}

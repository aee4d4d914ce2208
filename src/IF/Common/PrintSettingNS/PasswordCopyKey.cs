/*
 * Holds a single password string, with a copy that shares the immutable string and an equality
 * test that treats null as its own value and compares other strings ordinally.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PasswordCopyKey
    {
        /// <summary>
        /// Null until assigned; Clone copies null as null.
        /// </summary>
        private System.String m_Password;


        public PasswordCopyKey()
        {
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PasswordCopyKey Clone()
        {
            PasswordCopyKey tmp = new PasswordCopyKey();


            tmp.Password = this.m_Password;


            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PasswordCopyKey obj)
        {
            if (null != obj)
            {
                // Null on exactly one side is a mismatch; null on both sides is equal.
                if ((null == this.m_Password && null != obj.Password) || (null != this.m_Password && null == obj.Password))
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_Password && null != obj.Password)
                    {
                        // Ordinal, case-sensitive comparison, so strings that differ only in case
                        // are unequal.
                        if (!obj.Password.Equals(this.m_Password)) {
                            return false;
                        }
                    }                
                
                    return true;
                }            
            } 
            else
            {
            	// Comparing with a null argument returns false.
            	return false;
            }
        }


        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// Password
        /// </summary>
        public System.String Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                this.m_Password = value;
            }
        }


    }
}

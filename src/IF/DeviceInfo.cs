/*
 * Models device information as a tree of optional sections under DeviceInfo, which extends a
 * shared data-model base and passes XML serialization and deserialization through to it. All four
 * classes here follow one pattern: fields start null, Clone walks the tree calling each present
 * child's Clone, and a typed Equals walks it the same way, treating two nulls as equal and one
 * null as a mismatch. AuthenticationDeviceList wraps an array that is rebuilt on each Add or
 * RemoveAt, cloning the elements it keeps. JobLogInformation holds one optional LogVersion and is
 * the last section DeviceInfo copies and compares.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF
{
    namespace DeviceInfoNS
    {
        /// <summary>
        /// AuthenticationDeviceList
        /// </summary>
        public class AuthenticationDeviceList
        {
            #region enum
            #endregion

            #region variable
            /// <summary>
            /// The array is null until the first Add or an assignment. An empty array is a separate
            /// state, because Equals treats null and empty as different.
            /// </summary>
            private AuthenticationDevice[] m_AuthenticationDevice;  //!< AuthenticationDevice
            #endregion

            #region API
            /// <summary>
            /// constructor
            /// </summary>
            public AuthenticationDeviceList()
            {
                // The array starts null, not empty, so ArraySize reads "0" and Equals matches only
                // another list whose array is also null.
                m_AuthenticationDevice = null;
            }

            /// <summary>
            /// clone ( return deep copied object )
            /// </summary>
            /// <returns>cloned object</returns>
            public AuthenticationDeviceList Clone()
            {
                // The new array has the same length, and each non-null element is cloned. A null
                // slot stays null at the same index, and no element is shared with the source.
                AuthenticationDeviceList retObj = new AuthenticationDeviceList();
                if (m_AuthenticationDevice != null)
                {
                    // A zero-length source gives a zero-length copy rather than null, so the copy
                    // still equals the source.
                    retObj.AuthenticationDevice = new AuthenticationDevice[m_AuthenticationDevice.Length];
                    for (int i = 0; i < m_AuthenticationDevice.Length; i++)
                    {
                        if (m_AuthenticationDevice[i] != null)
                        {
                            retObj.AuthenticationDevice[i] = m_AuthenticationDevice[i].Clone();
                        }
                    }
                }
                return retObj;
            }

            /// <summary>
            /// compare with specified object (equal:true not equal:false)
            /// </summary>
            /// <param name="obj">compare to</param>
            /// <returns>ret(true:equal false:not equal)</returns>
            public bool Equals(AuthenticationDeviceList obj)
            {
                // Arrays compare in four steps: a one-sided null fails, lengths must match, null
                // slots must sit at the same positions, and non-null slots must pass
                // AuthenticationDevice's Equals. For example, arrays of length 2 and 3 fail at the
                // length check without any element being compared.
                if (obj != null)
                {
                    if (obj != null)
                    {
                        // A list whose array is null differs from one holding an empty array,
                        // although ArraySize reads "0" for both.
                        if ((m_AuthenticationDevice == null && obj.AuthenticationDevice != null) || (m_AuthenticationDevice != null && obj.AuthenticationDevice == null))
                        {
                            return false;
                        }
                        if (m_AuthenticationDevice != null && obj.AuthenticationDevice != null)
                        {
                            // Length is checked before the loop, so obj.AuthenticationDevice[i]
                            // inside it stays within bounds.
                            if (m_AuthenticationDevice.Length != obj.AuthenticationDevice.Length)
                            {
                                return false;
                            }
                            for (int i = 0; i < m_AuthenticationDevice.Length; i++)
                            {
                                // Position matters: the same devices in a different order are
                                // unequal.
                                if ((m_AuthenticationDevice[i] == null && obj.AuthenticationDevice[i] != null) || (m_AuthenticationDevice[i] != null && obj.AuthenticationDevice[i] == null))
                                {
                                    return false;
                                }
                                if (m_AuthenticationDevice[i] != null && obj.AuthenticationDevice[i] != null)
                                {
                                    if (!obj.AuthenticationDevice[i].Equals(m_AuthenticationDevice[i]))
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }

            /// <summary>
            /// The number of the array of AuthenticationDevice
            /// </summary>
            public string ArraySize
            {
                get
                {
                    // The count is reported as text, and a null array counts as "0".
                    if (m_AuthenticationDevice == null) return "0";
                    else return m_AuthenticationDevice.Length.ToString();
                }
                // Assigned values are discarded, so the reported count always comes from the array
                // itself.
                set{}
            }

            /// <summary>
            /// add AuthenticationDevice
            /// </summary>
            /// <param name="target">added AuthenticationDevice</param>
            /// <returns>return index</returns>
            public int Add(AuthenticationDevice target)
            {
                //
                // 新規配列を作成し、コピー
                //
                if (this.m_AuthenticationDevice == null)
                {
                    // Starting from an empty array lets the copy loop below run zero times, so the
                    // first Add builds a one-element array.
                    this.m_AuthenticationDevice = new AuthenticationDevice[0];
                }

                // Each call allocates an array one slot longer and clones every existing element.
                // Adding n devices one at a time therefore clones n*(n-1)/2 existing elements in
                // all; for example, 3 adds clone 0+1+2 = 3.
                AuthenticationDevice[] newArray = new AuthenticationDevice[this.m_AuthenticationDevice.Length + 1];
                for (int i = 0; i < this.m_AuthenticationDevice.Length; i++)
                {
                    // Null slots in the old array stay null in the new one, at the same index.
                    if (this.m_AuthenticationDevice[i] != null)
                    {
                        newArray[i] = this.m_AuthenticationDevice[i].Clone();
                    }
                }
                // The caller's object is cloned, so later changes to target do not reach the list.
                // A null target throws NullReferenceException here, before the field is replaced,
                // so the old elements remain. A list whose array was null has by then been given
                // an empty array.
                newArray[this.m_AuthenticationDevice.Length] = target.Clone();

                this.m_AuthenticationDevice = newArray;

                // Returns the new element's index. With two devices before the call, the new array
                // has length 3 and 2 is returned.
                return this.m_AuthenticationDevice.Length - 1;
            }

            /// <summary>
            /// remove AuthenticationDevice to index
            /// </summary>
            /// <param name="target">removed index</param>
            public void RemoveAt(int target)
            {
                //
                // 削除
                //
                if (this.m_AuthenticationDevice == null)
                {
                    // A null array, or an index outside 0..Length-1, is ignored without an error.
                    return;
                }
                // The Length <= target test also ignores target equal to Length, one past the last
                // index.
                if (target < 0 || this.m_AuthenticationDevice.Length <= target)
                {
                    return;
                }
                int count = 0;
                // Example: length 3 and target 1 give a new array of length 2. i=0 goes to slot 0,
                // i=1 is skipped, and i=2 goes to slot 1.
                AuthenticationDevice[] newArray = new AuthenticationDevice[this.m_AuthenticationDevice.Length - 1];
                for (int i = 0; i < this.m_AuthenticationDevice.Length; i++)
                {
                    // The slot at target is neither copied nor counted, which shifts every later
                    // element down by one.
                    if (target != i)
                    {
                        if (this.m_AuthenticationDevice[i] != null)
                        {
                            // Exactly one index is skipped, so count stays below newArray.Length
                            // for every kept slot and this check never drops an element.
                            if (count < newArray.Length)
                            {
                                newArray[count] = this.m_AuthenticationDevice[i].Clone();
                            }
                        }
                        // count advances for every kept slot, including null ones, so a null moves
                        // down with the rest instead of closing the gap.
                        count++;
                    }
                }
                // Removing the last remaining device leaves an empty array, not null. ArraySize
                // then reads "0", but Equals against a freshly constructed list returns false.
                this.m_AuthenticationDevice = newArray;
            }
            #endregion

            #region property

            /// <summary>
            /// AuthenticationDevice
            /// </summary>
            [XmlElement("AuthenticationDevice")]
            public AuthenticationDevice[] AuthenticationDevice
            {
                // The getter returns the live array, and the setter keeps the caller's array
                // without copying. Add and RemoveAt replace the array, so an array obtained
                // earlier does not show later changes.
                get{return this.m_AuthenticationDevice;}
                set{this.m_AuthenticationDevice = value;}
            }

            #endregion
        }
        /// <summary>
        /// DeviceInfo
        /// </summary>
        public class DeviceInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
        {
            #region enum
            #endregion

            #region variable
            /// <summary>
            /// Each section stays null unless set. Clone and Equals check every section for null
            /// before calling into it.
            /// </summary>
            private DeviceInformation m_DeviceInformation;                                  //!< DeviceInformation
            private ScannerInformation m_ScannerInformation;                                //!< ScannerInformation
            private OpenAPIInformation m_OpenAPIInformation;                                //!< OpenAPIInformation
            private AuthenticationInformation m_AuthenticationInformation;                  //!< AuthenticationInformation
            private PanelInformation m_PanelInformation;                                    //!< PanelInformation
            private NetworkInformation m_NetworkInformation;                                //!< NetworkInformation
            private ScanFunctionInformation m_ScanFunctionInformation;                      //!< ScanFunctionInformation
            private UserContact m_UserContact;                                              //!< UserContact
            private SupportFunction m_SupportFunction;                                      //!< SupportFunction
            private HDD m_HDD;                                                              //!< HDD
            private AuthenticationDeviceList m_AuthenticationDeviceList;                    //!< AuthenticationDeviceList
            private Capability m_Capability;                                                //!< Capability
            private PrintFunctionInformation m_PrintFunctionInformation;                    //!< PrintFunctionInformation
            /// <summary>
            /// This is the only plain string section. Clone copies its reference, and Equals
            /// compares it as exact, case-sensitive text.
            /// </summary>
            private string m_InputStringLimitation;                                         //!< InputStringLimitation
            /// <summary>
            /// This section is declared last and is also handled last in Clone and Equals.
            /// </summary>
            private JobLogInformation m_JobLogInformation;                                  //!< JobLogInformation
            #endregion

            #region API
            /// <summary>
            /// constructor
            /// </summary>
            public DeviceInfo()
            {
                // Every section starts absent. m_InputStringLimitation is not listed but starts
                // null as a field default, so two new DeviceInfo objects are equal.
                m_DeviceInformation = null;
                m_ScannerInformation = null;
                m_OpenAPIInformation = null;
                m_AuthenticationInformation = null;
                m_PanelInformation = null;
                m_NetworkInformation = null;
                m_ScanFunctionInformation = null;
                m_UserContact = null;
                m_SupportFunction = null;
                m_HDD = null;
                m_AuthenticationDeviceList = null;
                m_Capability = null;
                m_PrintFunctionInformation = null;
                m_JobLogInformation = null;
            }

            /// <summary>
            /// serialize public method
            /// </summary>
            public string XmlSerialize()
            {
                // DataModelsBase does the work; this method forwards the call and returns its
                // string result.
                return base.XmlSerialize();
            }

            /// <summary>
            /// deserialize public method
            /// </summary>
            public DeviceInfo XmlDeserialize(string s)
            {
                // A result that is not a DeviceInfo throws InvalidCastException.
                return (DeviceInfo)base.XmlDeserialize(s);
            }

            /// <summary>
            /// 内容をクローンし済み、別インスタンスとして複製する
            /// </summary>
            public DeviceInfo Clone()
            {
                // The copy starts with every section null. Each section present in the source is
                // set to that section's own Clone, so nested objects are not shared and missing
                // sections stay null.
                DeviceInfo retObj = new DeviceInfo();

                if (this.m_DeviceInformation != null)
                {
                    // Each section type supplies its own Clone, so that type decides how deep the
                    // copy of its section goes.
                    retObj.DeviceInformation = this.m_DeviceInformation.Clone();
                }
                if (this.m_ScannerInformation != null)
                {
                    retObj.ScannerInformation = this.m_ScannerInformation.Clone();
                }
                if (this.m_OpenAPIInformation != null)
                {
                    retObj.OpenAPIInformation = this.m_OpenAPIInformation.Clone();
                }
                if (this.m_AuthenticationInformation != null)
                {
                    retObj.AuthenticationInformation = this.m_AuthenticationInformation.Clone();
                }
                if (this.m_PanelInformation != null)
                {
                    retObj.PanelInformation = this.m_PanelInformation.Clone();
                }
                if (this.m_NetworkInformation != null)
                {
                    retObj.NetworkInformation = this.m_NetworkInformation.Clone();
                }
                if (this.m_ScanFunctionInformation != null)
                {
                    retObj.ScanFunctionInformation = this.m_ScanFunctionInformation.Clone();
                }
                if (this.m_UserContact != null)
                {
                    retObj.UserContact = this.m_UserContact.Clone();
                }
                if (this.m_SupportFunction != null)
                {
                    retObj.SupportFunction = this.m_SupportFunction.Clone();
                }
                if (this.m_HDD != null)
                {
                    retObj.HDD = this.m_HDD.Clone();
                }
                if (this.m_AuthenticationDeviceList != null)
                {
                    retObj.AuthenticationDeviceList = this.m_AuthenticationDeviceList.Clone();
                }
                if (this.m_Capability != null)
                {
                    retObj.Capability = this.m_Capability.Clone();
                }
                if (this.m_PrintFunctionInformation != null)
                {
                    retObj.PrintFunctionInformation = this.m_PrintFunctionInformation.Clone();
                }
                if (this.m_InputStringLimitation != null)
                {
                    // Strings cannot be changed, so the reference is copied. The null check only
                    // skips an assignment that would store null anyway.
                    retObj.InputStringLimitation = this.m_InputStringLimitation;
                }
                if (this.m_JobLogInformation != null)
                {
                    retObj.JobLogInformation = this.m_JobLogInformation.Clone();
                }

                return retObj;
            }

            /// <summary>
            /// 指定のオブジェクトと比較する（等価:true 非等価:false）
            /// </summary>
            /// <param name="obj">比較対象</param>
            /// <returns>true:等価 false:非等価</returns>
            public bool Equals(DeviceInfo obj)
            {
                // Sections are checked in the same order as in Clone. The first one that is null
                // on one side only, or unequal by its own Equals, ends the check with false.
                if (obj != null)
                {
                    // For example, if this instance has DeviceInformation and the argument has
                    // none, the result is false before any other section is examined.
                    if ((m_DeviceInformation == null && obj.DeviceInformation != null) || (m_DeviceInformation != null && obj.DeviceInformation == null))
                    {
                        return false;
                    }
                    if (m_DeviceInformation != null && obj.DeviceInformation != null)
                    {
                        // The argument's section calls Equals with this instance's section as the
                        // parameter, so the comparison follows that section type's rules.
                        if (!obj.DeviceInformation.Equals(m_DeviceInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_ScannerInformation == null && obj.ScannerInformation != null) || (m_ScannerInformation != null && obj.ScannerInformation == null))
                    {
                        return false;
                    }
                    if (m_ScannerInformation != null && obj.ScannerInformation != null)
                    {
                        if (!obj.ScannerInformation.Equals(m_ScannerInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_OpenAPIInformation == null && obj.OpenAPIInformation != null) || (m_OpenAPIInformation != null && obj.OpenAPIInformation == null))
                    {
                        return false;
                    }
                    if (m_OpenAPIInformation != null && obj.OpenAPIInformation != null)
                    {
                        if (!obj.OpenAPIInformation.Equals(m_OpenAPIInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_AuthenticationInformation == null && obj.AuthenticationInformation != null) || (m_AuthenticationInformation != null && obj.AuthenticationInformation == null))
                    {
                        return false;
                    }
                    if (m_AuthenticationInformation != null && obj.AuthenticationInformation != null)
                    {
                        if (!obj.AuthenticationInformation.Equals(m_AuthenticationInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_PanelInformation == null && obj.PanelInformation != null) || (m_PanelInformation != null && obj.PanelInformation == null))
                    {
                        return false;
                    }
                    if (m_PanelInformation != null && obj.PanelInformation != null)
                    {
                        if (!obj.PanelInformation.Equals(m_PanelInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_NetworkInformation == null && obj.NetworkInformation != null) || (m_NetworkInformation != null && obj.NetworkInformation == null))
                    {
                        return false;
                    }
                    if (m_NetworkInformation != null && obj.NetworkInformation != null)
                    {
                        if (!obj.NetworkInformation.Equals(m_NetworkInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_ScanFunctionInformation == null && obj.ScanFunctionInformation != null) || (m_ScanFunctionInformation != null && obj.ScanFunctionInformation == null))
                    {
                        return false;
                    }
                    if (m_ScanFunctionInformation != null && obj.ScanFunctionInformation != null)
                    {
                        if (!obj.ScanFunctionInformation.Equals(m_ScanFunctionInformation))
                        {
                            return false;
                        }
                    }
                    if ((m_UserContact == null && obj.UserContact != null) || (m_UserContact != null && obj.UserContact == null))
                    {
                        return false;
                    }
                    if (m_UserContact != null && obj.UserContact != null)
                    {
                        if (!obj.UserContact.Equals(m_UserContact))
                        {
                            return false;
                        }
                    }
                    if ((m_SupportFunction == null && obj.SupportFunction != null) || (m_SupportFunction != null && obj.SupportFunction == null))
                    {
                        return false;
                    }
                    if (m_SupportFunction != null && obj.SupportFunction != null)
                    {
                        if (!obj.SupportFunction.Equals(m_SupportFunction))
                        {
                            return false;
                        }
                    }
                    if ((m_HDD == null && obj.HDD != null) || (m_HDD != null && obj.HDD == null))
                    {
                        return false;
                    }
                    if (m_HDD != null && obj.HDD != null)
                    {
                        if (!obj.HDD.Equals(m_HDD))
                        {
                            return false;
                        }
                    }
                    // AuthenticationDeviceList.Equals compares its arrays element by element in
                    // order. The same devices in another order therefore make the two DeviceInfo
                    // objects unequal.
                    if ((m_AuthenticationDeviceList == null && obj.AuthenticationDeviceList != null) || (m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList == null))
                    {
                        return false;
                    }
                    if (m_AuthenticationDeviceList != null && obj.AuthenticationDeviceList != null)
                    {
                        if (!obj.AuthenticationDeviceList.Equals(m_AuthenticationDeviceList))
                        {
                            return false;
                        }
                    }
                    if ((m_Capability == null && obj.Capability != null) || (m_Capability != null && obj.Capability == null))
                    {
                        return false;
                    }
                    if (m_Capability != null && obj.Capability != null)
                    {
                        if (!obj.Capability.Equals(m_Capability))
                        {
                            return false;
                        }
                    }
                    if ((m_PrintFunctionInformation == null && obj.PrintFunctionInformation != null) || (m_PrintFunctionInformation != null && obj.PrintFunctionInformation == null))
                    {
                        return false;
                    }
                    if (m_PrintFunctionInformation != null && obj.PrintFunctionInformation != null)
                    {
                        if (!obj.PrintFunctionInformation.Equals(m_PrintFunctionInformation))
                        {
                            return false;
                        }
                    }
                    // String.Equals requires the texts to match exactly, including case.
                    if ((m_InputStringLimitation == null && obj.InputStringLimitation != null) || (m_InputStringLimitation != null && obj.InputStringLimitation == null))
                    {
                        return false;
                    }
                    if (m_InputStringLimitation != null && obj.InputStringLimitation != null)
                    {
                        if (!obj.InputStringLimitation.Equals(m_InputStringLimitation))
                        {
                            return false;
                        }
                    }

                    // JobLogInformation.Equals comes down to comparing the LogVersion each one
                    // holds.
                    if ((m_JobLogInformation == null && obj.JobLogInformation != null) || (m_JobLogInformation != null && obj.JobLogInformation == null))
                    {
                        return false;
                    }
                    if (m_JobLogInformation != null && obj.JobLogInformation != null)
                    {
                        if (!obj.JobLogInformation.Equals(m_JobLogInformation))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    // A null argument is unequal, so Equals(null) is false even for a DeviceInfo
                    // with every section empty.
                    return false;
                }
                // This line is reached only when all fifteen sections pass, each being null on
                // both sides or equal by its own comparison.
                return true;
            }
            #endregion

            #region property

            /// <summary>
            /// DeviceInformation
            /// </summary>
            public DeviceInformation DeviceInformation
            {
                // The section setters store the given object itself. A caller that keeps the
                // object and changes it changes this DeviceInfo too; Clone gives a separate copy
                // instead.
                get{return this.m_DeviceInformation;}
                set{this.m_DeviceInformation = value;}
            }

            /// <summary>
            /// ScannerInformation
            /// </summary>
            public ScannerInformation ScannerInformation
            {
                get { return this.m_ScannerInformation; }
                set{this.m_ScannerInformation = value;}
            }

            /// <summary>
            /// OpenAPIInformation
            /// </summary>
            public OpenAPIInformation OpenAPIInformation
            {
                get{return this.m_OpenAPIInformation;}
                set{this.m_OpenAPIInformation = value;}
            }

            /// <summary>
            /// AuthenticationInformation
            /// </summary>
            public AuthenticationInformation AuthenticationInformation
            {
                get { return this.m_AuthenticationInformation; }
                set{this.m_AuthenticationInformation = value;}
            }

            /// <summary>
            /// PanelInformation
            /// </summary>
            public PanelInformation PanelInformation
            {
                get{return this.m_PanelInformation;}
                set{this.m_PanelInformation = value;}
            }

            /// <summary>
            /// NetworkInformation
            /// </summary>
            public NetworkInformation NetworkInformation
            {
                get{return this.m_NetworkInformation;}
                set{this.m_NetworkInformation = value;}
            }

            /// <summary>
            /// ScanFunctionInformation
            /// </summary>
            public ScanFunctionInformation ScanFunctionInformation
            {
                get { return this.m_ScanFunctionInformation; }
                set{this.m_ScanFunctionInformation = value;}
            }

            /// <summary>
            /// UserContact
            /// </summary>
            public UserContact UserContact
            {
                get{return this.m_UserContact;}
                set{this.m_UserContact = value;}
            }

            /// <summary>
            /// SupportFunction
            /// </summary>
            public SupportFunction SupportFunction
            {
                get{return this.m_SupportFunction;}
                set{this.m_SupportFunction = value;}
            }

            /// <summary>
            /// HDD
            /// </summary>
            public HDD HDD
            {
                get{return this.m_HDD;}
                set{this.m_HDD = value;}
            }

            /// <summary>
            /// AuthenticationDeviceList
            /// </summary>
            public AuthenticationDeviceList AuthenticationDeviceList
            {
                get{return this.m_AuthenticationDeviceList;}
                // The list object is stored as given, so calling Add or RemoveAt on it after
                // assignment changes this DeviceInfo directly.
                set{this.m_AuthenticationDeviceList = value;}
            }

            /// <summary>
            /// Capability
            /// </summary>
            public Capability Capability
            {
                get{return this.m_Capability;}
                set{this.m_Capability = value;}
            }

            /// <summary>
            /// PrintFunctionInformation
            /// </summary>
            public PrintFunctionInformation PrintFunctionInformation
            {
                get { return this.m_PrintFunctionInformation; }
                set{this.m_PrintFunctionInformation = value;}
            }

            /// <summary>
            /// InputStringLimitation
            /// </summary>
            public string InputStringLimitation
            {
                // The setter accepts null or any text, and this class places no limit on the
                // value.
                get{return this.m_InputStringLimitation;}
                set{this.m_InputStringLimitation = value;}
            }

            /// <summary>
            /// JobLogInformation
            /// </summary>
            public JobLogInformation JobLogInformation
            {
                get { return this.m_JobLogInformation; }
                set { this.m_JobLogInformation = value; }
            }
            #endregion
        }
        /// <summary>
        /// JobLogInformation
        /// </summary>
        public class JobLogInformation
        {
            #region enum
            #endregion

            #region variable
            /// <summary>
            /// The partial name Common.LogVersionNS is resolved by searching the enclosing
            /// namespaces, which here reaches the Common namespace the imports above also use.
            /// </summary>
            private Common.LogVersionNS.LogVersion m_LogVersion;               //!< LogVersion
            #endregion

            #region API
            /// <summary>
            /// constructor
            /// </summary>
            public JobLogInformation()
            {
                // The LogVersion starts absent, so a new JobLogInformation equals only another one
                // with no LogVersion.
                m_LogVersion = null;
            }

            /// <summary>
            /// clone ( return deep copied object )
            /// </summary>
            /// <returns>cloned object</returns>
            public JobLogInformation Clone()
            {
                // An absent LogVersion stays null in the copy, and a present one is copied with
                // its own Clone.
                JobLogInformation retObj = new JobLogInformation();
                if (this.m_LogVersion != null)
                {
                    retObj.LogVersion = this.m_LogVersion.Clone();
                }
                return retObj;
            }

            /// <summary>
            /// compare with specified object (equal:true not equal:false)
            /// </summary>
            /// <param name="obj">compare to</param>
            /// <returns>ret(true:equal false:not equal)</returns>
            public bool Equals(JobLogInformation obj)
            {
                // The objects are equal when both LogVersions are null, or when the argument's
                // LogVersion.Equals accepts this one. A null argument is unequal.
                if (obj != null)
                {
                    if ((m_LogVersion == null && obj.LogVersion != null) || (m_LogVersion != null && obj.LogVersion == null))
                    {
                        return false;
                    }
                    if (m_LogVersion != null && obj.LogVersion != null)
                    {
                        if (!obj.LogVersion.Equals(m_LogVersion))
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            #endregion

            #region property

            /// <summary>
            /// LogVersion
            /// </summary>
            public Common.LogVersionNS.LogVersion LogVersion
            {
                // The setter keeps the caller's object; Clone gives a separate copy.
                get { return this.m_LogVersion; }
                set { this.m_LogVersion = value; }
            }
    
            #endregion
        }
    }
}

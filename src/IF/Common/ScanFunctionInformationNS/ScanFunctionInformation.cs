/*
 * Groups four optional capability lists for scanning: file types, color modes, resolutions and
 * transfer protocols. Clone copies each list that is present through that list's own Clone and
 * leaves the absent ones null. Equals checks the four lists in a fixed order (file types, color
 * modes, resolutions, transfer protocols) and returns false at the first difference. At each step
 * it first checks nullness, so a null list matches only another null list, then delegates to that
 * list type's Equals.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// ScanFunctionInformationを表すクラス
    /// </summary>
    public class ScanFunctionInformation
    {
        /// <summary>
        /// Each of the four lists may be null independently, and Equals treats a null list as
        /// different from a present one, even an empty one.
        /// </summary>
        private FileTypeList m_FileTypeList;
        private ColorModeList m_ColorModeList;
        private ResolutionList m_ResolutionList;
        private TransferProtocolList m_TransferProtocolList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanFunctionInformation()
        {
            // All four lists start null. None is created until a caller assigns it.
            m_FileTypeList = null;
            m_ColorModeList = null;
            m_ResolutionList = null;
            m_TransferProtocolList = null;
        }

        /// <summary>
        /// ScanFunctionInformationオブジェクトを複製する
        /// </summary>
        /// <returns>コピーされたオブジェクト</returns>
        public ScanFunctionInformation Clone()
        {
            ScanFunctionInformation ret = new ScanFunctionInformation();

            if (m_FileTypeList != null)
            {
                // Copying each list through its own Clone gives the new object separate arrays, so
                // editing its lists leaves this object's lists unchanged.
                ret.FileTypeList = m_FileTypeList.Clone();
            }

            if (m_ColorModeList != null)
            {
                ret.ColorModeList = m_ColorModeList.Clone();
            }

            if (m_ResolutionList != null)
            {
                ret.ResolutionList = m_ResolutionList.Clone();
            }

            if (m_TransferProtocolList != null)
            {
                // TransferProtocolList is copied through its Clone method in the same way as the
                // other three lists.
                ret.TransferProtocolList = m_TransferProtocolList.Clone();
            }

            return ret;
        }

        /// <summary>
        /// ScanFunctionInformationオブジェクトが同値かどうかを判定する
        /// </summary>
        /// <param name="obj">比較対象とするオブジェクト</param>
        /// <returns>比較結果（一致している場合はtrue,不一致の場合はfalseが戻ります）</returns>
        public bool Equals(ScanFunctionInformation obj)
        {
            // A null argument gives false. Two objects whose four lists are all null are equal.
            if (obj != null)
            {
                /// FileTypeListのnullチェック
                if ((m_FileTypeList == null && obj.FileTypeList != null) ||
                    (m_FileTypeList != null && obj.FileTypeList == null))
                {
                    // When only one side has a FileTypeList the result is false without looking at
                    // the other lists.
                    return false;
                }

                /// FileTypeListの比較
                if (m_FileTypeList != null && obj.FileTypeList != null)
                {
                    // Delegates to FileTypeList.Equals, so entry order, letter case and
                    // null-versus-empty arrays all matter.
                    if (!obj.FileTypeList.Equals(m_FileTypeList))
                    {
                        return false;
                    }
                }

                /// ColorModeListのnullチェック
                if ((m_ColorModeList == null && obj.ColorModeList != null) ||
                    (m_ColorModeList != null && obj.ColorModeList == null))
                {
                    return false;
                }

                /// ColorModeListの比較
                if (m_ColorModeList != null && obj.ColorModeList != null)
                {
                    // ColorModeList.Equals applies the same ordered, ordinal element comparison to
                    // the color modes.
                    if (!obj.ColorModeList.Equals(m_ColorModeList))
                    {
                        return false;
                    }
                }

                /// ResolutionListのnullチェック
                if ((m_ResolutionList == null && obj.ResolutionList != null) ||
                    (m_ResolutionList != null && obj.ResolutionList == null))
                {
                    return false;
                }

                /// ResolutionListの比較
                if (m_ResolutionList != null && obj.ResolutionList != null)
                {
                    // ResolutionList.Equals decides this step, with the resolution strings
                    // compared as text.
                    if (!obj.ResolutionList.Equals(m_ResolutionList))
                    {
                        return false;
                    }
                }

                /// TransferProtocolListのnullチェック
                if ((m_TransferProtocolList == null && obj.TransferProtocolList != null) ||
                    (m_TransferProtocolList != null && obj.TransferProtocolList == null))
                {
                    return false;
                }

                /// TransferProtocolListの比較
                if (m_TransferProtocolList != null && obj.TransferProtocolList != null)
                {
                    // The last step delegates to TransferProtocolList.Equals. True is reached only
                    // after all four steps pass.
                    if (!obj.TransferProtocolList.Equals(m_TransferProtocolList))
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

        /// <example>
        /// <![CDATA[<ScanFunctionInformation>
        ///   <FileTypeList/>
        ///   <ColorModeList />
        ///   <ResolutionList />
        ///   <TransferProtocolList />
        /// </ScanFunctionInformation>]]>
        /// </example>
        public FileTypeList FileTypeList
        {
            get { return m_FileTypeList; }
            // Stores the reference as given, so lists can be shared between objects until Clone is
            // used.
            set { m_FileTypeList = value; }
        }

        /// <example>
        /// <![CDATA[<ScanFunctionInformation>
        ///   <FileTypeList/>
        ///   <ColorModeList />
        ///   <ResolutionList />
        ///   <TransferProtocolList />
        /// </ScanFunctionInformation>]]>
        /// </example>
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }

        /// <example>
        /// <![CDATA[<ScanFunctionInformation>
        ///   <FileTypeList/>
        ///   <ColorModeList />
        ///   <ResolutionList />
        ///   <TransferProtocolList />
        /// </ScanFunctionInformation>]]>
        /// </example>
        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }

        /// <example>
        /// <![CDATA[<ScanFunctionInformation>
        ///   <FileTypeList/>
        ///   <ColorModeList />
        ///   <ResolutionList />
        ///   <TransferProtocolList />
        /// </ScanFunctionInformation>]]>
        /// </example>
        public TransferProtocolList TransferProtocolList
        {
            get { return m_TransferProtocolList; }
            set { m_TransferProtocolList = value; }
        }
    }
}

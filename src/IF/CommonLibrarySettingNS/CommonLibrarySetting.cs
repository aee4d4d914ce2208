/*
 * Carries library settings, currently one optional logging block, with XML conversion through
 * DataModelsBase and copying and comparison. LogInfo holds plain values: two integers and a folder
 * path. Its Clone is a copy of those values, and its Equals is a field-by-field comparison that
 * treats a null folder on both sides as equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS
{
	
	public class CommonLibrarySetting:DataModelsBase
	{
		private LogInfo m_LogInfo;
		
		public CommonLibrarySetting()
		{
			m_LogInfo = null;
		}
		
		public String XmlSerialize()
		{
			return base.XmlSerialize();
		}
		
		/// <summary>
		/// Returns a new object built from the text and does not change this instance. The cast
		/// throws InvalidCastException if the base produces a different type.
		/// </summary>
		public CommonLibrarySetting XmlDeserialize(String s)
		{
			return (CommonLibrarySetting)base.XmlDeserialize(s);
		}
		
		public CommonLibrarySetting Clone()
		{
			CommonLibrarySetting newObj = new CommonLibrarySetting();
			if (m_LogInfo != null) {
				newObj.LogInfo = m_LogInfo.Clone();
			}
			return newObj;
		}

		/// <summary>
		/// Equal when both logging blocks are null or both are set and compare equal; a null
		/// argument gives false.
		/// </summary>
		public bool Equals(CommonLibrarySetting obj)
		{
			if (obj != null)
			{
				if (((m_LogInfo == null) && (obj.LogInfo != null)) || ((m_LogInfo != null) && (obj.LogInfo == null))) {
					return false;
				}
				if ((m_LogInfo != null) && (obj.LogInfo != null)) {
					if (!obj.LogInfo.Equals(m_LogInfo)) {
						return false;
					}
				}
				return true;
			}else {
				return false;
			}
		}
		

		public LogInfo LogInfo
		{
			get {
				return m_LogInfo;
			}
			set {
				m_LogInfo=value;
			}
		}
	}
	
	public class LogInfo
	{
		private Int32 m_OutputType;
		private String m_OutputFolder;
		private Int32 m_MaxSize;
		
		/// <summary>
		/// MaxSize starts at 10 and OutputType at 0, so two new instances compare equal and a
		/// deserialized object keeps 10 when the XML has no MaxSize.
		/// </summary>
		public LogInfo()
		{
			m_MaxSize = 10;
		}
		
		/// <summary>
		/// All three fields are values or immutable strings, so this field copy fully separates the
		/// clone.
		/// </summary>
		public LogInfo Clone()
		{
			LogInfo newObj = new LogInfo();
			newObj.OutputType = m_OutputType;
			newObj.OutputFolder = m_OutputFolder;
			newObj.MaxSize = m_MaxSize;
			return newObj;
		}
		
		/// <summary>
		/// The integers always compare by value; the folder path compares ordinally, and two nulls
		/// count as equal.
		/// </summary>
		public bool Equals(LogInfo obj)
		{
			if (obj != null) {
				if ( !obj.OutputType.Equals(m_OutputType) ) {
					return false;
				}
				if (((m_OutputFolder == null) && (obj.OutputFolder != null)) || ((m_OutputFolder != null) && (obj.OutputFolder == null))) {
					return false;
				}
				if ((m_OutputFolder != null) && (obj.OutputFolder != null)) {
					if (!obj.OutputFolder.Equals(m_OutputFolder)) {
						return false;
					}
				}
				if ( !obj.MaxSize.Equals(m_MaxSize) ) {
					return false;
				}
				return true;
			}else {
				return false;
			}
		}
		

		public Int32 OutputType
		{
			get {
				return m_OutputType;
			}
			set {
				m_OutputType=value;
			}
		}
		public String OutputFolder
		{
			get {
				return m_OutputFolder;
			}
			set {
				m_OutputFolder=value;
			}
		}
		public Int32 MaxSize
		{
			get {
				return m_MaxSize;
			}
			set {
				m_MaxSize=value;
			}
		}
	}
}

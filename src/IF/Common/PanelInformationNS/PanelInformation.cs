using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PanelInformationNS
{
    /// <summary> ColorInformation Class. </summary>
	public class ColorInformation
	{
        /// <summary> Color member variable.  </summary>
		private string m_Color;
        /// <summary> Depth member variable.  </summary>
		private string m_Depth;
        /// <summary> ColorInformation method. </summary>
        public ColorInformation()
		{
		}

        /// <summary> Clone method. </summary>
        /// <returns> ColorInformation type information. </returns>
		public ColorInformation Clone ()
		{
			// Color and Depth are strings, so the copy is independent of the source.
			ColorInformation tgt = new ColorInformation();
			tgt.Color = this.m_Color;
			tgt.Depth = this.m_Depth;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> ColorInformation class object. </param>
        /// <returns> true:equal/false:not equal. </returns> 
		public bool Equals (ColorInformation obj)
		{
			if ( obj == null)
				return false;
			// Color=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Color == null ) && ( obj.Color != null )) || ( (this.m_Color != null ) && ( obj.Color == null )))
				return false;
			// Color!=NULL & null!=Jobset
			if ( (this.m_Color != null ) && ( obj.Color != null ))
			{
				if ( ! obj.Color.Equals(this.m_Color))
					return false;
			}
			// Depth=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Depth == null ) && ( obj.Depth != null )) || ( (this.m_Depth != null ) && ( obj.Depth == null )))
				return false;
			// Depth!=NULL & null!=Jobset
			if ( (this.m_Depth != null ) && ( obj.Depth != null ))
			{
				// Depth is compared as text: "8" and "08" differ.
				if ( ! obj.Depth.Equals(this.m_Depth))
					return false;
			}
			return true;
		}
        /// <summary> Color Property. </summary>
        /// <value> Color. </value>
		public string Color
		{
			set
			{
				this.m_Color = value;
			}			
			get
			{
				return this.m_Color;
			}			
		}
        /// <summary> Depth Property. </summary>
        /// <value> Depth. </value>
		public string Depth
		{
			set
			{
				this.m_Depth = value;
			}			
			get
			{
				return this.m_Depth;
			}			
		}
	}
    /// <summary> LogicalSize Class. </summary>
	public class LogicalSize
	{
        /// <summary> X member variable.  </summary>
		private string m_X;
        /// <summary> Y member variable.  </summary>
		private string m_Y;
        /// <summary> LogicalSize method. </summary>
        public LogicalSize()
		{
		}
        /// <summary> Clone method. </summary>
        /// <returns> LogicalSize type information. </returns> 
		public LogicalSize Clone ()
		{
			// X and Y are strings, so the copy is independent of the source.
			LogicalSize tgt = new LogicalSize();
			tgt.X = this.m_X;
			tgt.Y = this.m_Y;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> LogicalSize class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (LogicalSize obj)
		{
			if ( obj == null)
				return false;
			// X=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_X == null ) && ( obj.X != null )) || ( (this.m_X != null ) && ( obj.X == null )))
				return false;
			// X!=NULL & null!=Jobset
			if ( (this.m_X != null ) && ( obj.X != null ))
			{
				// No numeric parsing happens: "800" and "800 " with a trailing space differ.
				if ( ! obj.X.Equals(this.m_X))
					return false;
			}
			// Y=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Y == null ) && ( obj.Y != null )) || ( (this.m_Y != null ) && ( obj.Y == null )))
				return false;
			// Y!=NULL & null!=Jobset
			if ( (this.m_Y != null ) && ( obj.Y != null ))
			{
				if ( ! obj.Y.Equals(this.m_Y))
					return false;
			}
			return true;
		}
        /// <summary> X Property. </summary>
        /// <value> X. </value>
		public string X
		{
			set
			{
				this.m_X = value;
			}			
			get
			{
				return this.m_X;
			}			
		}
        /// <summary> Y Property. </summary>
        /// <value> Y. </value>
		public string Y
		{
			set
			{
				this.m_Y = value;
			}			
			get
			{
				return this.m_Y;
			}			
		}
	}
    /// <summary> PanelInformation Class. </summary>
	public class PanelInformation
	{
        /// <summary> PhysicalSize member variable.  </summary>
		private PhysicalSize m_PhysicalSize;
        /// <summary> LogicalSize member variable.  </summary>
		private LogicalSize m_LogicalSize;
        /// <summary> ColorInformation member variable.  </summary>
		private ColorInformation m_ColorInformation;
        /// <summary> PanelLanguageSetting member variable.  </summary>
		private PanelLanguageSetting m_PanelLanguageSetting;
        /// <summary> PanelInformation method. </summary>
        public PanelInformation ()
		{
            // All four parts start null and any of them may stay absent. Clone and Equals handle
            // each part separately.
            this.m_PhysicalSize = null; 
			this.m_LogicalSize = null; 
			this.m_ColorInformation = null; 
			this.m_PanelLanguageSetting = null; 
		}

        /// <summary> Clone method. </summary>
        /// <returns> PanelInformation type information. </returns>
		public PanelInformation Clone ()
		{
			// Each present part is cloned on its own, so the copy shares no part object with the
			// source. Absent parts remain null.
			PanelInformation tgt = new PanelInformation();
			if (this.m_PhysicalSize != null)
				tgt.PhysicalSize = this.m_PhysicalSize.Clone();
			if (this.m_LogicalSize != null)
				tgt.LogicalSize = this.m_LogicalSize.Clone();
			if (this.m_ColorInformation != null)
				tgt.ColorInformation = this.m_ColorInformation.Clone();
			if (this.m_PanelLanguageSetting != null)
				tgt.PanelLanguageSetting = this.m_PanelLanguageSetting.Clone();
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> PanelInformation class object. </param>
        /// <returns> true:equal/false:not equal. </returns> 
		public bool Equals (PanelInformation obj)
		{
			// Parts are compared in a fixed order: PhysicalSize, LogicalSize, ColorInformation,
			// PanelLanguageSetting. The first mismatch returns false and later parts are not
			// examined.
			if ( obj == null)
				return false;
			// PhysicalSize=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_PhysicalSize == null ) && ( obj.PhysicalSize != null )) || ( (this.m_PhysicalSize != null ) && ( obj.PhysicalSize == null )))
				return false;
			// PhysicalSize!=NULL & null!=Jobset
			if ( (this.m_PhysicalSize != null ) && ( obj.PhysicalSize != null ))
			{
				// A panel with PhysicalSize set never equals one without it, even when every field
				// inside the set one is null.
				if ( ! obj.PhysicalSize.Equals(this.m_PhysicalSize))
					return false;
			}
			// LogicalSize=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_LogicalSize == null ) && ( obj.LogicalSize != null )) || ( (this.m_LogicalSize != null ) && ( obj.LogicalSize == null )))
				return false;
			// LogicalSize!=NULL & null!=Jobset
			if ( (this.m_LogicalSize != null ) && ( obj.LogicalSize != null ))
			{
				if ( ! obj.LogicalSize.Equals(this.m_LogicalSize))
					return false;
			}
			// ColorInformation=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_ColorInformation == null ) && ( obj.ColorInformation != null )) || ( (this.m_ColorInformation != null ) && ( obj.ColorInformation == null )))
				return false;
			// ColorInformation!=NULL & null!=Jobset
			if ( (this.m_ColorInformation != null ) && ( obj.ColorInformation != null ))
			{
				if ( ! obj.ColorInformation.Equals(this.m_ColorInformation))
					return false;
			}
			// PanelLanguageSetting=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_PanelLanguageSetting == null ) && ( obj.PanelLanguageSetting != null )) || ( (this.m_PanelLanguageSetting != null ) && ( obj.PanelLanguageSetting == null )))
				return false;
			// PanelLanguageSetting!=NULL & null!=Jobset
			if ( (this.m_PanelLanguageSetting != null ) && ( obj.PanelLanguageSetting != null ))
			{
				if ( ! obj.PanelLanguageSetting.Equals(this.m_PanelLanguageSetting))
					return false;
			}
			return true;
		}
        /// <summary> PhysicalSize Property. </summary>
        /// <value> PhysicalSize. </value>
		public PhysicalSize PhysicalSize
		{
			set
			{
				this.m_PhysicalSize = value;
			}			
			get
			{
				return this.m_PhysicalSize;
			}			
		}
        /// <summary> LogicalSize Property. </summary>
        /// <value> LogicalSize. </value>
		public LogicalSize LogicalSize
		{
			set
			{
				this.m_LogicalSize = value;
			}			
			get
			{
				return this.m_LogicalSize;
			}			
		}
        /// <summary> ColorInformation Property. </summary>
        /// <value> ColorInformation. </value>
		public ColorInformation ColorInformation
		{
			set
			{
				this.m_ColorInformation = value;
			}			
			get
			{
				return this.m_ColorInformation;
			}			
		}
        /// <summary> PanelLanguageSetting Property. </summary>
        /// <value> PanelLanguageSetting. </value>
		public PanelLanguageSetting PanelLanguageSetting
		{
			set
			{
				this.m_PanelLanguageSetting = value;
			}			
			get
			{
				return this.m_PanelLanguageSetting;
			}			
		}
	}
    /// <summary> PanelLanguageSetting Class. </summary>
	public class PanelLanguageSetting
	{
        /// <summary> CurrentLanguage member variable.  </summary>
		private string m_CurrentLanguage;
        /// <summary> PanelLanguageSetting method. </summary>
        public PanelLanguageSetting()
		{
		}

        /// <summary> Clone method. </summary>
        /// <returns> PanelLanguageSetting type information. </returns> 
		public PanelLanguageSetting Clone ()
		{
			// CurrentLanguage is a string, so the copy is independent.
			PanelLanguageSetting tgt = new PanelLanguageSetting();
			tgt.CurrentLanguage = this.m_CurrentLanguage;
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> PanelLanguageSetting class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (PanelLanguageSetting obj)
		{
			if ( obj == null)
				return false;
			// CurrentLanguage=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_CurrentLanguage == null ) && ( obj.CurrentLanguage != null )) || ( (this.m_CurrentLanguage != null ) && ( obj.CurrentLanguage == null )))
				return false;
			// CurrentLanguage!=NULL & null!=Jobset
			if ( (this.m_CurrentLanguage != null ) && ( obj.CurrentLanguage != null ))
			{
				// Language values must match exactly, case included: "en" and "EN" differ.
				if ( ! obj.CurrentLanguage.Equals(this.m_CurrentLanguage))
					return false;
			}
			return true;
		}
        /// <summary> CurrentLanguage Property. </summary>
        /// <value> CurrentLanguage. </value>
		public string CurrentLanguage
		{
			set
			{
				this.m_CurrentLanguage = value;
			}			
			get
			{
				return this.m_CurrentLanguage;
			}			
		}
	}
    /// <summary> PhysicalSize Class. </summary>
	public class PhysicalSize
	{
        /// <summary> X member variable.  </summary>
		private string m_X;
        /// <summary> Y member variable.  </summary>
		private string m_Y;
        /// <summary> PhysicalSize method. </summary>
        public PhysicalSize()
		{
		}

        /// <summary> Clone method. </summary>
        /// <returns> PhysicalSize type information. </returns>
		public PhysicalSize Clone ()
		{
			// PhysicalSize has the same shape as LogicalSize but is a separate type, and these
			// Equals overloads never compare one with the other.
			PhysicalSize tgt = new PhysicalSize();
			tgt.X = this.m_X;
			tgt.Y = this.m_Y;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> PhysicalSize class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (PhysicalSize obj)
		{
			if ( obj == null)
				return false;
			// X=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_X == null ) && ( obj.X != null )) || ( (this.m_X != null ) && ( obj.X == null )))
				return false;
			// X!=NULL & null!=Jobset
			if ( (this.m_X != null ) && ( obj.X != null ))
			{
				// X is compared as text, without parsing.
				if ( ! obj.X.Equals(this.m_X))
					return false;
			}
			// Y=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Y == null ) && ( obj.Y != null )) || ( (this.m_Y != null ) && ( obj.Y == null )))
				return false;
			// Y!=NULL & null!=Jobset
			if ( (this.m_Y != null ) && ( obj.Y != null ))
			{
				if ( ! obj.Y.Equals(this.m_Y))
					return false;
			}
			return true;
		}
        /// <summary> X Property. </summary>
        /// <value> X. </value>
		public string X
		{
			set
			{
				this.m_X = value;
			}			
			get
			{
				return this.m_X;
			}			
		}
        /// <summary> Y Property. </summary>
        /// <value> Y. </value>
		public string Y
		{
			set
			{
				this.m_Y = value;
			}			
			get
			{
				return this.m_Y;
			}			
		}
	}

}

using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary> InterpreterInfo Class. </summary>
	public class InterpreterInfo
	{
        /// <summary> LangFamily  member variable.  </summary>
		private string m_LangFamily;
        /// <summary> LangLevel  member variable.  </summary>
		private string m_LangLevel;
        /// <summary> LangVersion member variable.  </summary>
		private string m_LangVersion;
        /// <summary> LangDescription member variable.  </summary>
		private string m_LangDescription;

        /// <summary> InterpreterInfo method. </summary>
        public InterpreterInfo()
		{
		}

        /// <summary> Clone method. </summary>
        /// <returns> InterpreterInfo type information. </returns>
		public InterpreterInfo Clone ()
		{
			// All four fields are strings, so the copy is independent of the source.
			InterpreterInfo tgt = new InterpreterInfo();
			tgt.LangFamily = this.m_LangFamily;
			tgt.LangLevel = this.m_LangLevel;
			tgt.LangVersion = this.m_LangVersion;
			tgt.LangDescription = this.m_LangDescription;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> InterpreterInfo class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (InterpreterInfo obj)
		{
			// Fields are compared in the order LangFamily, LangLevel, LangVersion,
			// LangDescription. A difference in LangDescription alone makes two entries unequal.
			if ( obj == null)
				return false;
			// LangFamily=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_LangFamily == null ) && ( obj.LangFamily != null )) || ( (this.m_LangFamily != null ) && ( obj.LangFamily == null )))
				return false;
			// LangFamily!=NULL & null!=Jobset
			if ( (this.m_LangFamily != null ) && ( obj.LangFamily != null ))
			{
				if ( ! obj.LangFamily.Equals(this.m_LangFamily))
					return false;
			}
			// LangLevel=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_LangLevel == null ) && ( obj.LangLevel != null )) || ( (this.m_LangLevel != null ) && ( obj.LangLevel == null )))
				return false;
			// LangLevel!=NULL & null!=Jobset
			if ( (this.m_LangLevel != null ) && ( obj.LangLevel != null ))
			{
				if ( ! obj.LangLevel.Equals(this.m_LangLevel))
					return false;
			}
			// LangVersion=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_LangVersion == null ) && ( obj.LangVersion != null )) || ( (this.m_LangVersion != null ) && ( obj.LangVersion == null )))
				return false;
			// LangVersion!=NULL & null!=Jobset
			if ( (this.m_LangVersion != null ) && ( obj.LangVersion != null ))
			{
				if ( ! obj.LangVersion.Equals(this.m_LangVersion))
					return false;
			}
			// LangDescription=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_LangDescription == null ) && ( obj.LangDescription != null )) || ( (this.m_LangDescription != null ) && ( obj.LangDescription == null )))
				return false;
			// LangDescription!=NULL & null!=Jobset
			if ( (this.m_LangDescription != null ) && ( obj.LangDescription != null ))
			{
				if ( ! obj.LangDescription.Equals(this.m_LangDescription))
					return false;
			}
			return true;
		}

        /// <summary> LangFamily Property. </summary>
        /// <value> LangFamily. </value>
		public string LangFamily
		{
			set
			{
				this.m_LangFamily = value;
			}			
			get
			{
				return this.m_LangFamily;
			}			
		}
        /// <summary> LangLevel Property. </summary>
        /// <value> LangLevel. </value>
		public string LangLevel
		{
			set
			{
				this.m_LangLevel = value;
			}			
			get
			{
				return this.m_LangLevel;
			}			
		}
        /// <summary> LangVersion Property. </summary>
        /// <value> LangVersion. </value>
		public string LangVersion
		{
			set
			{
				this.m_LangVersion = value;
			}			
			get
			{
				return this.m_LangVersion;
			}			
		}
        /// <summary> LangDescription Property. </summary>
        /// <value> LangDescription. </value>
		public string LangDescription
		{
			set
			{
				this.m_LangDescription = value;
			}			
			get
			{
				return this.m_LangDescription;
			}			
		}
	}
    /// <summary> InterpreterInfoList Class. </summary>
	public class InterpreterInfoList
	{
        /// <summary> InterpreterInfo member variable.  </summary>
		private InterpreterInfo[] m_InterpreterInfo;

        /// <summary> InterpreterInfoList method. </summary>
        public InterpreterInfoList()
		{
			// Null means no entries. ArraySize reports "0" for both null and an empty array, but
			// Equals treats null and empty as unequal.
			this.m_InterpreterInfo = null;
		}

        /// <summary> Clone method. </summary>
        /// <returns> InterpreterInfoList type information. </returns>
		public InterpreterInfoList Clone ()
		{
			// The result keeps the source's length and its null slots, and every non-null entry is
			// cloned.
			InterpreterInfoList tgt = new InterpreterInfoList();
			if ( this.m_InterpreterInfo != null )
			{
				tgt.InterpreterInfo = new InterpreterInfo[this.m_InterpreterInfo.Length];
				for ( int indx=0 ; indx < this.m_InterpreterInfo.Length ; indx++ )
				{
					if ( this.m_InterpreterInfo[indx] != null )
						tgt.InterpreterInfo[indx] = this.m_InterpreterInfo[indx].Clone();
				}
			}
			return tgt;
		}
        /// <summary> Equals method. </summary>
        /// <param name="obj"> InterpreterInfoList class object. </param>
        /// <returns> true:equal/false:not equal. </returns>  
		public bool Equals (InterpreterInfoList obj)
		{
			if ( obj == null)
				return false;
			if ( obj != null )
			{
				// InterpreterInfo
				if ( (this.m_InterpreterInfo == null ) && (obj.InterpreterInfo != null ) ||
					(this.m_InterpreterInfo != null ) && (obj.InterpreterInfo == null ))
					return false;
				if ( (this.m_InterpreterInfo != null ) && (obj.InterpreterInfo != null ) )
				{
					// Order matters: the same entries in a different order compare unequal.
					// Lengths are checked first so the loop below can index obj's array at every
					// position.
					if ( obj.InterpreterInfo.Length != this.m_InterpreterInfo.Length )
						return false;
					for ( int indx=0 ; indx < this.m_InterpreterInfo.Length ; indx++ )
					{
						// A null slot equals only a null slot at the same index.
						if ( (this.m_InterpreterInfo[indx] == null ) && (obj.InterpreterInfo[indx] != null ) ||
							(this.m_InterpreterInfo[indx] != null ) && (obj.InterpreterInfo[indx] == null ))
							return false;
						if ( (this.m_InterpreterInfo[indx] != null ) && (obj.InterpreterInfo[indx] != null ) )
						{
							if ( ! obj.InterpreterInfo[indx].Equals(this.m_InterpreterInfo[indx]))
								return false;
						}
					}
				}
			}
			else
				return false;
			return true;
		}
        /// <summary> Add method. </summary>
        /// <param name="target"> InterpreterInfo class object. </param>
        /// <returns> m_InterpreterInfo.Length -1. </returns>
		public int Add (InterpreterInfo target)
		{
			// The first Add on a null list makes a zero-length array so that the copy below has a
			// single path.
			if ( this.m_InterpreterInfo == null )
				this.m_InterpreterInfo = new InterpreterInfo[0];
			// Each Add allocates an array one longer and clones every existing entry, so adding n
			// items clones about n*n/2 entries in total. Entries a caller took from the array
			// earlier are no longer the stored ones.
			InterpreterInfo[] tmp = new InterpreterInfo[this.m_InterpreterInfo.Length+1];
			for ( int indx=0 ; indx < this.m_InterpreterInfo.Length ; indx++ )
			{
				if ( this.m_InterpreterInfo[indx] != null )
					tmp[indx] = this.m_InterpreterInfo[indx].Clone();
			}
			// target must not be null, because its Clone is called without a check. Storing a
			// clone means later edits to target do not reach the list.
			tmp[this.m_InterpreterInfo.Length] = target.Clone();
			this.m_InterpreterInfo = tmp;
			
			// Returns the new entry's index. With two entries before the call, the array grows to
			// length 3 and 2 is returned.
			return this.m_InterpreterInfo.Length-1;
		}
        /// <summary> RemoveAt method. </summary>
        /// <param name="target"> target. </param>
		public void RemoveAt (int target)
		{
			// A null list, or an index outside 0 to Length-1, is ignored without an exception.
			if ( this.m_InterpreterInfo == null )
				return;
			if ( (target < 0 ) || ( target >= this.m_InterpreterInfo.Length ) )
				return;
			int count = 0;
			// Example: removing index 1 from [a, b, c] gives a two-slot array holding clones of a
			// and c at 0 and 1. Removing the only entry leaves an empty array, not null.
			InterpreterInfo[] tmp = new InterpreterInfo[this.m_InterpreterInfo.Length-1];
			for ( int indx = 0 ; indx < this.m_InterpreterInfo.Length ; indx++ )
			{
				if ( target != indx )
				{
					if ( this.m_InterpreterInfo[indx] != null)
					{
						if ( count < tmp.Length )
							tmp[count] = this.m_InterpreterInfo[indx].Clone();
					}
					// count advances for null slots too, so a null entry keeps its position
					// relative to the others.
					count++;
				}
			}
			this.m_InterpreterInfo = tmp;
		}
        /// <summary> ArraySize Property. </summary>
        /// <value> ArraySize. </value>
		public string ArraySize
		{
			// XmlSerializer writes only public properties that have both get and set, so this
			// empty setter lets ArraySize appear in the XML. A value read back from XML is
			// discarded, and the count always comes from the array.
			set
			{
			}
			get
			{
                if (this.m_InterpreterInfo == null)
                    return "0";
                else
				    return this.m_InterpreterInfo.Length.ToString();
			}			
		}
        /// <summary> InterpreterInfo Property. </summary>
        /// <value> InterpreterInfo. </value>
		[XmlElementAttribute("InterpreterInfo")]		
		public InterpreterInfo[] InterpreterInfo
		{
			// With XmlElementAttribute each entry is written as a sibling InterpreterInfo element,
			// with no wrapping array element. Unlike Add, this setter stores the given array as it
			// is, without cloning.
			set
			{
				this.m_InterpreterInfo = value;
			}			
			get
			{
				return this.m_InterpreterInfo;
			}			
		}
	}

    /// <summary> IppAuthentication Class. </summary>
	public class IppAuthentication
	{
        /// <summary> Enable member variable.  </summary>
		private string m_Enable;
        /// <summary> AuthenticationType  member variable.  </summary>
		private string m_AuthenticationType;
        /// <summary> UserName  member variable.  </summary>
		private string m_UserName;
        /// <summary> Password  member variable.  </summary>
		private string m_Password;
        /// <summary> Realm member variable.  </summary>
		private string m_Realm;

        /// <summary> IppAuthentication method. </summary>
        public IppAuthentication()
		{
		}

        /// <summary> Clone method. </summary>
        /// <returns> IppAuthentication type information. </returns>
		public IppAuthentication Clone ()
		{
			// All credentials, Password included, are copied as they are into the new object.
			IppAuthentication tgt = new IppAuthentication();
			tgt.Enable = this.m_Enable;
			tgt.AuthenticationType = this.m_AuthenticationType;
			tgt.UserName = this.m_UserName;
			tgt.Password = this.m_Password;
			tgt.Realm = this.m_Realm;
			return tgt;
		}

        /// <summary> Equals method. </summary>
        /// <param name="obj"> IppAuthentication class object. </param>
        /// <returns> true:equal/false:not equal. </returns>
		public bool Equals (IppAuthentication obj)
		{
			// Password takes part in equality, so two logins that differ only in Password are
			// unequal.
			if ( obj == null)
				return false;
			// Enable=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Enable == null ) && ( obj.Enable != null )) || ( (this.m_Enable != null ) && ( obj.Enable == null )))
				return false;
			// Enable!=NULL & null!=Jobset
			if ( (this.m_Enable != null ) && ( obj.Enable != null ))
			{
				if ( ! obj.Enable.Equals(this.m_Enable))
					return false;
			}
			// AuthenticationType=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_AuthenticationType == null ) && ( obj.AuthenticationType != null )) || ( (this.m_AuthenticationType != null ) && ( obj.AuthenticationType == null )))
				return false;
			// AuthenticationType!=NULL & null!=Jobset
			if ( (this.m_AuthenticationType != null ) && ( obj.AuthenticationType != null ))
			{
				if ( ! obj.AuthenticationType.Equals(this.m_AuthenticationType))
					return false;
			}
			// UserName=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_UserName == null ) && ( obj.UserName != null )) || ( (this.m_UserName != null ) && ( obj.UserName == null )))
				return false;
			// UserName!=NULL & null!=Jobset
			if ( (this.m_UserName != null ) && ( obj.UserName != null ))
			{
				if ( ! obj.UserName.Equals(this.m_UserName))
					return false;
			}
			// Password=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Password == null ) && ( obj.Password != null )) || ( (this.m_Password != null ) && ( obj.Password == null )))
				return false;
			// Password!=NULL & null!=Jobset
			if ( (this.m_Password != null ) && ( obj.Password != null ))
			{
				if ( ! obj.Password.Equals(this.m_Password))
					return false;
			}
			// Realm=NULL & null!=Jobset NULLIRef
			if ( ( (this.m_Realm == null ) && ( obj.Realm != null )) || ( (this.m_Realm != null ) && ( obj.Realm == null )))
				return false;
			// Realm!=NULL & null!=Jobset
			if ( (this.m_Realm != null ) && ( obj.Realm != null ))
			{
				if ( ! obj.Realm.Equals(this.m_Realm))
					return false;
			}
			return true;
		}
        /// <summary> Enable Property. </summary>
        /// <value> Enable. </value>
		public string Enable
		{
			set
			{
				this.m_Enable = value;
			}			
			get
			{
				return this.m_Enable;
			}			
		}
        /// <summary> AuthenticationType Property. </summary>
        /// <value> AuthenticationType. </value>
		public string AuthenticationType
		{
			set
			{
				this.m_AuthenticationType = value;
			}			
			get
			{
				return this.m_AuthenticationType;
			}			
		}
        /// <summary> UserName Property. </summary>
        /// <value> UserName. </value>
		public string UserName
		{
			set
			{
				this.m_UserName = value;
			}			
			get
			{
				return this.m_UserName;
			}			
		}
        /// <summary> Password Property. </summary>
        /// <value> Password. </value>
		public string Password
		{
			set
			{
				this.m_Password = value;
			}			
			get
			{
				return this.m_Password;
			}			
		}
        /// <summary> Realm Property. </summary>
        /// <value> Realm. </value>
		public string Realm
		{
			set
			{
				this.m_Realm = value;
			}			
			get
			{
				return this.m_Realm;
			}			
		}
	}

    /// <summary>
    /// ãƒ—ãƒªãƒ³ã‚¿æ©Ÿèƒ½/å°åˆ·æ©Ÿèƒ½ å–å¾—
    /// </summary>
    public class PrintFunctionInformation
    {
        #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        /// <summary>
        /// è¨€èªæƒ…å ±ãƒªã‚¹ãƒˆ
        /// </summary>
        private InterpreterInfoList m_InterpreterInfoList;

        /// <summary>
        /// å°åˆ·ãƒ—ãƒ­ãƒˆã‚³ãƒ«
        /// </summary>
        private PrintProtocol m_PrintProtocol;

        #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰å®£è¨€

        #region ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        /// <summary>
        /// PrintFunctionInformationã‚¯ãƒ©ã‚¹ã®æ–°ã—ã„ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã‚’åˆæœŸåŒ–ã—ã¾ã™ã€‚
        /// </summary>
        public PrintFunctionInformation()
        {
            #region ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–

            // Both parts start null. Clone keeps a null part null, and Equals treats null as
            // different from any instance.
            this.m_InterpreterInfoList = null;
            this.m_PrintProtocol = null;

            #endregion // ãƒ•ã‚£ãƒ¼ãƒ«ãƒ‰åˆæœŸåŒ–
        }

        #endregion // ã‚³ãƒ³ã‚¹ãƒˆãƒ©ã‚¯ã‚¿ãƒ¼

        #region ãƒ¡ã‚½ãƒƒãƒ‰

        /// <summary>
        /// ã“ã®ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®ã‚³ãƒ”ãƒ¼ã‚’ä½œæˆã—ã¾ã™ã€‚
        /// </summary>
        /// <returns>ã‚³ãƒ”ãƒ¼ä½œæˆæ¸ˆã¿ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</returns>
        public PrintFunctionInformation Clone()
        {
            // The copy is deep. Both parts are cloned through their own Clone methods, and those
            // copy all the way down to the list entries.
            PrintFunctionInformation result = new PrintFunctionInformation();

            if (this.m_InterpreterInfoList != null)
            {
                result.m_InterpreterInfoList = this.m_InterpreterInfoList.Clone();
            }

            if (this.m_PrintProtocol != null)
            {
                result.m_PrintProtocol = this.m_PrintProtocol.Clone();
            }

            return result;
        }

        /// <summary>
        /// ã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹ã®å†…å®¹ãŒåŒä¸€ã‹ã‚’åˆ¤å®šã—ã¾ã™ã€‚
        /// </summary>
        /// <param name="obj">å†…å®¹å–å¾—å…ƒã‚¤ãƒ³ã‚¹ã‚¿ãƒ³ã‚¹</param>
        /// <returns>åˆ¤å®šçµæœ(true:åŒä¸€ã€false:éåŒä¸€)</returns>
        public bool Equals(PrintFunctionInformation obj)
        {
            // A null argument gives false. InterpreterInfoList is checked before PrintProtocol,
            // and the first mismatch returns.
            if (obj != null) 
            {
                // Null matches only null. An absent interpreter list differs from one that is
                // present but empty.
                if((this.m_InterpreterInfoList == null)&&(obj.InterpreterInfoList != null)||
                        (this.m_InterpreterInfoList != null) && (obj.InterpreterInfoList == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_InterpreterInfoList != null) && (obj.InterpreterInfoList != null))
                    {
                        // The comparison is delegated to the InterpreterInfoList overload, so its
                        // own rules decide equality for that part.
                        if (obj.InterpreterInfoList.Equals(this.m_InterpreterInfoList) == false)
                        {
                            return false;
                        }
                    }
                }
                if((this.m_PrintProtocol == null)&&(obj.PrintProtocol != null)||
                        (this.m_PrintProtocol != null) && (obj.PrintProtocol == null))
                {
                    return false;
                }
                else
                {
                    if ((this.m_PrintProtocol != null) && (obj.PrintProtocol != null))
                    {
                        // PrintProtocol.Equals compares its raw port, LPR and IPP parts in turn,
                        // down to the individual entries.
                        if (obj.PrintProtocol.Equals(this.m_PrintProtocol) == false)
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion // ãƒ¡ã‚½ãƒƒãƒ‰

        #region ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public InterpreterInfoList InterpreterInfoList
        {
            get
            {
                return this.m_InterpreterInfoList;
            }
            // The setters keep the given reference without copying it, so the caller and this
            // instance share the object.
            set
            {
                this.m_InterpreterInfoList = value;
            }
        } // InterpreterInfoList

        /// <summary>
        /// ĞÌÏÓ
        /// </summary>
        public PrintProtocol PrintProtocol
        {
            get
            {
                return this.m_PrintProtocol;
            }
            set
            {
                this.m_PrintProtocol = value;
            }
        } // PrintProtocol

        #endregion // ãƒ—ãƒ­ãƒ‘ãƒ†ã‚£

    } // PrintFunctionInformation

}
#pragma warning restore 1591

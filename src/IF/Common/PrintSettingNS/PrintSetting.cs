/*
 * Gathers one print setting as an entry string plus thirteen optional sub-settings: copies, media
 * source, duplex, color, staple, punch, assortment, output style, page stamp, date stamp, Jimon,
 * paperfold and out tray. Each sub-setting is null until assigned, and Clone and Equals treat null
 * as "not present" rather than as an empty sub-setting. Clone copies the entry string and calls
 * Clone on each sub-setting that is present. Equals walks the fields in declaration order and
 * returns false at the first difference. The property setters store references as given, so only
 * Clone yields a PrintSetting that shares no sub-setting objects with another.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
    public class PrintSetting
    {
        /// <summary>
        /// Plain string, compared ordinally by Equals; not set by the constructor, so it starts as
        /// the default null.
        /// </summary>
        private System.String m_Entry;
        /// <summary>
        /// Each sub-setting below is an independent object that the PrintSetting holds by
        /// reference, and any of them may be null.
        /// </summary>
        private Copies m_Copies;
        private MediaSource m_MediaSource;
        private Duplex m_Duplex;
        private Color m_Color;
        private Staple m_Staple;
        private Punch m_Punch;
        private Assortment m_Assortment;
        private OutputStyle m_OutputStyle;
        private PageStamp m_PageStamp;
        private DateStamp m_DateStamp;
        private Jimon m_Jimon;
        private Paperfold m_Paperfold;
        private OutTray m_OutTray;


        public PrintSetting()
        {
            // These explicit nulls match the field defaults, so a new PrintSetting has no
            // sub-settings and Equals finds it equal to any other PrintSetting whose fields are
            // all null.
            m_Copies = null;
            m_MediaSource = null;
            m_Duplex = null;
            m_Color = null;
            m_Staple = null;
            m_Punch = null;
            m_Assortment = null;
            m_OutputStyle = null;
            m_PageStamp = null;
            m_DateStamp = null;
            m_Jimon = null;
            m_Paperfold = null;
            m_OutTray = null;
        }


        //----------------------------------------------------
        // Clone
        //----------------------------------------------------
        public PrintSetting Clone()
        {
            // The copy starts with every sub-setting null; only those present in the original are
            // filled in below.
            PrintSetting tmp = new PrintSetting();


            // The entry string is shared, which is enough because strings are immutable.
            tmp.Entry = this.m_Entry;

            // Each present sub-setting is copied through its own Clone, so how deep the copy goes
            // depends on that type's Clone.
            if (null != this.m_Copies)
            {
                tmp.Copies = this.m_Copies.Clone();
            }

            if (null != this.m_MediaSource)
            {
                tmp.MediaSource = this.m_MediaSource.Clone();
            }

            if (null != this.m_Duplex)
            {
                tmp.Duplex = this.m_Duplex.Clone();
            }

            if (null != this.m_Color)
            {
                tmp.Color = this.m_Color.Clone();
            }

            if (null != this.m_Staple)
            {
                tmp.Staple = this.m_Staple.Clone();
            }

            // For Punch, Clone copies Value and Protect and clones its selection item, so the copy
            // gets its own PunchSelectionItem.
            if (null != this.m_Punch)
            {
                tmp.Punch = this.m_Punch.Clone();
            }

            if (null != this.m_Assortment)
            {
                tmp.Assortment = this.m_Assortment.Clone();
            }

            if (null != this.m_OutputStyle)
            {
                tmp.OutputStyle = this.m_OutputStyle.Clone();
            }

            if (null != this.m_PageStamp)
            {
                tmp.PageStamp = this.m_PageStamp.Clone();
            }

            if (null != this.m_DateStamp)
            {
                tmp.DateStamp = this.m_DateStamp.Clone();
            }

            if (null != this.m_Jimon)
            {
                tmp.Jimon = this.m_Jimon.Clone();
            }

            if (null != this.m_Paperfold)
            {
                tmp.Paperfold = this.m_Paperfold.Clone();
            }

            // Sub-settings missing from the original stay null in the copy, so the original and
            // the copy still compare equal.
            if (null != this.m_OutTray)
            {
                tmp.OutTray = this.m_OutTray.Clone();
            }

            return tmp;
        }

        //----------------------------------------------------
        // Equals
        //----------------------------------------------------
        public bool Equals(PrintSetting obj)
        {
            if (null != obj)
            {
                // The entry is checked first: a null on only one side fails at once, and two nulls
                // continue to the sub-settings.
                if ((null == this.m_Entry && null != obj.Entry) || (null != this.m_Entry && null == obj.Entry))
                {
                    return false;
                } 
                else
                {
                    if (null != this.m_Entry && null != obj.Entry)
                    {
                        // Ordinal, case-sensitive comparison of the entry strings.
                        if (!obj.Entry.Equals(this.m_Entry)) {
                            return false;
                        }
                    }                
                
                
                    // Every sub-setting below gets the same two-step test: the null pairing first,
                    // then that type's own Equals only when both sides are present.
                    if (null == this.m_Copies && null != obj.Copies || null != this.m_Copies && null == obj.Copies)
                    {
                        return false;
                    } 
                    else
                    {
                        if (null != this.m_Copies && null != obj.Copies)
                        {
                            // The comparison runs with the argument's object as receiver, so the
                            // result rests on that object's Equals overload.
                            if (!obj.Copies.Equals(this.m_Copies)) {
                                return false;
                            }
                        }                
                
                        // Each later check sits inside the else branch of the one before, so
                        // control reaches it only when every earlier field matched.
                        if (null == this.m_MediaSource && null != obj.MediaSource || null != this.m_MediaSource && null == obj.MediaSource)
                        {
                            return false;
                        } 
                        else
                        {
                            if (null != this.m_MediaSource && null != obj.MediaSource)
                            {
                                if (!obj.MediaSource.Equals(this.m_MediaSource)) {
                                    return false;
                                }
                            }                
                
                            // Example: if two settings differ only in OutTray, all twelve earlier
                            // sub-settings are still compared before false is returned.
                            if (null == this.m_Duplex && null != obj.Duplex || null != this.m_Duplex && null == obj.Duplex)
                            {
                                return false;
                            } 
                            else
                            {
                                if (null != this.m_Duplex && null != obj.Duplex)
                                {
                                    if (!obj.Duplex.Equals(this.m_Duplex)) {
                                        return false;
                                    }
                                }                
                
                                // A Color present on only one side makes the settings unequal even
                                // when every other field matches.
                                if (null == this.m_Color && null != obj.Color || null != this.m_Color && null == obj.Color)
                                {
                                    return false;
                                } 
                                else
                                {
                                    if (null != this.m_Color && null != obj.Color)
                                    {
                                        if (!obj.Color.Equals(this.m_Color)) {
                                            return false;
                                        }
                                    }                
                
                                    // Staple is compared only after Entry, Copies, MediaSource,
                                    // Duplex and Color have all matched.
                                    if (null == this.m_Staple && null != obj.Staple || null != this.m_Staple && null == obj.Staple)
                                    {
                                        return false;
                                    } 
                                    else
                                    {
                                        if (null != this.m_Staple && null != obj.Staple)
                                        {
                                            if (!obj.Staple.Equals(this.m_Staple)) {
                                                return false;
                                            }
                                        }                
                
                                        // For Punch, equality covers Value, Protect and the
                                        // selection item, in that order.
                                        if (null == this.m_Punch && null != obj.Punch || null != this.m_Punch && null == obj.Punch)
                                        {
                                            return false;
                                        } 
                                        else
                                        {
                                            if (null != this.m_Punch && null != obj.Punch)
                                            {
                                                if (!obj.Punch.Equals(this.m_Punch)) {
                                                    return false;
                                                }
                                            }                
                
                                            // Two settings that both lack Assortment count as
                                            // equal for this field.
                                            if (null == this.m_Assortment && null != obj.Assortment || null != this.m_Assortment && null == obj.Assortment)
                                            {
                                                return false;
                                            } 
                                            else
                                            {
                                                if (null != this.m_Assortment && null != obj.Assortment)
                                                {
                                                    if (!obj.Assortment.Equals(this.m_Assortment)) {
                                                        return false;
                                                    }
                                                }                
                
                                                // OutputStyle follows the same rule: absent on both
                                                // sides is equal, absent on one side is not.
                                                if (null == this.m_OutputStyle && null != obj.OutputStyle || null != this.m_OutputStyle && null == obj.OutputStyle)
                                                {
                                                    return false;
                                                } 
                                                else
                                                {
                                                    if (null != this.m_OutputStyle && null != obj.OutputStyle)
                                                    {
                                                        if (!obj.OutputStyle.Equals(this.m_OutputStyle)) {
                                                            return false;
                                                        }
                                                    }                
                
                                                    // PageStamp is compared only when both sides have
                                                    // one.
                                                    if (null == this.m_PageStamp && null != obj.PageStamp || null != this.m_PageStamp && null == obj.PageStamp)
                                                    {
                                                        return false;
                                                    } 
                                                    else
                                                    {
                                                        if (null != this.m_PageStamp && null != obj.PageStamp)
                                                        {
                                                            if (!obj.PageStamp.Equals(this.m_PageStamp)) {
                                                                return false;
                                                            }
                                                        }                
                
                                                        // A DateStamp missing on one side fails here before
                                                        // Jimon, Paperfold and OutTray are looked at.
                                                        if (null == this.m_DateStamp && null != obj.DateStamp || null != this.m_DateStamp && null == obj.DateStamp)
                                                        {
                                                            return false;
                                                        } 
                                                        else
                                                        {
                                                            if (null != this.m_DateStamp && null != obj.DateStamp)
                                                            {
                                                                if (!obj.DateStamp.Equals(this.m_DateStamp)) {
                                                                    return false;
                                                                }
                                                            }                
                
                                                            // Jimon is compared through its own Equals when both
                                                            // sides have one.
                                                            if (null == this.m_Jimon && null != obj.Jimon || null != this.m_Jimon && null == obj.Jimon)
                                                            {
                                                                return false;
                                                            } 
                                                            else
                                                            {
                                                                if (null != this.m_Jimon && null != obj.Jimon)
                                                                {
                                                                    if (!obj.Jimon.Equals(this.m_Jimon)) {
                                                                        return false;
                                                                    }
                                                                }                
                
                                                                // Paperfold must be null on both sides or equal by
                                                                // its own Equals.
                                                                if (null == this.m_Paperfold && null != obj.Paperfold || null != this.m_Paperfold && null == obj.Paperfold)
                                                                {
                                                                    return false;
                                                                } 
                                                                else
                                                                {
                                                                    if (null != this.m_Paperfold && null != obj.Paperfold)
                                                                    {
                                                                        if (!obj.Paperfold.Equals(this.m_Paperfold)) {
                                                                            return false;
                                                                        }
                                                                    }                
                
                                                                    // OutTray is the last field; passing this check
                                                                    // means every field matched.
                                                                    if (null == this.m_OutTray && null != obj.OutTray || null != this.m_OutTray && null == obj.OutTray)
                                                                    {
                                                                        return false;
                                                                    } 
                                                                    else
                                                                    {
                                                                        if (null != this.m_OutTray && null != obj.OutTray)
                                                                        {
                                                                            if (!obj.OutTray.Equals(this.m_OutTray)) {
                                                                                return false;
                                                                            }
                                                                        }                
                
                                                                        // Reached only when the entry and all thirteen
                                                                        // sub-settings matched or were null on both sides.
                                                                        return true;
                                                                    }            
                                                                }            
                                                            }            
                                                        }            
                                                    }            
                                                }            
                                            }            
                                        }            
                                    }            
                                }            
                            }            
                        }            
                    }            
                }            
            } 
            else
            {
            	// A null argument never equals a PrintSetting.
            	return false;
            }
        }


        //----------------------------------------------------
        // plist for method
        //----------------------------------------------------
        /// <summary>
        /// Entry
        /// </summary>
        public System.String Entry
        {
            get
            {
                return this.m_Entry;
            }
            set
            {
                // Stored exactly as given, with no validation or trimming.
                this.m_Entry = value;
            }
        }
        /// <summary>
        /// Copies
        /// </summary>
        public Copies Copies
        {
            get
            {
                return this.m_Copies;
            }
            set
            {
                // Stores the caller's object itself, so later changes through either reference
                // show in both.
                this.m_Copies = value;
            }
        }
        /// <summary>
        /// MediaSource
        /// </summary>
        public MediaSource MediaSource
        {
            get
            {
                return this.m_MediaSource;
            }
            set
            {
                // Assigning null removes the media source: Clone then skips it, and Equals
                // requires the other side's MediaSource to be null too.
                this.m_MediaSource = value;
            }
        }
        /// <summary>
        /// Duplex
        /// </summary>
        public Duplex Duplex
        {
            get
            {
                return this.m_Duplex;
            }
            set
            {
                this.m_Duplex = value;
            }
        }
        /// <summary>
        /// Color
        /// </summary>
        public Color Color
        {
            get
            {
                return this.m_Color;
            }
            set
            {
                // Sharing one Color object between two PrintSettings means a change to it affects
                // both; Clone the PrintSetting first to keep them apart.
                this.m_Color = value;
            }
        }
        /// <summary>
        /// Staple
        /// </summary>
        public Staple Staple
        {
            get
            {
                return this.m_Staple;
            }
            set
            {
                this.m_Staple = value;
            }
        }
        /// <summary>
        /// Punch
        /// </summary>
        public Punch Punch
        {
            get
            {
                return this.m_Punch;
            }
            set
            {
                // The Punch assigned here is held, not copied, so later changes to its Value or
                // Protect show through this property.
                this.m_Punch = value;
            }
        }
        /// <summary>
        /// Assortment
        /// </summary>
        public Assortment Assortment
        {
            get
            {
                return this.m_Assortment;
            }
            set
            {
                this.m_Assortment = value;
            }
        }
        /// <summary>
        /// OutputStyle
        /// </summary>
        public OutputStyle OutputStyle
        {
            get
            {
                return this.m_OutputStyle;
            }
            set
            {
                this.m_OutputStyle = value;
            }
        }
        /// <summary>
        /// PageStamp
        /// </summary>
        public PageStamp PageStamp
        {
            get
            {
                return this.m_PageStamp;
            }
            set
            {
                this.m_PageStamp = value;
            }
        }
        /// <summary>
        /// DateStamp
        /// </summary>
        public DateStamp DateStamp
        {
            get
            {
                return this.m_DateStamp;
            }
            set
            {
                this.m_DateStamp = value;
            }
        }
        /// <summary>
        /// Jimon
        /// </summary>
        public Jimon Jimon
        {
            get
            {
                return this.m_Jimon;
            }
            set
            {
                this.m_Jimon = value;
            }
        }
        /// <summary>
        /// Paperfold
        /// </summary>
        public Paperfold Paperfold
        {
            get
            {
                return this.m_Paperfold;
            }
            set
            {
                this.m_Paperfold = value;
            }
        }
        /// <summary>
        /// OutTray
        /// </summary>
        public OutTray OutTray
        {
            get
            {
                return this.m_OutTray;
            }
            set
            {
                // Like the other setters, stores the reference without a copy; null marks the out
                // tray as absent.
                this.m_OutTray = value;
            }
        }


    }
}

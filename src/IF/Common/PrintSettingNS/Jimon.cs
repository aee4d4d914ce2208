/*
 * Gathers one string value, Protect, and nineteen child setting objects into a single node, and
 * any of them may be null. Clone builds a new node and fills it by calling each non-null child's
 * own Clone. Equals walks the same fields in declaration order and stops at the first difference.
 * Both methods name every field by hand, so a field added to the class must also be added to Clone
 * and Equals, or copies and comparisons will ignore it. The properties store and return references
 * with no checks.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS
{
	// <complexType name="Jimon">
	public class Jimon
	{
		// <element name="Protect" type="boolean">
		private string m_Protect;
		// <element name="JimonOn" type="JimonOn">
		private JimonOn m_JimonOn;
		// <element name="JimonPattern" type="JimonPattern">
		private JimonPattern m_JimonPattern;
		// <element name="JimonPatternIndex" type="JimonPatternIndex">
		private JimonPatternIndex m_JimonPatternIndex;
		// <element name="JimonDateKind" type="JimonDateKind">
		private JimonDateKind m_JimonDateKind;
		// <element name="JimonTimeKind" type="JimonTimeKind">
		private JimonTimeKind m_JimonTimeKind;
		// <element name="JimonEffect" type="JimonEffect">
		private JimonEffect m_JimonEffect;
		// <element name="JimonBackground" type="JimonBackground">
		private JimonBackground m_JimonBackground;
		// <element name="JimonNumberForm" type="JimonNumberForm">
		private JimonNumberForm m_JimonNumberForm;
		// <element name="JimonStartNumber" type="JimonStartNumber">
		private JimonStartNumber m_JimonStartNumber;
		// <element name="JimonAngle" type="JimonAngle">
		private JimonAngle m_JimonAngle;
		// <element name="JimonColor" type="JimonColor">
		private JimonColor m_JimonColor;
		// <element name="JimonStyle" type="JimonStyle">
		private JimonStyle m_JimonStyle;
		// <element name="JimonComposition" type="JimonComposition">
		private JimonComposition m_JimonComposition;
		// <element name="JimonDensity" type="JimonDensity">
		private JimonDensity m_JimonDensity;
		// <element name="JimonContrast" type="JimonContrast">
		private JimonContrast m_JimonContrast;
		// <element name="JimonLangcode" type="JimonLangcode">
		private JimonLangcode m_JimonLangcode;
		// <element name="CopyGuard" type="CopyGuard">
		private CopyGuard m_CopyGuard;
		// <element name="PasswordCopy" type="PasswordCopy">
		private PasswordCopy m_PasswordCopy;
		// <element name="PasswordCopyKey" type="PasswordCopyKey">
		private PasswordCopyKey m_PasswordCopyKey;

	/// <summary>
	/// Kind of constructor
	/// </summary>
	///
	/// <param name="-"></param>
		public Jimon()
		{
			// Reference fields already start as null, so these assignments only spell out the
			// empty starting state. Protect is not assigned and keeps its default null.
			this.m_JimonOn = null;
			this.m_JimonPattern = null;
			this.m_JimonPatternIndex = null;
			this.m_JimonDateKind = null;
			this.m_JimonTimeKind = null;
			this.m_JimonEffect = null;
			this.m_JimonBackground = null;
			this.m_JimonNumberForm = null;
			this.m_JimonStartNumber = null;
			this.m_JimonAngle = null;
			this.m_JimonColor = null;
			this.m_JimonStyle = null;
			this.m_JimonComposition = null;
			this.m_JimonDensity = null;
			this.m_JimonContrast = null;
			this.m_JimonLangcode = null;
			this.m_CopyGuard = null;
			this.m_PasswordCopy = null;
			this.m_PasswordCopyKey = null;
		}

		/// <summary>
		/// Copy
		/// </summary>
		///
		/// <returns> Copyed instance</returns>
		public Jimon	Clone()
		{
			Jimon retObj = new Jimon();

			// Protect is a string and is shared, not cloned. Because strings are immutable,
			// assigning a new Protect on either object never shows up on the other.
			retObj.Protect = this.m_Protect;

			// Each child is copied only when present, so a null child stays null in the copy and
			// Clone is never called on null.
			if (this.m_JimonOn != null) {
				retObj.JimonOn = this.m_JimonOn.Clone();
			}

			if (this.m_JimonPattern != null) {
				retObj.JimonPattern = this.m_JimonPattern.Clone();
			}

			// Every child below follows the same pattern, and what the copy contains depends on
			// that child type's own Clone.
			if (this.m_JimonPatternIndex != null) {
				retObj.JimonPatternIndex = this.m_JimonPatternIndex.Clone();
			}

			if (this.m_JimonDateKind != null) {
				retObj.JimonDateKind = this.m_JimonDateKind.Clone();
			}

			if (this.m_JimonTimeKind != null) {
				retObj.JimonTimeKind = this.m_JimonTimeKind.Clone();
			}

			if (this.m_JimonEffect != null) {
				retObj.JimonEffect = this.m_JimonEffect.Clone();
			}

			// JimonBackground.Clone also clones its selection item, which clones its mode list and
			// copies the string array. The background subtree in the copy therefore shares no
			// object with this one except the strings.
			if (this.m_JimonBackground != null) {
				retObj.JimonBackground = this.m_JimonBackground.Clone();
			}

			if (this.m_JimonNumberForm != null) {
				retObj.JimonNumberForm = this.m_JimonNumberForm.Clone();
			}

			if (this.m_JimonStartNumber != null) {
				retObj.JimonStartNumber = this.m_JimonStartNumber.Clone();
			}

			if (this.m_JimonAngle != null) {
				retObj.JimonAngle = this.m_JimonAngle.Clone();
			}

			// JimonColor is copied the same way as the background, down to a fresh JimonColorMode
			// array.
			if (this.m_JimonColor != null) {
				retObj.JimonColor = this.m_JimonColor.Clone();
			}

			if (this.m_JimonStyle != null) {
				retObj.JimonStyle = this.m_JimonStyle.Clone();
			}

			if (this.m_JimonComposition != null) {
				retObj.JimonComposition = this.m_JimonComposition.Clone();
			}

			if (this.m_JimonDensity != null) {
				retObj.JimonDensity = this.m_JimonDensity.Clone();
			}

			if (this.m_JimonContrast != null) {
				retObj.JimonContrast = this.m_JimonContrast.Clone();
			}

			if (this.m_JimonLangcode != null) {
				retObj.JimonLangcode = this.m_JimonLangcode.Clone();
			}

			// CopyGuard, PasswordCopy and PasswordCopyKey are copied by the same rule as the
			// Jimon-prefixed children.
			if (this.m_CopyGuard != null) {
				retObj.CopyGuard = this.m_CopyGuard.Clone();
			}

			if (this.m_PasswordCopy != null) {
				retObj.PasswordCopy = this.m_PasswordCopy.Clone();
			}

			if (this.m_PasswordCopyKey != null) {
				retObj.PasswordCopyKey = this.m_PasswordCopyKey.Clone();
			}
			return	retObj;
		}

		/// <summary>
		/// Compare target
		/// </summary>
		///
		/// <param name="-">Instance to compare</param>
		///
		/// <returns> True/False</returns>
		public bool Equals(Jimon obj)
		{
			// A null argument gives false. This method overloads rather than overrides
			// object.Equals, so Equals(object) calls and hash-based collections still use
			// reference equality.
			if(obj != null)
			{
				// Protect is compared with string.Equals, which is ordinal and case-sensitive, so
				// "true" and "True" differ.
				if (m_Protect == null && obj.Protect != null || m_Protect != null && obj.Protect == null) return false;
				if (m_Protect != null && obj.Protect != null)
				{
					if(!obj.Protect.Equals(m_Protect)) return false;
				}

				// Each child is checked in two steps. If exactly one side is null, the result is
				// false. If both sides are null, that field matches. Only when both sides are set
				// is the child's own Equals called, with this object's value as the argument.
				if (m_JimonOn == null && obj.JimonOn != null || m_JimonOn != null && obj.JimonOn == null) return false;
				if (m_JimonOn != null && obj.JimonOn != null)
				{
					if(!obj.JimonOn.Equals(m_JimonOn)) return false;
				}

				if (m_JimonPattern == null && obj.JimonPattern != null || m_JimonPattern != null && obj.JimonPattern == null) return false;
				if (m_JimonPattern != null && obj.JimonPattern != null)
				{
					if(!obj.JimonPattern.Equals(m_JimonPattern)) return false;
				}

				if (m_JimonPatternIndex == null && obj.JimonPatternIndex != null || m_JimonPatternIndex != null && obj.JimonPatternIndex == null) return false;
				if (m_JimonPatternIndex != null && obj.JimonPatternIndex != null)
				{
					if(!obj.JimonPatternIndex.Equals(m_JimonPatternIndex)) return false;
				}

				if (m_JimonDateKind == null && obj.JimonDateKind != null || m_JimonDateKind != null && obj.JimonDateKind == null) return false;
				if (m_JimonDateKind != null && obj.JimonDateKind != null)
				{
					if(!obj.JimonDateKind.Equals(m_JimonDateKind)) return false;
				}

				if (m_JimonTimeKind == null && obj.JimonTimeKind != null || m_JimonTimeKind != null && obj.JimonTimeKind == null) return false;
				if (m_JimonTimeKind != null && obj.JimonTimeKind != null)
				{
					if(!obj.JimonTimeKind.Equals(m_JimonTimeKind)) return false;
				}

				if (m_JimonEffect == null && obj.JimonEffect != null || m_JimonEffect != null && obj.JimonEffect == null) return false;
				if (m_JimonEffect != null && obj.JimonEffect != null)
				{
					if(!obj.JimonEffect.Equals(m_JimonEffect)) return false;
				}

				// Comparing the background goes through JimonBackground.Equals into its selection
				// item and mode list, down to each mode string in order.
				if (m_JimonBackground == null && obj.JimonBackground != null || m_JimonBackground != null && obj.JimonBackground == null) return false;
				if (m_JimonBackground != null && obj.JimonBackground != null)
				{
					if(!obj.JimonBackground.Equals(m_JimonBackground)) return false;
				}

				if (m_JimonNumberForm == null && obj.JimonNumberForm != null || m_JimonNumberForm != null && obj.JimonNumberForm == null) return false;
				if (m_JimonNumberForm != null && obj.JimonNumberForm != null)
				{
					if(!obj.JimonNumberForm.Equals(m_JimonNumberForm)) return false;
				}

				if (m_JimonStartNumber == null && obj.JimonStartNumber != null || m_JimonStartNumber != null && obj.JimonStartNumber == null) return false;
				if (m_JimonStartNumber != null && obj.JimonStartNumber != null)
				{
					if(!obj.JimonStartNumber.Equals(m_JimonStartNumber)) return false;
				}

				if (m_JimonAngle == null && obj.JimonAngle != null || m_JimonAngle != null && obj.JimonAngle == null) return false;
				if (m_JimonAngle != null && obj.JimonAngle != null)
				{
					if(!obj.JimonAngle.Equals(m_JimonAngle)) return false;
				}

				// Colors are compared the same way, so a color mode list with the same strings in
				// a different order makes the nodes unequal.
				if (m_JimonColor == null && obj.JimonColor != null || m_JimonColor != null && obj.JimonColor == null) return false;
				if (m_JimonColor != null && obj.JimonColor != null)
				{
					if(!obj.JimonColor.Equals(m_JimonColor)) return false;
				}

				if (m_JimonStyle == null && obj.JimonStyle != null || m_JimonStyle != null && obj.JimonStyle == null) return false;
				if (m_JimonStyle != null && obj.JimonStyle != null)
				{
					if(!obj.JimonStyle.Equals(m_JimonStyle)) return false;
				}

				if (m_JimonComposition == null && obj.JimonComposition != null || m_JimonComposition != null && obj.JimonComposition == null) return false;
				if (m_JimonComposition != null && obj.JimonComposition != null)
				{
					if(!obj.JimonComposition.Equals(m_JimonComposition)) return false;
				}

				if (m_JimonDensity == null && obj.JimonDensity != null || m_JimonDensity != null && obj.JimonDensity == null) return false;
				if (m_JimonDensity != null && obj.JimonDensity != null)
				{
					if(!obj.JimonDensity.Equals(m_JimonDensity)) return false;
				}

				if (m_JimonContrast == null && obj.JimonContrast != null || m_JimonContrast != null && obj.JimonContrast == null) return false;
				if (m_JimonContrast != null && obj.JimonContrast != null)
				{
					if(!obj.JimonContrast.Equals(m_JimonContrast)) return false;
				}

				if (m_JimonLangcode == null && obj.JimonLangcode != null || m_JimonLangcode != null && obj.JimonLangcode == null) return false;
				if (m_JimonLangcode != null && obj.JimonLangcode != null)
				{
					if(!obj.JimonLangcode.Equals(m_JimonLangcode)) return false;
				}

				// These three children follow the same rule, so a difference in any of them, or a
				// value present on only one side, makes the result false.
				if (m_CopyGuard == null && obj.CopyGuard != null || m_CopyGuard != null && obj.CopyGuard == null) return false;
				if (m_CopyGuard != null && obj.CopyGuard != null)
				{
					if(!obj.CopyGuard.Equals(m_CopyGuard)) return false;
				}

				if (m_PasswordCopy == null && obj.PasswordCopy != null || m_PasswordCopy != null && obj.PasswordCopy == null) return false;
				if (m_PasswordCopy != null && obj.PasswordCopy != null)
				{
					if(!obj.PasswordCopy.Equals(m_PasswordCopy)) return false;
				}

				if (m_PasswordCopyKey == null && obj.PasswordCopyKey != null || m_PasswordCopyKey != null && obj.PasswordCopyKey == null) return false;
				if (m_PasswordCopyKey != null && obj.PasswordCopyKey != null)
				{
					if(!obj.PasswordCopyKey.Equals(m_PasswordCopyKey)) return false;
				}

			}
			else
				return false;

			// This is reached only when no field returned false. Two freshly constructed objects,
			// with every field null, therefore compare equal.
			return true;
		}

		/// <summary>
		/// Protect holds text rather than a bool. Whatever string is assigned is kept as is, with
		/// no parsing or validation.
		/// </summary>
		public string Protect
		{
			get { return m_Protect; }
			set { this.m_Protect = value; }
		}

		/// <summary>
		/// This property and all the ones below keep the assigned reference itself. A caller that
		/// still holds the object it assigned can change this node's state through it, and so can a
		/// caller that read it back.
		/// </summary>
		public JimonOn JimonOn
		{
			get { return m_JimonOn; }
			set { this.m_JimonOn = value; }
		}

		public JimonPattern JimonPattern
		{
			get { return m_JimonPattern; }
			set { this.m_JimonPattern = value; }
		}

		public JimonPatternIndex JimonPatternIndex
		{
			get { return m_JimonPatternIndex; }
			set { this.m_JimonPatternIndex = value; }
		}

		public JimonDateKind JimonDateKind
		{
			get { return m_JimonDateKind; }
			set { this.m_JimonDateKind = value; }
		}

		public JimonTimeKind JimonTimeKind
		{
			get { return m_JimonTimeKind; }
			set { this.m_JimonTimeKind = value; }
		}

		public JimonEffect JimonEffect
		{
			get { return m_JimonEffect; }
			set { this.m_JimonEffect = value; }
		}

		public JimonBackground JimonBackground
		{
			get { return m_JimonBackground; }
			set { this.m_JimonBackground = value; }
		}

		public JimonNumberForm JimonNumberForm
		{
			get { return m_JimonNumberForm; }
			set { this.m_JimonNumberForm = value; }
		}

		public JimonStartNumber JimonStartNumber
		{
			get { return m_JimonStartNumber; }
			set { this.m_JimonStartNumber = value; }
		}

		public JimonAngle JimonAngle
		{
			get { return m_JimonAngle; }
			set { this.m_JimonAngle = value; }
		}

		public JimonColor JimonColor
		{
			get { return m_JimonColor; }
			set { this.m_JimonColor = value; }
		}

		public JimonStyle JimonStyle
		{
			get { return m_JimonStyle; }
			set { this.m_JimonStyle = value; }
		}

		public JimonComposition JimonComposition
		{
			get { return m_JimonComposition; }
			set { this.m_JimonComposition = value; }
		}

		public JimonDensity JimonDensity
		{
			get { return m_JimonDensity; }
			set { this.m_JimonDensity = value; }
		}

		public JimonContrast JimonContrast
		{
			get { return m_JimonContrast; }
			set { this.m_JimonContrast = value; }
		}

		public JimonLangcode JimonLangcode
		{
			get { return m_JimonLangcode; }
			set { this.m_JimonLangcode = value; }
		}

		/// <summary>
		/// Setting any child to null removes it from later copies and makes Equals treat it as
		/// absent.
		/// </summary>
		public CopyGuard CopyGuard
		{
			get { return m_CopyGuard; }
			set { this.m_CopyGuard = value; }
		}

		public PasswordCopy PasswordCopy
		{
			get { return m_PasswordCopy; }
			set { this.m_PasswordCopy = value; }
		}

		public PasswordCopyKey PasswordCopyKey
		{
			get { return m_PasswordCopyKey; }
			set { this.m_PasswordCopyKey = value; }
		}

	}
}

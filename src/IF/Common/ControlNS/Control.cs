/*
 * Describes one control entry made of text values (names, messages, an identifier and several type
 * codes). It also holds optional nested objects for an icon, a screen customisation setting and
 * separate editor variants for strings, numbers, toggles, dates, text and selections. Clone makes
 * a deep copy by sharing the strings and calling Clone on each nested object that is present,
 * leaving absent ones null. Equals checks the same members in declaration order, treats matching
 * nulls as equal and stops at the first mismatch. Nothing here limits an instance to a single
 * editor variant.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS
{ 
	/// <summary>
	/// コントロールクラス
	/// </summary>     
	public class Control
	{

		#region フィールド
		/// <summary>
		/// コントロール名
		/// </summary>
		private string m_Name;
		/// <summary>
		/// カスタム名
		/// </summary>
		private string m_CustomName;
		/// <summary>
		/// 名称
		/// </summary>
		private string m_Message;
		/// <summary>
		/// 短い名称
		/// </summary>
		private string m_ShortMessage;
		/// <summary>
		/// 識別情報
		/// </summary>
		private string m_ID;
		/// <summary>
		/// 通知種別
		/// </summary>
		private string m_MeaningType;
		/// <summary>
		/// 使用種別
		/// </summary>
		private string m_UsageType;
		/// <summary>
		/// コントロールEdit種別
		/// </summary>
		private string m_EditType;
		/// <summary>
		/// アイコン情報
		/// </summary>
		private Icon m_Icon;
		/// <summary>
		/// 画面カスタマイズ設定情報
		/// </summary>
		private CustomScreenUpdateSetting m_CustomScreenUpdateSetting;
		/// <summary>
		/// 通知種別
		/// </summary>
		private string m_Type;
		/// <summary>
		/// 文字列編集コントロール
		/// </summary>
		private StringControl m_StringControl;
		/// <summary>
		/// 数値編集コントロール
		/// </summary>
		private NumericControl m_NumericControl;
		/// <summary>
		/// トグルボタンコントロール
		/// </summary>
		private ToggleControl m_ToggleControl;
		/// <summary>
		/// 日時編集コントロール
		/// </summary>
		private DateAndTimeControl m_DateAndTimeControl;
		/// <summary>
		/// 文章編集コントロール
		/// </summary>
		private TextControl m_TextControl;
		/// <summary>
		/// 静的選択コントロール
		/// </summary>
		private StaticSelectionControl m_StaticSelectionControl;
		/// <summary>
		/// 静的複数選択コントロール
		/// </summary>
		private StaticMultipleSelectionControl m_StaticMultipleSelectionControl;
		/// <summary>
		/// 動的選択コントロール
		/// </summary>
		private DynamicSelectionControl m_DynamicSelectionControl;
		/// <summary>
		/// 文字列選択コントロール
		/// </summary>
		private StringSelectionControl m_StringSelectionControl;
		/// <summary>
		/// 文字列検索コントロール
		/// </summary>
		private SearchStringControl m_SearchStringControl;
		#endregion
		#region コンストラクタ
		/// <summary>
		/// デフォルトコンストラクタ
		///	</summary>  
		public Control()
		{
			// Every nested reference starts as null, so a new instance has no icon, no screen
			// setting and no editor variant. Clone relies on this to leave absent members null in
			// the copy without assigning them.
			m_Icon = null;
			m_CustomScreenUpdateSetting = null;
			m_StringControl = null;
			m_NumericControl = null;
			m_ToggleControl = null;
			m_DateAndTimeControl = null;
			m_TextControl = null;
			m_StaticSelectionControl = null;
			m_StaticMultipleSelectionControl = null;
			m_DynamicSelectionControl = null;
			m_StringSelectionControl = null;
			m_SearchStringControl = null;
		}
		/// <summary>
		/// 値コピーメソッド
		/// </summary>
		/// <returns>このインスタンスの複製</returns> 
		public Control Clone()
		{
			// The copy is filled through the public setters, so it is populated exactly as a
			// caller would fill it.
			Control ret = new Control();
			// The string members are shared by reference, which is enough because strings cannot
			// be changed in place.
			ret.Name = this.m_Name;
			ret.CustomName = this.m_CustomName;
			ret.Message = this.m_Message;
			ret.ShortMessage = this.m_ShortMessage;
			ret.ID = this.m_ID;
			ret.MeaningType = this.m_MeaningType;
			ret.UsageType = this.m_UsageType;
			ret.EditType = this.m_EditType;
			// Each nested object is cloned only when it is present. Calling Clone on a null member
			// would throw NullReferenceException, and skipping it keeps the constructor's null in
			// the copy.
			if (this.m_Icon != null)
			{
				ret.Icon = this.m_Icon.Clone();
			}
			if (this.m_CustomScreenUpdateSetting != null)
			{
				ret.CustomScreenUpdateSetting = this.m_CustomScreenUpdateSetting.Clone();
			}
			// Type sits among the nested members in declaration order. Clone and Equals both
			// follow that order, and both need the same update when a member is added.
			ret.Type = this.m_Type;
			// Each editor variant is copied independently. An instance that carries both a
			// StringControl and a NumericControl gets copies of both.
			if (this.m_StringControl != null)
			{
				ret.StringControl = this.m_StringControl.Clone();
			}
			if (this.m_NumericControl != null)
			{
				ret.NumericControl = this.m_NumericControl.Clone();
			}
			if (this.m_ToggleControl != null)
			{
				ret.ToggleControl = this.m_ToggleControl.Clone();
			}
			if (this.m_DateAndTimeControl != null)
			{
				ret.DateAndTimeControl = this.m_DateAndTimeControl.Clone();
			}
			if (this.m_TextControl != null)
			{
				ret.TextControl = this.m_TextControl.Clone();
			}
			if (this.m_StaticSelectionControl != null)
			{
				ret.StaticSelectionControl = this.m_StaticSelectionControl.Clone();
			}
			if (this.m_StaticMultipleSelectionControl != null)
			{
				ret.StaticMultipleSelectionControl = this.m_StaticMultipleSelectionControl.Clone();
			}
			if (this.m_DynamicSelectionControl != null)
			{
				ret.DynamicSelectionControl = this.m_DynamicSelectionControl.Clone();
			}
			if (this.m_StringSelectionControl != null)
			{
				ret.StringSelectionControl = this.m_StringSelectionControl.Clone();
			}
			if (this.m_SearchStringControl != null)
			{
				ret.SearchStringControl = this.m_SearchStringControl.Clone();
			}
			// The copy holds the new instances returned by each nested Clone call, not the
			// original references, so replacing or editing them on the copy leaves this instance's
			// members in place.
			return ret;
		}
		/// <summary>
		/// 値比較メソッド
		/// </summary>
		/// <param name="obj">比較対象のインスタンス</param>
		/// <returns>比較結果</returns> 
		public bool Equals(Control obj)
		{

			// A null argument is never equal. This overload is used only when the argument's
			// static type is Control; comparisons made through object fall back to reference
			// equality.
			if (obj == null)
			{
				return false;
			}
			// Every block below follows one rule: one side null is a mismatch, both null is a
			// match, and both set falls through to a value comparison. For example, Name "A"
			// against a null Name returns false before any later member is examined.
			if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null)
			{
				return false;
			}
			else if (this.m_Name != null && obj.Name != null)
			{
				// This is an ordinal, case-sensitive text comparison with no trimming, so "Copy"
				// and "copy" differ, and so do values that differ only by trailing spaces.
				if (!obj.Name.Equals(this.m_Name))
				{
					return false;
				}
			}
			if (this.m_CustomName == null && obj.CustomName != null || this.m_CustomName != null && obj.CustomName == null)
			{
				return false;
			}
			else if (this.m_CustomName != null && obj.CustomName != null)
			{
				if (!obj.CustomName.Equals(this.m_CustomName))
				{
					return false;
				}
			}
			if (this.m_Message == null && obj.Message != null || this.m_Message != null && obj.Message == null)
			{
				return false;
			}
			else if (this.m_Message != null && obj.Message != null)
			{
				if (!obj.Message.Equals(this.m_Message))
				{
					return false;
				}
			}
			if (this.m_ShortMessage == null && obj.ShortMessage != null || this.m_ShortMessage != null && obj.ShortMessage == null)
			{
				return false;
			}
			else if (this.m_ShortMessage != null && obj.ShortMessage != null)
			{
				if (!obj.ShortMessage.Equals(this.m_ShortMessage))
				{
					return false;
				}
			}
			// ID is compared as text like the other strings, so "01" and "1" are different
			// identifiers.
			if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
			{
				return false;
			}
			else if (this.m_ID != null && obj.ID != null)
			{
				if (!obj.ID.Equals(this.m_ID))
				{
					return false;
				}
			}
			if (this.m_MeaningType == null && obj.MeaningType != null || this.m_MeaningType != null && obj.MeaningType == null)
			{
				return false;
			}
			else if (this.m_MeaningType != null && obj.MeaningType != null)
			{
				if (!obj.MeaningType.Equals(this.m_MeaningType))
				{
					return false;
				}
			}
			if (this.m_UsageType == null && obj.UsageType != null || this.m_UsageType != null && obj.UsageType == null)
			{
				return false;
			}
			else if (this.m_UsageType != null && obj.UsageType != null)
			{
				if (!obj.UsageType.Equals(this.m_UsageType))
				{
					return false;
				}
			}
			// EditType is compared on its own and is not checked against which editor variant is
			// actually set.
			if (this.m_EditType == null && obj.EditType != null || this.m_EditType != null && obj.EditType == null)
			{
				return false;
			}
			else if (this.m_EditType != null && obj.EditType != null)
			{
				if (!obj.EditType.Equals(this.m_EditType))
				{
					return false;
				}
			}
			// Icon is the first nested object. Both sides must agree on whether it is present
			// before its own Equals is consulted.
			if (this.m_Icon == null && obj.Icon != null || this.m_Icon != null && obj.Icon == null)
			{
				return false;
			}
			else if (this.m_Icon != null && obj.Icon != null)
			{
				// The call is made on obj's Icon with this instance's Icon as the argument, so the
				// outcome rests entirely on the Icon type's own comparison.
				if (!obj.Icon.Equals(this.m_Icon))
				{
					return false;
				}
			}
			// The screen customisation setting follows the same presence-then-value pattern, with
			// the value check delegated to its Equals.
			if (this.m_CustomScreenUpdateSetting == null && obj.CustomScreenUpdateSetting != null || this.m_CustomScreenUpdateSetting != null && obj.CustomScreenUpdateSetting == null)
			{
				return false;
			}
			else if (this.m_CustomScreenUpdateSetting != null && obj.CustomScreenUpdateSetting != null)
			{
				if (!obj.CustomScreenUpdateSetting.Equals(this.m_CustomScreenUpdateSetting))
				{
					return false;
				}
			}
			// Type and MeaningType are separate strings, and each must match on its own.
			if (this.m_Type == null && obj.Type != null || this.m_Type != null && obj.Type == null)
			{
				return false;
			}
			else if (this.m_Type != null && obj.Type != null)
			{
				if (!obj.Type.Equals(this.m_Type))
				{
					return false;
				}
			}
			// The editor variants are compared one by one instead of only the one in use. A
			// control with a StringControl therefore never equals one without it, even if every
			// other member matches.
			if (this.m_StringControl == null && obj.StringControl != null || this.m_StringControl != null && obj.StringControl == null)
			{
				return false;
			}
			else if (this.m_StringControl != null && obj.StringControl != null)
			{
				if (!obj.StringControl.Equals(this.m_StringControl))
				{
					return false;
				}
			}
			if (this.m_NumericControl == null && obj.NumericControl != null || this.m_NumericControl != null && obj.NumericControl == null)
			{
				return false;
			}
			else if (this.m_NumericControl != null && obj.NumericControl != null)
			{
				if (!obj.NumericControl.Equals(this.m_NumericControl))
				{
					return false;
				}
			}
			if (this.m_ToggleControl == null && obj.ToggleControl != null || this.m_ToggleControl != null && obj.ToggleControl == null)
			{
				return false;
			}
			else if (this.m_ToggleControl != null && obj.ToggleControl != null)
			{
				if (!obj.ToggleControl.Equals(this.m_ToggleControl))
				{
					return false;
				}
			}
			if (this.m_DateAndTimeControl == null && obj.DateAndTimeControl != null || this.m_DateAndTimeControl != null && obj.DateAndTimeControl == null)
			{
				return false;
			}
			else if (this.m_DateAndTimeControl != null && obj.DateAndTimeControl != null)
			{
				if (!obj.DateAndTimeControl.Equals(this.m_DateAndTimeControl))
				{
					return false;
				}
			}
			if (this.m_TextControl == null && obj.TextControl != null || this.m_TextControl != null && obj.TextControl == null)
			{
				return false;
			}
			else if (this.m_TextControl != null && obj.TextControl != null)
			{
				if (!obj.TextControl.Equals(this.m_TextControl))
				{
					return false;
				}
			}
			if (this.m_StaticSelectionControl == null && obj.StaticSelectionControl != null || this.m_StaticSelectionControl != null && obj.StaticSelectionControl == null)
			{
				return false;
			}
			else if (this.m_StaticSelectionControl != null && obj.StaticSelectionControl != null)
			{
				if (!obj.StaticSelectionControl.Equals(this.m_StaticSelectionControl))
				{
					return false;
				}
			}
			// Single and multiple static selection are separate members, so a control holding one
			// never equals a control holding only the other.
			if (this.m_StaticMultipleSelectionControl == null && obj.StaticMultipleSelectionControl != null || this.m_StaticMultipleSelectionControl != null && obj.StaticMultipleSelectionControl == null)
			{
				return false;
			}
			else if (this.m_StaticMultipleSelectionControl != null && obj.StaticMultipleSelectionControl != null)
			{
				if (!obj.StaticMultipleSelectionControl.Equals(this.m_StaticMultipleSelectionControl))
				{
					return false;
				}
			}
			if (this.m_DynamicSelectionControl == null && obj.DynamicSelectionControl != null || this.m_DynamicSelectionControl != null && obj.DynamicSelectionControl == null)
			{
				return false;
			}
			else if (this.m_DynamicSelectionControl != null && obj.DynamicSelectionControl != null)
			{
				if (!obj.DynamicSelectionControl.Equals(this.m_DynamicSelectionControl))
				{
					return false;
				}
			}
			if (this.m_StringSelectionControl == null && obj.StringSelectionControl != null || this.m_StringSelectionControl != null && obj.StringSelectionControl == null)
			{
				return false;
			}
			else if (this.m_StringSelectionControl != null && obj.StringSelectionControl != null)
			{
				if (!obj.StringSelectionControl.Equals(this.m_StringSelectionControl))
				{
					return false;
				}
			}
			// SearchStringControl is the last member checked, because any earlier mismatch has
			// already returned.
			if (this.m_SearchStringControl == null && obj.SearchStringControl != null || this.m_SearchStringControl != null && obj.SearchStringControl == null)
			{
				return false;
			}
			else if (this.m_SearchStringControl != null && obj.SearchStringControl != null)
			{
				if (!obj.SearchStringControl.Equals(this.m_SearchStringControl))
				{
					return false;
				}
			}
			// Reached only when every text value and every nested object matched by the rules
			// above.
			return true;
		}
		#endregion
		#region プロパティ
		/// <summary>
		/// コントロール名プロパティ
		/// </summary>
		public string Name
		{
			// The setters store values as given. They do not check for null or empty text, or for
			// consistency between the type codes and the editor variant that is set.
			set { this.m_Name = value; }
			get { return this.m_Name; }
		}
		/// <summary>
		/// カスタム名プロパティ
		/// </summary>
		public string CustomName
		{
			set { this.m_CustomName = value; }
			get { return this.m_CustomName; }
		}
		/// <summary>
		/// 名称プロパティ
		/// </summary>
		public string Message
		{
			set { this.m_Message = value; }
			get { return this.m_Message; }
		}
		/// <summary>
		/// 短い名称プロパティ
		/// </summary>
		public string ShortMessage
		{
			set { this.m_ShortMessage = value; }
			get { return this.m_ShortMessage; }
		}
		/// <summary>
		/// 識別情報プロパティ
		/// </summary>
		public string ID
		{
			set { this.m_ID = value; }
			get { return this.m_ID; }
		}
		/// <summary>
		/// 通知種別プロパティ
		/// </summary>
		public string MeaningType
		{
			set { this.m_MeaningType = value; }
			get { return this.m_MeaningType; }
		}
		/// <summary>
		/// 使用種別プロパティ
		/// </summary>
		public string UsageType
		{
			set { this.m_UsageType = value; }
			get { return this.m_UsageType; }
		}
		/// <summary>
		/// コントロールEdit種別プロパティ
		/// </summary>
		public string EditType
		{
			set { this.m_EditType = value; }
			get { return this.m_EditType; }
		}
		/// <summary>
		/// アイコン情報プロパティ
		/// </summary>
		public Icon Icon
		{
			// Assigning a nested object keeps the caller's reference, so later edits through that
			// reference change this control too. Assign a Clone to keep the two apart.
			set { this.m_Icon = value; }
			get { return this.m_Icon; }
		}
		/// <summary>
		/// 画面カスタマイズ設定情報プロパティ
		/// </summary>
		public CustomScreenUpdateSetting CustomScreenUpdateSetting
		{
			set { this.m_CustomScreenUpdateSetting = value; }
			get { return this.m_CustomScreenUpdateSetting; }
		}
		/// <summary>
		/// 通知種別プロパティ
		/// </summary>
		public string Type
		{
			set { this.m_Type = value; }
			get { return this.m_Type; }
		}
		/// <summary>
		/// 文字列編集コントロールプロパティ
		/// </summary>
		public StringControl StringControl
		{
			// Setting one editor variant does not clear the others. A caller switching variants
			// must set the previous one to null itself.
			set { this.m_StringControl = value; }
			get { return this.m_StringControl; }
		}
		/// <summary>
		/// 数値編集コントロールプロパティ
		/// </summary>
		public NumericControl NumericControl
		{
			set { this.m_NumericControl = value; }
			get { return this.m_NumericControl; }
		}
		/// <summary>
		/// トグルボタンコントロールプロパティ
		/// </summary>
		public ToggleControl ToggleControl
		{
			set { this.m_ToggleControl = value; }
			get { return this.m_ToggleControl; }
		}
		/// <summary>
		/// 日時編集コントロールプロパティ
		/// </summary>
		public DateAndTimeControl DateAndTimeControl
		{
			set { this.m_DateAndTimeControl = value; }
			get { return this.m_DateAndTimeControl; }
		}
		/// <summary>
		/// 文章編集コントロールプロパティ
		/// </summary>
		public TextControl TextControl
		{
			set { this.m_TextControl = value; }
			get { return this.m_TextControl; }
		}
		/// <summary>
		/// 静的選択コントロールプロパティ
		/// </summary>
		public StaticSelectionControl StaticSelectionControl
		{
			// Static selection and static multiple selection are stored apart, so both can be
			// present at once, and each is copied and compared on its own.
			set { this.m_StaticSelectionControl = value; }
			get { return this.m_StaticSelectionControl; }
		}
		/// <summary>
		/// 静的複数選択コントロールプロパティ
		/// </summary>
		public StaticMultipleSelectionControl StaticMultipleSelectionControl
		{
			set { this.m_StaticMultipleSelectionControl = value; }
			get { return this.m_StaticMultipleSelectionControl; }
		}
		/// <summary>
		/// 動的選択コントロールプロパティ
		/// </summary>
		public DynamicSelectionControl DynamicSelectionControl
		{
			// The dynamic selection variant is independent of the string selection and search
			// variants, and none of these setters touches another member.
			set { this.m_DynamicSelectionControl = value; }
			get { return this.m_DynamicSelectionControl; }
		}
		/// <summary>
		/// 文字列選択コントロールプロパティ
		/// </summary>
		public StringSelectionControl StringSelectionControl
		{
			set { this.m_StringSelectionControl = value; }
			get { return this.m_StringSelectionControl; }
		}
		/// <summary>
		/// 文字列検索コントロールプロパティ
		/// </summary>
		public SearchStringControl SearchStringControl
		{
			// Assigning null removes the variant. Clone then leaves it absent in the copy, and
			// Equals requires the other control to lack it too.
			set { this.m_SearchStringControl = value; }
			get { return this.m_SearchStringControl; }
		}
		#endregion
	}
}

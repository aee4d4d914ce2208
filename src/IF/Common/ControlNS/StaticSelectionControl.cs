/*
 * Works like StaticMultipleSelectionControl but holds one selected value as a string instead of a
 * ValueList, along with the list type and an optional SelectionList of options. Clone shares the
 * two strings and makes a deep copy of the SelectionList. Equals checks Value, ListType and
 * SelectionList in that order and stops at the first difference.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    public class StaticSelectionControl {
		/// <summary>
		/// 選択したIDNameに対する値
		/// </summary>
		private string m_Value;


		/// <summary>
		/// IDNameテーブル／アイコン情報テーブルに表示する
		/// コンポーネントの表示状態（番号／カタログ／アイコン）
		/// </summary>
		private string m_ListType;


		/// <summary>
		/// コンポーネントの表示状態がアイコンの時のみ使用
		/// </summary>
		private SelectionList m_SelectionList;


        public StaticSelectionControl(){

		// SelectionList starts null; Clone and Equals both treat that as a valid, empty state.
		m_SelectionList = null;
        }

/// <summary>
/// StaticSelectionControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたStaticSelectionControlオブジェクト</returns>
public StaticSelectionControl Clone(){
StaticSelectionControl result = new StaticSelectionControl();
        // Strings are immutable, so sharing these references does not link the two instances.
        result.Value = this.m_Value; 
        result.ListType = this.m_ListType; 
            if (this.m_SelectionList != null){ 
                // The option list is copied through SelectionList.Clone, so adding or removing
                // options on the copy leaves this instance as it was.
                result.SelectionList = this.m_SelectionList.Clone();
            }
return result;
}

/// <summary>
/// StaticSelectionControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(StaticSelectionControl obj){
    // Equals(StaticSelectionControl) overloads rather than overrides Object.Equals, so
    // object-typed calls use reference equality.
    if (obj != null){
        if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null) {return false;}
        if (this.m_Value != null && obj.Value != null){ 
            // Ordinal, case-sensitive comparison: "X" and "x" are different values.
            if (!obj.Value.Equals(this.m_Value)) {return false;}
        }
        if (this.m_ListType == null && obj.ListType != null || this.m_ListType != null && obj.ListType == null) {return false;}
        if (this.m_ListType != null && obj.ListType != null){ 
            if (!obj.ListType.Equals(this.m_ListType)) {return false;}
        }
        // An option list present on only one side is a difference.
        if (this.m_SelectionList == null && obj.SelectionList != null || this.m_SelectionList != null && obj.SelectionList == null) {return false;}
        if (this.m_SelectionList != null && obj.SelectionList != null){ 
            // The options must match in count and order for the controls to be equal.
            if (!obj.SelectionList.Equals(this.m_SelectionList)) {return false;}
        }
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 選択したIDNameに対する値
        /// </summary>
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;           
            }
        }
        /// <summary> 
        /// IDNameテーブル／アイコン情報テーブルに表示する
        /// コンポーネントの表示状態（番号／カタログ／アイコン）
        /// </summary>
        public string ListType {
            get {
                return m_ListType;
            }
            set {
                m_ListType = value;           
            }
        }
        /// <summary> 
        /// コンポーネントの表示状態がアイコンの時のみ使用
        /// </summary>
        public SelectionList SelectionList {
            get {
                return m_SelectionList;
            }
            set {
                // The setter keeps the caller's SelectionList without copying it, so later Add or
                // RemoveAt calls on that object show up here.
                m_SelectionList = value;           
            }
        }
        #endregion
    }
}

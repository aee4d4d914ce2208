/*
 * Represents a fixed multiple-choice control: a ValueList of selected values, a list type string
 * and a SelectionList of options. Clone makes deep copies of both nested objects through their own
 * Clone methods and shares the list type string. Equals compares ValueList, ListType and
 * SelectionList in that order and hands each nested comparison to that object's Equals. Through
 * SelectionList, a copy or comparison reaches down to every Selection and, where one is present,
 * its Icon.
 */
using System;

using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.IconNS;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS {


    /// <summary>
    /// Nothing here ties SelectionList to ListType, so any combination of set and null members is
    /// accepted, copied and compared.
    /// </summary>
    public class StaticMultipleSelectionControl {
		/// <summary>
		/// 選択したIDNameに対する値のセット
		/// </summary>
		private ValueList m_ValueList;


		/// <summary>
		/// IDNameテーブル／アイコン情報テーブルに表示する
		/// コンポーネントの表示状態（番号／カタログ／アイコン）
		/// </summary>
		private string m_ListType;


		/// <summary>
		/// コンポーネントの表示状態がアイコンの時のみ使用
		/// </summary>
		private SelectionList m_SelectionList;


        public StaticMultipleSelectionControl(){

		m_ValueList = null;
		// Both nested members start null, so a fresh instance compares equal to another fresh
		// instance.
		m_SelectionList = null;
        }

/// <summary>
/// StaticMultipleSelectionControlオブジェクト複製メソッド
/// </summary>
/// <returns>複製されたStaticMultipleSelectionControlオブジェクト</returns>
public StaticMultipleSelectionControl Clone(){
StaticMultipleSelectionControl result = new StaticMultipleSelectionControl();
            if (this.m_ValueList != null){ 
                // ValueList is copied through its own Clone, so the copy does not share that
                // object with the source.
                result.ValueList = this.m_ValueList.Clone();
            }
        result.ListType = this.m_ListType; 
            if (this.m_SelectionList != null){ 
                // SelectionList.Clone copies the whole option array, so options can be added to or
                // removed from the copy without changing this instance.
                result.SelectionList = this.m_SelectionList.Clone();
            }
return result;
}

/// <summary>
/// StaticMultipleSelectionControlオブジェクト比較メソッド
/// </summary>
/// <returns>同一であればTrue、異なる場合はFalse</returns>
public bool Equals(StaticMultipleSelectionControl obj){
    if (obj != null){
        // A ValueList present on only one side is a difference; when both sides have one,
        // ValueList.Equals decides.
        if (this.m_ValueList == null && obj.ValueList != null || this.m_ValueList != null && obj.ValueList == null) {return false;}
        if (this.m_ValueList != null && obj.ValueList != null){ 
            if (!obj.ValueList.Equals(this.m_ValueList)) {return false;}
        }
        if (this.m_ListType == null && obj.ListType != null || this.m_ListType != null && obj.ListType == null) {return false;}
        if (this.m_ListType != null && obj.ListType != null){ 
            if (!obj.ListType.Equals(this.m_ListType)) {return false;}
        }
        if (this.m_SelectionList == null && obj.SelectionList != null || this.m_SelectionList != null && obj.SelectionList == null) {return false;}
        if (this.m_SelectionList != null && obj.SelectionList != null){ 
            // SelectionList.Equals requires the same number of options in the same order, so a
            // reordered option list makes the controls unequal.
            if (!obj.SelectionList.Equals(this.m_SelectionList)) {return false;}
        }
return true;
    }else{
return false;
    }
}

        #region プロパティ       
        /// <summary> 
        /// 選択したIDNameに対する値のセット
        /// </summary>
        public ValueList ValueList {
            get {
                return m_ValueList;
            }
            set {
                m_ValueList = value;           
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
                m_SelectionList = value;           
            }
        }
        #endregion
    }
}

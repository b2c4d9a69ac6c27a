using System.Collections.Generic;

namespace TELTADEX.DataObject.Domain
{
    /// <summary>
    /// 機器情報入力「機器情報一覧」画面「総合分析」タブの情報を格納するクラス
    /// </summary>
    public class SummaryAnalysis
    {
        /// <summary>
        /// 主要機器項目名
        /// </summary>
        public string MajorEquipmentItemName { get; set; }
        /// <summary>
        /// 選択項目：選択項目1
        /// </summary>
        public IList<SummaryAnalysisChooseItem> Choose1 { get; set; }
        /// <summary>
        /// 選択項目：選択項目2
        /// </summary>
        public IList<SummaryAnalysisChooseItem> Choose2 { get; set; }
        /// <summary>
        /// 選択項目：選択項目3
        /// </summary>
        public IList<SummaryAnalysisChooseItem> Choose3 { get; set; }
        /// <summary>
        /// 選択項目：選択項目4
        /// </summary>
        public IList<SummaryAnalysisChooseItem> Choose4 { get; set; }
        /// <summary>
        /// 選択項目：選択項目5
        /// </summary>
        public IList<SummaryAnalysisChooseItem> Choose5 { get; set; }

        /// <summary>
        /// Choose1 to Choose5 are never created here, so each list stays null until a caller
        /// assigns it; code reading them must allow for null as well as for an empty list.
        /// </summary>
        public SummaryAnalysis() { }
    }

    /// <summary>
    /// 機器情報入力「機器情報一覧」画面「総合分析」タブの選択項目を格納する抽象クラス
    /// </summary>
    public abstract class SummaryAnalysisChooseItem
    {
        /// <summary>
        /// 表示言語種類に基づく科目説明表示列の文言（正式名称）
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 数値計算区分
        /// </summary>
        public bool IsNumericalCalculationTarget { get; set; }

        /// <summary>
        /// Protected so that only the three derived kinds can be built; the concrete type decides
        /// whether a choice is shown as a checkbox, a label or a text box.
        /// </summary>
        protected SummaryAnalysisChooseItem() { }
    }

    /// <summary>
    /// 機器情報入力「機器情報一覧」画面「総合分析」タブの選択項目にチェックボックスを表示するクラス
    /// </summary>
    public class SummaryAnalysisCheckBox : SummaryAnalysisChooseItem
    {
        /// <summary>
        /// チェックの値
        /// </summary>
        public bool Checked { get; set; }

        /// <summary>
        /// Checked starts as false, so a new checkbox item is unchecked until set.
        /// </summary>
        public SummaryAnalysisCheckBox() { }
    }

    /// <summary>
    /// 機器情報入力「機器情報一覧」画面「総合分析」タブの選択項目にラベルを表示するクラス
    /// </summary>
    public class SummaryAnalysisLabel : SummaryAnalysisChooseItem
    {
        /// <summary>
        /// Adds nothing to the base, so a label carries only Text and the numeric calculation flag.
        /// </summary>
        public SummaryAnalysisLabel() { }
    }

    /// <summary>
    /// 機器情報入力「機器情報一覧」画面「総合分析」タブの選択項目にテキストボックスを表示するクラス
    /// </summary>
    public class SummaryAnalysisTextBox : SummaryAnalysisChooseItem
    {
        /// <summary>
        /// Like the label kind, the text box adds no members; its value is carried in the inherited
        /// Text.
        /// </summary>
        public SummaryAnalysisTextBox() { }
    }
}

namespace TELTADEX.DataObject.DObject
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;
    using SYMETEC_COMMON_LIB.DataObject.Base;

    /// <summary>
    /// コピーペースト時の操作を記録保存するクラス
    /// </summary>
    public class DObjOperationRecord : KDataObjectBase
    {
        /// <summary>
        /// どのCellに対して変更が行われたのか
        /// </summary>
        public IList<object> cellPosition { get; set; }

        /// <summary>
        /// 操作が行われた行のIndex
        /// </summary>
        public IList<int> rowNo { get; set; }

        /// <summary>
        /// 操作が行われる前のデータ
        /// </summary>
        public IList<Nullable<decimal>> beforeData { get; set; }

        /// <summary>
        /// 操作が行われた後のデータ
        /// </summary>
        public IList<Nullable<decimal>> afterData { get; set; }

        /// <summary>
        /// string型データ
        /// 操作が行われる前のデータ
        /// </summary>
        public IList<string> beforeDatastr { get; set; }

        /// <summary>
        /// string型データ
        /// 操作が行われた後のデータ
        /// </summary>
        public IList<string> afterDatastr { get; set; }

        /// <summary>
        /// 操作が行われる前のデータの色
        /// </summary>
        public IList<Nullable<int>> beforeDataColor { get; set; }

        /// <summary>
        /// 操作が行われた後のデータの色
        /// </summary>
        public IList<Nullable<int>> afterDataColor { get; set; }

        /// <summary>
        /// string型データの場合true
        /// decimal型データの場合false
        /// </summary>
        public IList<bool> isString { get; set; }

        /// <summary>
        /// ペースト操作かどうかを示す
        /// </summary>
        public bool isPasted { get; set; }

        /// <summary>
        /// 背景色を変更したかどう
        /// </summary>
        public bool isBackGround { get; set; }
    }

    /// <summary>
    /// 現ページの先頭の状態を保存するクラス
    /// </summary>
    public class DObjPosition : KDataObjectBase
    {
        /// <summary>
        /// 行の位置
        /// </summary>
        public Nullable<int> RowNo { get; set; }

        /// <summary>
        /// 行の量
        /// </summary>
        public Nullable<int> RowCount { get; set; }

        /// <summary>
        /// 列の位置
        /// </summary>
        public Nullable<int> ColumnNo { get; set; }

        /// <summary>
        /// 列の量
        /// </summary>
        public Nullable<int> ColumnCount { get; set; }

        /// <summary>
        /// Gridシート先頭の行
        /// </summary>
        public Nullable<int> TopRowNo { get; set; }

        /// <summary>
        /// Gridシート先頭の列
        /// </summary>
        public Nullable<int> TopColumnNo { get; set; }
    }
}

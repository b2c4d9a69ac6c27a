/*
 * Holds one undo/redo step for the detail grid. It records the edited detail number, the cell
 * position, a cursor into the undo list, undo, redo and update flags, and snapshots of grid
 * collections and totals. Members marked [DataMember] are carried by DataContractSerializer.
 * IsOperatedOverMaxBuffer, TotalKgList and filterColumns have no [DataMember], so they exist only
 * in memory. DataContractSerializer does not run field initializers, so an initialized collection
 * missing from a payload deserializes as null, and lastSortIdx deserializes as 0 rather than -1.
 */
using TELTADEX.DataObject.ViewModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 明細Undo/Redo
    /// </summary>
    [DataContract]
    public class DObjMeisaiUndoRedo : KDataObjectBase
    {
        /// <summary>
        /// The detail number recorded for this step; meisaiNoList below holds the list form used to
        /// rebuild row order.
        /// </summary>
        [DataMember]
        public long meisaiNoBeforeEdit;
        [DataMember]
        public int rowIdx;
        /// <summary>
        /// rowIdx and colIdx hold one cursor cell; CellPositionList is used instead when a row
        /// insert or delete needs several positions.
        /// </summary>
        [DataMember]
        public int colIdx;
        [DataMember]
        public int curIdx;     // List<ObservableCollection<VmMeisaiView>>もundoListの構造に合わせて保持するためのカーソル
        /// <summary>
        /// isUndoFlg and isRedoFlg are separate bools, and nothing in this class keeps them from
        /// both being true.
        /// </summary>
        [DataMember]
        public bool isUndoFlg;
        [DataMember]
        public bool isRedoFlg;
        /// <summary>
        /// A short, so it holds more values than true or false; this class gives those values no
        /// meaning.
        /// </summary>
        [DataMember]
        public short UpdateFlg;

        /// <summary>
        /// 「行挿入」「行削除」でUndoRedoする際にセルカーソルの位置を複数保持する為のプロパティ
        /// </summary>
        [DataMember]
        public List<CellPosition> CellPositionList { get; set; }
        /// <summary>
        /// A value type: reading CellPositionList[i] returns a copy, so changing a position means
        /// writing a new CellPosition back into the list.
        /// </summary>
        [DataContract]
        public struct CellPosition
        {
            [DataMember]
            public int ColumnIndex { get; set; }
            [DataMember]
            public int RowIndex { get; set; }
        }

        /// <summary>
        /// Undo/Redoバッファの容量オーバー（5万件）で、直近でUndo/Redo処理が行われているのか
        /// </summary>
        public bool IsOperatedOverMaxBuffer;

        /// <summary>
        /// 「入力方法を取り消す」押下時のデータ保持用プロパティ
        /// </summary>
        public List<TotalKg> TotalKgList { get; set; }
        /// <summary>
        /// A value type holding five nullable weight totals. Null stays distinct from 0, and an
        /// element read from TotalKgList is a copy.
        /// </summary>
        [DataContract]
        public struct TotalKg
        {
            [DataMember]
            public decimal? NetTotalKg { get; set; }
            [DataMember]
            public decimal? TeishutsuTotalKg { get; set; }
            [DataMember]
            public decimal? TeikaTotalKg { get; set; }
            [DataMember]
            public decimal? KijunTotalKg { get; set; }
            [DataMember]
            public decimal? GaibuTotalKg { get; set; }
        }

        /// <summary>
        /// 「入力方法を取り消す」「入力方法をやり直す」押下時に使用
        /// </summary>
        [DataMember]
        public List<ObservableCollection<UdtReadMeisaiAll>> meisaiSpreadUndoRedo = new List<ObservableCollection<UdtReadMeisaiAll>>();

        /// <summary>
        /// 「入力方法を取り消す」「入力方法をやり直す」押下時に使用
        /// </summary>
        [DataMember]
        public List<List<UdtReadMeisaiAll>> meisaiSpreadDeleteUndoRedo = new List<List<UdtReadMeisaiAll>>();

        /// <summary>
        /// 「入力方法を取り消す」「入力方法をやり直す」押下時に使用
        /// </summary>
        [DataMember]
        public List<UdtReadMeisaiAll> deleteMeisaiAllList = new List<UdtReadMeisaiAll>();

        // IsOperatedOverMaxBuffer == true の場合のみ使われるものであり、元に戻す際は、頭または末尾の要素を進める　か　戻す　として管理するが、意識は、ビguを表示するデータコレクションは常に結合出来る50000件のセット、という感じで扱っているので、隣接して存在しているイメージ
        // よって、元に戻す場合のみ、その時のデータをバックアップしておく必要があるが、やり直すの場合はその必要がない
        // 直前に編集した時のビguに表示されているデータコレクションプロパティ
        [DataMember]
        public ObservableCollection<UdtReadMeisaiAll> listBeforeEdit = new ObservableCollection<UdtReadMeisaiAll>();

        // 連続して、IsOperatedOverMaxBuffer == true 状態で「元に戻す」を実施することもあり、deleteしていたデータが蓄積されて復活させるので
        [DataMember]
        public List<UdtReadMeisaiAll> deleteListBeforeEdit = new List<UdtReadMeisaiAll>();

        // Undo/Redoの際に使われるデータコレクションプロパティ
        [DataMember]
        public ObservableCollection<UdtReadMeisaiAll> spreadMeisaiDb = new ObservableCollection<UdtReadMeisaiAll>();

        // orderByList.Addの際は、ビー尾優志をorderByList.AddRangeすることでビguに表示されているデータのOrderを維持することが可能だが、UndoRedoのトレース時は
        // MeisaiNoで都度結び付けて、レングトダウン時に再度orderByList.Addし直すので、Orderが崩れることを避けるため
        [DataMember]
        public List<long> meisaiNoList = new List<long>();

        /// <summary>
        /// 「入力方法を取り消す」「入力方法をやり直す」押下時に使用
        /// </summary>
        public List<string> filterColumns = new List<string>();

        /// <summary>
        /// どの列にソートを掛けているのかの情報
        /// </summary>
        [DataMember]
        public int lastSortIdx = -1;
    }
}

/*
 * Backs a screen that edits LCA detail rows. AllMeisaiData holds rows numbered by LCA_DISP_NO,
 * which the dummy-filling methods complete to 1 through 5 for each source line, plus header rows
 * whose UPDATE_CD is "NO". AllMeisaiData_CollectionChanged keeps _groupIndex, a map from
 * BuildGroupKey strings to the rows of one line, in step with the collection, and subscribes each
 * row to item_PropertyChanged, which stamps UPDATE_CD and spreads LCA_TAISHO over the row's group.
 * The two ICollectionView properties come from outside; SetSelectedDataToDetail syncs bui, flag
 * and missing dummy rows for the current line, and SelectedBui makes each detail row's LCA_BUI
 * match under the _suppressUpdate guard. CopySelectedItems stores copied rows that PasteItems
 * later writes onto the groups of the selected lines, and the static helpers compare rows after
 * NormalizeKeySqlCompat folds width, spacing and case.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.Utility;
using TELTADEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Windows.Data;
using System.Windows.Input;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.ViewModel;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmOneClickLCASettingクラス
    /// </summary>
    [DataContract()]
    public class VmOneClickLCASetting : KViewModelBase
    {
        public enum LayoutCalcService
        {
            RESUME = 0,
            SUSPEND = 1,
        }

        #region プロパティ
        /// <summary>
        /// UPDATE_CD that item_PropertyChanged gives to a dummy row whose data has become blank
        /// again, in place of the "I" it would otherwise keep.
        /// </summary>
        public static string UPDATE_CD_DUMMY_DEFAULT = "N";
        /// <summary>
        /// UPDATE_CD of the header rows inserted by AddKamokuKaisoRow; item_PropertyChanged,
        /// ClearUpdateCode, SetSelectedDataToDetail and AddDummyDataToAllMeisai all pass over rows
        /// carrying it.
        /// </summary>
        public static string UPDATE_CD_SHUKEI_KAISO = "NO";
        /// <summary>
        /// Culture for the final ToUpper in NormalizeKeySqlCompat; the false argument turns off
        /// user overrides from the OS settings, so the same text gives the same key on any machine.
        /// </summary>
        private static readonly System.Globalization.CultureInfo JaJp = new System.Globalization.CultureInfo("ja-JP", false);
        /// <summary>
        /// IsDataLoadedプロパティ
        /// </summary>
        private Nullable<bool> _IsLoaded;
        [DataMember()]
        public Nullable<bool> IsDataLoaded
        {

            get { return _IsLoaded; }
            set
            {
                // Nullable comparison: going from null to false, or false to null, counts as a
                // change and raises PropertyChanged.
                if (value != _IsLoaded)
                {
                    _IsLoaded = value;
                    base.OnPropertyChanged("IsDataLoaded");
                }
            }
        }

        /// <summary>
        /// SelectedItemMainRowプロパティ
        /// </summary>
        private UdtOneClickLCASetting _SelectedItemMainRow;
        /// <summary>
        /// checkTaishoFlg compares against this row's group to decide whether SelectedRowTaishoFlg
        /// follows a flag change.
        /// </summary>
        [DataMember()]
        public UdtOneClickLCASetting SelectedItemMainRow
        {

            get { return _SelectedItemMainRow; }
            set
            {
                // Compared by identity, so assigning a different row object with equal values
                // still raises PropertyChanged.
                if (!object.ReferenceEquals(value, _SelectedItemMainRow))
                {
                    _SelectedItemMainRow = value;
                    base.OnPropertyChanged("SelectedItemMainRow");
                }
            }
        }

        /// <summary>
        /// MotoTeiKbnプロパティ
        /// </summary>
        private Nullable<int> _MotoTeiKbn;
        [DataMember()]
        public Nullable<int> MotoTeiKbn
        {

            get { return _MotoTeiKbn; }
            set
            {
                if (value != _MotoTeiKbn)
                {
                    _MotoTeiKbn = value;
                    base.OnPropertyChanged("MotoTeiKbn");
                }
            }
        }

        /// <summary>
        /// LCA明細すべてを表すデータコレクションプロパティ
        /// </summary>
        private ObservableCollection<VmOneClickLCADisp> _AllMeisaiData;
        /// <summary>
        /// Rows must enter and leave through this collection: its CollectionChanged handler is the
        /// only code that files rows in _groupIndex and subscribes them to item_PropertyChanged.
        /// </summary>
        [DataMember()]
        public ObservableCollection<VmOneClickLCADisp> AllMeisaiData
        {
            get { return _AllMeisaiData; }
            set
            {
                // Assigning the same instance again does nothing. Assigning null installs an empty
                // collection, so AllMeisaiData is never null after it has been set. The group index
                // is rebuilt from the rows already in the assigned collection.
                if (ReferenceEquals(value, _AllMeisaiData)) return;
                if (_AllMeisaiData != null)
                {
                    // Detaching first means later edits to the old collection no longer reach
                    // _groupIndex, which the pass below rebuilds for the new one.
                    _AllMeisaiData.CollectionChanged -= AllMeisaiData_CollectionChanged;
                }
                _AllMeisaiData = value ?? new ObservableCollection<VmOneClickLCADisp>();
                _AllMeisaiData.CollectionChanged += AllMeisaiData_CollectionChanged;
                AllMeisaiData_CollectionChanged(_AllMeisaiData, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                base.OnPropertyChanged("AllMeisaiData");
            }
        }

        /// <summary>
        /// プロパティ名を取得するためのダミーインスタンス
        /// </summary>
        VmOneClickLCADisp dummy = new VmOneClickLCADisp();

        /// <summary>
        /// The setter attaches the collection handler.
        /// </summary>
        public VmOneClickLCASetting()
        {
            // Field initializers run before this body, so _groupIndex already exists when the
            // setter's rebuild pass fills it; the field is still null here, so the identity guard
            // in the setter does not stop the assignment.
            AllMeisaiData = new ObservableCollection<VmOneClickLCADisp>();
        }

        /// <summary>
        /// LCA明細一覧用コレクションを表すデータコレクションプロパティ
        /// </summary>
        private ICollectionView _meisaiLCACollection;
        /// <summary>
        /// Line list that SelectLowerRow, SelectUpperRow, SetSelectedDataToDetail and PasteItems
        /// read; compared by reference, so only a different view instance raises PropertyChanged.
        /// </summary>
        [DataMember()]
        public ICollectionView MeisaiLCACollection
        {
            get { return _meisaiLCACollection; }
            set
            {
                if (value != _meisaiLCACollection)
                {
                    _meisaiLCACollection = value;
                    base.OnPropertyChanged("MeisaiLCACollection");
                }
            }
        }

        /// <summary>
        /// LCA明細詳細用コレクションを表すデータコレクションプロパティ
        /// </summary>
        private ICollectionView _lcaDetailCollection;
        /// <summary>
        /// Detail rows of the current line; SelectedBui writes through it and
        /// SetSelectedDataToDetail reads its LCA_DISP_NO values to find missing rows.
        /// </summary>
        [DataMember()]
        public ICollectionView LcaDetailCollection
        {
            get { return _lcaDetailCollection; }
            set
            {
                if (value != _lcaDetailCollection)
                {
                    _lcaDetailCollection = value;
                    // Example: if the new view's first row has LCA_BUI "X" and a master entry has
                    // BUI_NM "X", SelectedBui becomes that entry; with no match it becomes null.
                    var selected = _lcaDetailCollection.Cast<UdtOneClickLCASetting>().FirstOrDefault();
                    // The lookup runs only when a bui is already selected and no sync is in
                    // progress.
                    if (selected != null && SelectedBui != null && !_suppressUpdate)
                    {
                        // Raising the flag makes the SelectedBui setter only store and notify, so
                        // taking the bui from the rows does not write it back over every row.
                        _suppressUpdate = true;
                        SelectedBui = MstLcaBuiList.FirstOrDefault(x => x.BUI_NM == selected.LCA_BUI);
                        _suppressUpdate = false;
                    }
                    OnPropertyChanged("LcaDetailCollection");
                }
            }
        }

        /// <summary>
        /// 選択行の工事件名、元帳区分、科目明細２、明細名称、摘要名、単位、部位
        /// </summary>
        private IEnumerable<UdtKamokubetsuMeisaiListRet> _SelectedRows;
        /// <summary>
        /// SetSelectedDataToDetail fills this with a one-element array holding the current line's
        /// key.
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKamokubetsuMeisaiListRet> SelectedRows
        {
            get
            {
                return this._SelectedRows;
            }
            set
            {
                if (value != _SelectedRows)
                {
                    this._SelectedRows = value;
                    this.OnPropertyChanged("SelectedRows");
                }
            }
        }

        /// <summary>
        /// LCA部位
        /// </summary>
        private UdtMstLcaBui _selectedCategory;
        /// <summary>
        /// True while a bui sync is running; SelectedBui then skips its row pass and
        /// LcaDetailCollection skips its bui lookup, so neither setter starts a second sync from
        /// inside the first.
        /// </summary>
        private bool _suppressUpdate;

        /// <summary>
        /// Not a DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public UdtMstLcaBui SelectedBui
        {
            get { return _selectedCategory; }
            set
            {
                // No equality check: every assignment, even of the same entry, notifies and,
                // unless suppressed, walks the detail rows.
                _selectedCategory = value;
                OnPropertyChanged("SelectedBui");

                if (_suppressUpdate) return;
                _suppressUpdate = true;

                // Example: choosing bui "B" with rows holding "A", "B" and null rewrites the first
                // and third rows to "B" and leaves the second alone.
                foreach (var row in LcaDetailCollection.Cast<UdtOneClickLCASetting>())
                {
                    if (_selectedCategory == null)
                    {
                        // Clearing the selection writes null, not an empty string, into each row's
                        // LCA_BUI.
                        row.LCA_BUI = null;
                    }
                    else if (!string.Equals(row.LCA_BUI, _selectedCategory.BUI_NM))
                    {
                        // string.Equals here is an exact ordinal test with no
                        // NormalizeKeySqlCompat folding, so a full-width variant of the same name
                        // is still overwritten.
                        row.LCA_BUI = _selectedCategory.BUI_NM;
                    }
                }

                _suppressUpdate = false;
            }
        }

        /// <summary>
        /// 選択行の対象フラグ
        /// </summary>
        private Nullable<bool> _SelectedRowTaishoFlg;
        /// <summary>
        /// Assigning it with a new value pushes the flag onto the rows of SelectedItemMainRow's
        /// group through checkTaishoFlg.
        /// </summary>
        [DataMember()]
        public Nullable<bool> SelectedRowTaishoFlg
        {
            get
            {
                return this._SelectedRowTaishoFlg;
            }
            set
            {
                if (value != _SelectedRowTaishoFlg)
                {
                    this._SelectedRowTaishoFlg = value;
                    this.OnPropertyChanged("SelectedRowTaishoFlg");
                    // The group written is SelectedItemMainRow's, not that of whichever row the
                    // value was read from.
                    this.checkTaishoFlg(value, this.SelectedItemMainRow);
                }
            }
        }

        /// <summary>
        /// Copies the flag to every row in the group of the given row. Null is taken as false,
        /// as the rows store it. SelectedRowTaishoFlg follows only when that group is the selected
        /// line's; assigning it then does not call this method again, because the setter only runs
        /// when the value has changed.
        /// </summary>
        private void checkTaishoFlg(Nullable<bool> flg, UdtOneClickLCASetting row)
        {
            // The rows and SelectedRowTaishoFlg never receive null from this method, only true or
            // false.
            flg = flg == true;
            // GetGroup returns the live bucket from _groupIndex, or a new empty list when the row
            // is null or not indexed, in which case no rows change.
            var groupRows = this.GetGroup(row);
            for (int r = 0; r < groupRows.Count; r++)
            {
                groupRows[r].LCA_TAISHO = flg;
            }

            // Buckets are shared list objects, so identity means same group; a lookup that misses
            // returns a fresh list, which never matches, so then the selected flag is left
            // unchanged.
            if (ReferenceEquals(groupRows, this.GetGroup(this.SelectedItemMainRow)))
                this.SelectedRowTaishoFlg = flg;
        }


        /// <summary>
        /// Source rows for PasteItems, which reads this field directly; CopySelectedItems sets it.
        /// </summary>
        private IEnumerable<UdtOneClickLCASetting> _SpreadCopiedItems;
        /// <summary>
        /// スプレッドシートでコピーされたデータ
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtOneClickLCASetting> SpreadCopiedItems
        {
            get
            {
                return this._SpreadCopiedItems;
            }
            set
            {
                if (value != _SpreadCopiedItems)
                {
                    this._SpreadCopiedItems = value;
                    this.OnPropertyChanged("SpreadCopiedItems");
                }
            }
        }
        private int _SelectedRowIndex;
        /// <summary>
        /// 選択インデックス(行)
        /// </summary>
        [DataMember()]
        public int SelectedRowIndex
        {
            get
            {
                return this._SelectedRowIndex;
            }
            set
            {
                if (value != _SelectedRowIndex)
                {
                    this._SelectedRowIndex = value;
                    this.OnPropertyChanged("SelectedRowIndex");
                }
            }
        }

        /// <summary>
        /// Number of target lines PasteItems fills, starting at its index argument; with zero, no
        /// rows change but SelectedBui is still set from the copied row.
        /// </summary>
        private int _SelectedRowCounts;
        /// <summary>
        /// 選択行数
        /// </summary>
        [DataMember()]
        public int SelectedRowCounts
        {
            get
            {
                return this._SelectedRowCounts;
            }
            set
            {
                if (value != _SelectedRowCounts)
                {
                    this._SelectedRowCounts = value;
                    this.OnPropertyChanged("SelectedRowCounts");
                }
            }
        }

        /// <summary>
        /// Not a DataMember, so DataContractSerializer leaves it out, unlike most properties of
        /// this class.
        /// </summary>
        private int _CategoryComboSelectedIndex;
        /// <summary>
        /// 部位コンボのSelectedIndex
        /// </summary>
        public int CategoryComboSelectedIndex
        {
            get
            {
                return this._CategoryComboSelectedIndex;
            }

            set
            {
                if (value !=_CategoryComboSelectedIndex)
                {
                    this._CategoryComboSelectedIndex = value;
                    this.OnPropertyChanged("CategoryComboSelectedIndex");
                }
            }
        }


        /// <summary>
        /// 部材(大量一括取込画面から遷移時に使用)
        /// </summary>
        private List<UdtMstLcaBuzai> _MstBuzaiList;
        [DataMember()]
        public List<UdtMstLcaBuzai> MstBuzaiList
        {
            get { return _MstBuzaiList; }
            set
            {
                if (value != _MstBuzaiList)
                {
                    _MstBuzaiList = value;
                    this.OnPropertyChanged("MstBuzaiList");
                }
            }
        }
        private List<UdtMstLcaBuzai> _shiborikomiBuzaiList;
        /// <summary>絞込み済:部材定義一覧</summary>
        [DataMember()]
        public List<UdtMstLcaBuzai> ShiborikomiBuzaiList
        {
            get { return _shiborikomiBuzaiList; }
            set
            {
                if (value != _shiborikomiBuzaiList)
                {
                    _shiborikomiBuzaiList = value;
                    this.OnPropertyChanged("ShiborikomiBuzaiList");
                }
            }
        }

        private IEnumerable<UdtMstLcaBuzaiCategory> _MstLcaBuzaiCategoryList;
        /// <summary>部材定義区分テーブル</summary>
        [DataMember()]
        public IEnumerable<UdtMstLcaBuzaiCategory> MstLcaBuzaiCategoryList
        {
            get { return _MstLcaBuzaiCategoryList; }
            set
            {
                if (value != _MstLcaBuzaiCategoryList)
                {
                    _MstLcaBuzaiCategoryList = value;
                    this.OnPropertyChanged("MstLcaBuzaiCategoryList");
                }
            }
        }

        private List<UdtMstLcaCategory> _MstLcaCategoryList;

        /// <summary>部材定義区分テーブル</summary>
        [DataMember()]
        public List<UdtMstLcaCategory> MstLcaCategoryList
        {
            get { return _MstLcaCategoryList; }
            set
            {
                if (value != _MstLcaCategoryList)
                {
                    _MstLcaCategoryList = value;
                    this.OnPropertyChanged("MstLcaCategoryList");
                }
            }
        }

        /// <summary>
        /// LCA部位テーブル情報のIEnumerable
        /// </summary>
        private IEnumerable<UdtMstLcaBui> _MstLcaBui;
        /// <summary>
        /// Master entries that SetSelectedDataToDetail, PasteItems and the LcaDetailCollection
        /// setter search with an exact BUI_NM == LCA_BUI match; no match yields null.
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstLcaBui> MstLcaBuiList
        {
            get { return _MstLcaBui; }
            set
            {
                if (value != _MstLcaBui)
                {
                    _MstLcaBui = value;
                    this.OnPropertyChanged("MstLcaBuiList");
                }
            }
        }

        private IEnumerable<UdtMstLcaBunrui> _MstLcaBunrui;
        /// <summary>
        /// LCA部材表示分類区分情報のIEnumerable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstLcaBunrui> MstLcaBunruiList
        {
            get { return _MstLcaBunrui; }
            set
            {
                if (value != _MstLcaBunrui)
                {
                    _MstLcaBunrui = value;
                    this.OnPropertyChanged("MstLcaBunruiList");
                }
            }
        }

        /// <summary>
        /// 比重対応情報のIEnumerable
        /// </summary>
        private IEnumerable<UdtMstLcaHiju> _MstLcaHiju;

        public IEnumerable<UdtMstLcaHiju> MstLcaHiju
        {
            get { return _MstLcaHiju; }
            set
            {
                if (value != _MstLcaHiju)
                {
                    _MstLcaHiju = value;
                    this.OnPropertyChanged("MstLcaHiju");
                }
            }
        }


        /// <summary>
        /// 単位換算テーブル情報のIEnumerable
        /// </summary>
        private IEnumerable<UdtMstLcaBuzaiTani> _MstLcaBuzaiTani;
        public IEnumerable<UdtMstLcaBuzaiTani> MstLcaBuzaiTani
        {
            get { return _MstLcaBuzaiTani; }
            set
            {
                if (value != _MstLcaBuzaiTani)
                {
                    _MstLcaBuzaiTani = value;
                    this.OnPropertyChanged("MstLcaBuzaiTani");
                }
            }
        }

        #region ボタン名
        /// <summary>
        /// The button captions and the command properties below only store their value and notify
        /// when it changes.
        /// </summary>
        private string _BtnPasteLca;
        public string BtnPasteLca
        {
            get
            {
                return this._BtnPasteLca;
            }
            set
            {
                if (value != _BtnPasteLca)
                {
                    this._BtnPasteLca = value;
                    this.OnPropertyChanged("BtnPasteLca");
                }
            }
        }
        private string _BtnCopyLca;
        public string BtnCopyLca
        {
            get
            {
                return this._BtnCopyLca;
            }
            set
            {
                if (value != _BtnCopyLca)
                {
                    this._BtnCopyLca = value;
                    this.OnPropertyChanged("BtnCopyLca");
                }
            }
        }

        private string _BtnClearLca;
        public string BtnClearLca
        {
            get
            {
                return this._BtnClearLca;
            }
            set
            {
                if (value != _BtnClearLca)
                {
                    this._BtnClearLca = value;
                    this.OnPropertyChanged("BtnClearLca");
                }
            }
        }
        private string _BtnShowDetail;
        public string BtnShowDetail
        {
            get
            {
                return this._BtnShowDetail;
            }
            set
            {
                if (value != _BtnShowDetail)
                {
                    this._BtnShowDetail = value;
                    this.OnPropertyChanged("BtnShowDetail");
                }
            }
        }
        private string _BtnClose;
        public string BtnClose
        {
            get
            {
                return this._BtnClose;
            }
            set
            {
                if (value != _BtnClose)
                {
                    this._BtnClose = value;
                    this.OnPropertyChanged("BtnClose");
                }
            }
        }
        private string _BtnOutPutExcel;
        public string BtnOutPutExcel
        {
            get
            {
                return this._BtnOutPutExcel;
            }
            set
            {
                if (value != _BtnOutPutExcel)
                {
                    this._BtnOutPutExcel = value;
                    this.OnPropertyChanged("BtnOutPutExcel");
                }
            }
        }
        private string _BtnSetTemplate;
        public string BtnSetTemplate
        {
            get
            {
                return this._BtnSetTemplate;
            }
            set
            {
                if (value != _BtnSetTemplate)
                {
                    this._BtnSetTemplate = value;
                    this.OnPropertyChanged("BtnSetTemplate");
                }
            }
        }
        /// <summary>
        /// 学習済資材マスタボタン名
        /// </summary>
        private string _BtnMstGakushu;
        public string BtnMstGakushu
        {
            get
            {
                return this._BtnMstGakushu;
            }
            set
            {
                if (value != _BtnMstGakushu)
                {
                    this._BtnMstGakushu = value;
                    this.OnPropertyChanged("BtnMstGakushu");
                }
            }
        }

        #region コマンド
        /// <summary>
        /// エクセルに出力ボタンのコマンド
        /// </summary>
        private ICommand _CmdOutPutExcel;
        /// <summary>
        /// Commands are assigned from outside; this class keeps no logic of its own for them.
        /// </summary>
        public ICommand CmdOutPutExcel
        {
            get
            {
                return this._CmdOutPutExcel;
            }
            set
            {
                if (value != _CmdOutPutExcel)
                {
                    this._CmdOutPutExcel = value;
                    this.OnPropertyChanged("CmdOutPutExcel");
                }
            }
        }
        /// <summary>
        /// テンプレートに展開ボタンのコマンド
        /// </summary>
        private ICommand _CmdSetTemplate;
        public ICommand CmdSetTemplate
        {
            get
            {
                return this._CmdSetTemplate;
            }
            set
            {
                if (value != _CmdSetTemplate)
                {
                    this._CmdSetTemplate = value;
                    this.OnPropertyChanged("CmdSetTemplate");
                }
            }
        }
        /// <summary>
        /// コピーボタンのコマンド
        /// </summary>
        private ICommand _CopyLca;
        /// <summary>
        /// コピーボタンのコマンド
        /// </summary>
        public ICommand CmdCopyLca
        {
            get
            {
                return this._CopyLca;
            }
            set
            {
                if (value != _CopyLca)
                {
                    this._CopyLca = value;
                    this.OnPropertyChanged("CmdCopyLca");
                }
            }
        }

        /// <summary>
        /// 貼り付けボタンのコマンド
        /// </summary>
        private ICommand _PasteLca;
        /// <summary>
        /// 貼り付けボタンのコマンド
        /// </summary>
        public ICommand CmdPasteLca
        {
            get
            {
                return this._PasteLca;
            }
            set
            {
                if (value != _PasteLca)
                {
                    this._PasteLca = value;
                    this.OnPropertyChanged("CmdPasteLca");
                }
            }
        }
        /// <summary>
        /// クリアボタンのコマンド
        /// </summary>
        private ICommand _ClearLca;
        /// <summary>
        /// クリアボタンのコマンド
        /// </summary>
        public ICommand CmdClearLca
        {
            get
            {
                return this._ClearLca;
            }
            set
            {
                if (value != _ClearLca)
                {
                    this._ClearLca = value;
                    this.OnPropertyChanged("CmdClearLca");
                }
            }
        }
        /// <summary>
        /// 「購入資材単価情報一括編集...」を表示するボタンのコマンド
        /// </summary>
        private ICommand _CmdShowDetailWindow;

        public ICommand CmdShowDetailWindow
        {
            get
            {
                return this._CmdShowDetailWindow;
            }
            set
            {
                if (value != _CmdShowDetailWindow)
                {
                    this._CmdShowDetailWindow = value;
                    this.OnPropertyChanged("CmdShowDetailWindow");
                }
            }
        }
        /// <summary>
        /// 学習済資材マスタコマンド
        /// </summary>
        private ICommand _CmdGakushuMst;
        public ICommand CmdGakushuMst
        {
            get
            {
                return this._CmdGakushuMst;
            }
            set
            {
                if (value != _CmdGakushuMst)
                {
                    this._CmdGakushuMst = value;
                    this.OnPropertyChanged("CmdGakushuMst");
                }
            }
        }
        #endregion

        #endregion

        #endregion

        #region イベント

        /// <summary>
        /// Add, Remove, Replace and Reset are handled; Move is not, since a bucket's membership
        /// does not depend on position. A bucket lists its rows in the order they were added, or in
        /// collection order after a Reset, and PasteItems pairs rows by that order.
        /// </summary>
        private void AllMeisaiData_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewItems != null)
            {
                foreach (
                    VmOneClickLCADisp item in
                        e.NewItems.Cast<VmOneClickLCADisp>())
                {
                    // Detaching before attaching keeps a single subscription even when the same
                    // row object arrives again.
                    item.PropertyChanged -= item_PropertyChanged;
                    item.PropertyChanged += item_PropertyChanged;

                    // The key is computed from the row's values at the moment it is added;
                    // LCA_DISP_NO is not part of it, so all display rows of one line share a
                    // bucket.
                    var key = BuildGroupKey(item);
                    List<VmOneClickLCADisp> bucket;
                    if (!_groupIndex.TryGetValue(key, out bucket))
                    {
                        bucket = new List<VmOneClickLCADisp>();
                        _groupIndex[key] = bucket;
                    }
                    // A row already in its bucket is not listed twice.
                    if (!bucket.Contains(item)) bucket.Add(item);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove && e.OldItems != null)
            {
                foreach (
                    VmOneClickLCADisp item in
                        e.OldItems.Cast<VmOneClickLCADisp>())
                {
                    // The removed row no longer drives UPDATE_CD or flag spreading.
                    item.PropertyChanged -= item_PropertyChanged;

                    var key = BuildGroupKey(item);
                    List<VmOneClickLCADisp> bucket;
                    if (_groupIndex.TryGetValue(key, out bucket))
                    {
                        bucket.Remove(item);
                        // Empty buckets are dropped, so every bucket left in the index holds at
                        // least one row.
                        if (bucket.Count == 0) _groupIndex.Remove(key);
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Replace)
            {
                // Replace comes from assigning through the indexer; the old row is unfiled first,
                // then the new row is filed the same way as an Add.
                if (e.OldItems != null)
                {
                    foreach (
                        VmOneClickLCADisp item in
                            e.OldItems.Cast<VmOneClickLCADisp>())
                    {
                        item.PropertyChanged -= item_PropertyChanged;

                        var key = BuildGroupKey(item);
                        List<VmOneClickLCADisp> bucket;
                        if (_groupIndex.TryGetValue(key, out bucket))
                        {
                            bucket.Remove(item);
                            if (bucket.Count == 0) _groupIndex.Remove(key);
                        }
                    }
                }
                if (e.NewItems != null)
                {
                    foreach (
                        VmOneClickLCADisp item in
                            e.NewItems.Cast<VmOneClickLCADisp>())
                    {
                        item.PropertyChanged -= item_PropertyChanged; 
                        item.PropertyChanged += item_PropertyChanged;

                        var key = BuildGroupKey(item);
                        List<VmOneClickLCADisp> bucket;
                        if (!_groupIndex.TryGetValue(key, out bucket))
                        {
                            bucket = new List<VmOneClickLCADisp>();
                            _groupIndex[key] = bucket;
                        }
                        if (!bucket.Contains(item)) bucket.Add(item);
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                // Raised by Clear and by the AllMeisaiData setter; the index is rebuilt from
                // AllMeisaiData itself because a Reset carries no item lists.
                _groupIndex.Clear();
                foreach (var item in AllMeisaiData)
                {
                    item.PropertyChanged -= item_PropertyChanged; 
                    item.PropertyChanged += item_PropertyChanged;
                    var key = BuildGroupKey(item);
                    List<VmOneClickLCADisp> bucket;
                    if (!_groupIndex.TryGetValue(key, out bucket))
                    {
                        bucket = new List<VmOneClickLCADisp>();
                        _groupIndex[key] = bucket;
                    }
                    // The index was just cleared, so no duplicate check is made here.
                    bucket.Add(item);
                }
            }
        }

        /// <summary>
        /// Fires for rows of AllMeisaiData; LCA_TAISHO changes go both to group spreading and to
        /// the UPDATE_CD rules below.
        /// </summary>
        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        { 
            // The row is used through its UdtOneClickLCASetting members.
            UdtOneClickLCASetting item = sender as UdtOneClickLCASetting;

            // A row's new flag is copied to the other rows of its group, and to
            // SelectedRowTaishoFlg when that group is the selected line's.
            if (e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_TAISHO))
            {
                checkTaishoFlg(item.LCA_TAISHO, item);
            }
            //変更された内容による更新種別の設定
            if (e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_ATSU_HENKO)
                || e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_TAISHO)
                || e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_BUI)
                || e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_BUZAI_NM)
                || e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_BUZAI_CD)
                || e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_TANI_HENKO)
                || e.PropertyName == CommonUtility.GetPropertyName(() => dummy.LCA_TANI_KANSAN_KEISU))
            {
                //集計階層行の場合には実行しない
                if (item.UPDATE_CD == UPDATE_CD_SHUKEI_KAISO)
                {
                    // Header rows keep "NO" whatever is edited on them.
                    return;
                }
                //ダミー行だったらInsert、そうでなかったらUpdate
                if (item.IS_DUMMY_ROW == true)
                {
                    // UPDATE_CD itself is not in the watched list, so this assignment does not
                    // re-enter the branch.
                    item.UPDATE_CD = "I";
                }
                else
                {
                    // Example: editing LCA_BUZAI_CD on a loaded row gives "U", and on a dummy row
                    // gives "I", unless the row is blank, as handled next.
                    item.UPDATE_CD = "U";
                }
                //空行だったら消しとき
                if (item.IsBlankData())
                {
                    //追加の空行だったらDummy Default
                    if (item.IS_DUMMY_ROW == true)
                    {
                        // A dummy row cleared back to blank gets "N" rather than "D".
                        item.UPDATE_CD = UPDATE_CD_DUMMY_DEFAULT;
                    }
                    else
                    {
                        //もともと存在している行だったら削除
                        item.UPDATE_CD = "D";
                    }
                }
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// MeisaiLCAの次の行を選択
        /// </summary>
        public void SelectLowerRow()
        {
            // Uses the view's current-item position; past the last row the view's CurrentItem
            // becomes null.
            this.MeisaiLCACollection.MoveCurrentToNext();
        }

        /// <summary>
        /// MeisaiLCAの前の行を選択
        /// </summary>
        public void SelectUpperRow()
        {
            // Before the first row the view's CurrentItem becomes null as well.
            this.MeisaiLCACollection.MoveCurrentToPrevious();
        }

        /// <summary>
        /// 選択された行の値情報をLCA明細詳細カレントへに挿入
        /// </summary>
        public void SetSelectedDataToDetail()
        {
            // Without a line view the method does nothing.
            if (this.MeisaiLCACollection != null)
            {
                this.WriteDispNo();

                // Pending edits or adds are committed first because WPF refuses Refresh while an
                // AddNew or EditItem transaction is open.
                var defaultCollectionView = CollectionViewSource.GetDefaultView(LcaDetailCollection);
                var editableCollectionView = defaultCollectionView as IEditableCollectionView;

                if (editableCollectionView != null)
                {
                    if (editableCollectionView.IsEditingItem)
                    {
                        editableCollectionView.CommitEdit();
                    }
                    if (editableCollectionView.IsAddingNew)
                    {
                        editableCollectionView.CommitNew();
                    }
                }

                // Refresh comes before the reads below so they see the committed detail rows.
                this.LcaDetailCollection.Refresh();
                UdtOneClickLCASetting currentItem = this.MeisaiLCACollection.CurrentItem as UdtOneClickLCASetting;

                //工事件名などを格納
                this.SelectedRows = Enumerable.Range(0, 1).Select(x => currentItem.GetUdtKamokubetsuMeisaiListRetKey()).ToArray();
                // Exact name match against the master list; a current line whose bui is not listed
                // gives null, and SelectedBui then clears LCA_BUI on every detail row.
                var selectedLcaBui = this.MstLcaBuiList.FirstOrDefault(x => x.BUI_NM == currentItem.LCA_BUI);

                //選択行の部位を設定
                if (currentItem.UPDATE_CD != UPDATE_CD_SHUKEI_KAISO)
                {
                    // Header rows do not change the bui selection; other lines push their bui onto
                    // the detail rows through the SelectedBui setter.
                    this.SelectedBui = selectedLcaBui;
                }
                //対象フラグの格納
                this.SelectedRowTaishoFlg = currentItem.LCA_TAISHO;

                // Header rows stop here, so they never receive dummy detail rows.
                if (currentItem.UPDATE_CD == UPDATE_CD_SHUKEI_KAISO)
                {
                    return;
                }

                // Only rows with a display number count; rows whose LCA_DISP_NO is null are
                // ignored.
                var detailedItems = this.LcaDetailCollection.Cast<UdtOneClickLCASetting>();
                var usedDispNos = new HashSet<int>(detailedItems.Where(z => z.LCA_DISP_NO.HasValue).Select(z => z.LCA_DISP_NO.Value));

                // Example: detail rows numbered 1, 2 and 4 give missing numbers 3 and 5, so two
                // dummy rows copied from the current line are added.
                var missingDispNos = Enumerable.Range(1, 5)
                                               .Where(n => !usedDispNos.Contains(n))
                                               .ToList();

                foreach (var dispNo in missingDispNos)
                {
                    var dummyRow = VmOneClickLCADisp.CreateDummyData(currentItem);
                    dummyRow.LCA_DISP_NO = dispNo;
                    // Adding through AllMeisaiData files each dummy row in _groupIndex and
                    // subscribes it to item_PropertyChanged.
                    this.AllMeisaiData.Add(dummyRow);
                }
            }
        }

        private void addDummyDataToMeisaiAll(VmOneClickLCADisp item)
        {
            // Uses the rows of LcaDetailCollection as the existing details.
            addDummyDataToMeisaiAll(item, null);
        }

        private void addDummyDataToMeisaiAll(VmOneClickLCADisp item, IEnumerable<VmOneClickLCADisp> detail)
        {
            VmOneClickLCADisp saki = null;
            IEnumerable<VmOneClickLCADisp> details = null;
            if (detail == null)
            {
                details = this.LcaDetailCollection.Cast<VmOneClickLCADisp>();
            }
            else
            {
                details = detail;
            }
            // Fills by count, not by gaps: three existing details give new rows numbered 4 and 5
            // whatever numbers the three carry; five or more give none.
            int cnt = details.Count();
            for (var j = cnt; j < 5; j++)
            {
                saki = VmOneClickLCADisp.CreateDummyData(item);
                saki.LCA_DISP_NO = j + 1;
                this.AllMeisaiData.Add(saki);
            }

        }

        /// <summary>
        /// スプレッドシートでコピーしたデータをセットする
        /// </summary>
        /// <param name="selectedItems">選択行(コピーされたデータ)</param>
        public void CopySelectedItems(IEnumerable<UdtOneClickLCASetting> selectedItems)
        {
            // Only stores the reference; PasteItems reads the rows when it runs.
            this.SpreadCopiedItems = selectedItems;
        }

        public void WriteDispNo()
        {
            int dispNo = 1;
            foreach (var item in this.LcaDetailCollection.Cast<UdtOneClickLCASetting>())
            {
                if (item.IS_DUMMY_ROW == false || item.IS_DUMMY_ROW == null || item.UPDATE_CD == "U" || item.UPDATE_CD == "I")
                {
                    dispNo++;
                }
            }
        }

        /// <summary>
        /// Header rows keep "NO" so the methods that skip them still recognise them after the
        /// reset.
        /// </summary>
        public void ClearUpdateCode()
        {
            foreach (var item in this.AllMeisaiData)
            {
                if (item.UPDATE_CD == UPDATE_CD_SHUKEI_KAISO)
                {
                    continue;
                }
                // UPDATE_CD is not watched by item_PropertyChanged, so this does not trigger new
                // codes.
                item.UPDATE_CD = string.Empty;
            }
        }

        /// <summary>
        /// p is the index in MeisaiLCACollection of the first target line; SelectedRowCounts lines
        /// from there receive the copied row's group.
        /// </summary>
        public void PasteItems(int p)
        {
            int i = p;
            // Snapshot of the lines, taken before dummy rows are added below.
            List<UdtOneClickLCASetting> tmpList = this.MeisaiLCACollection.Cast<UdtOneClickLCASetting>().ToList();

            UdtMstLcaBui selectedLcaBui;

            // The break at the end of the body means only the first copied row is used as source.
            foreach (var item in _SpreadCopiedItems)
            {


                // The source group is looked up by key, so its rows are pasted in bucket order.
                var moto = this.GetGroup(item);



                for (var j = 0; j < this.SelectedRowCounts; j++)
                {
                    // Targets past the last line are skipped rather than wrapped.
                    if (tmpList.Count <= i + j)
                    {
                        break;
                    }
                    var saki = this.GetGroup(tmpList[i + j]);
                    // A copy, because adding dummy rows to AllMeisaiData can add them to the live
                    // bucket behind saki while the loops below run.
                    var arraySaki = saki.ToArray();

                    // Source smaller than target: all target rows are cleared, keeping their bui,
                    // then the source rows are pasted onto the first ones; with 2 source and 5
                    // target rows, rows 3 to 5 stay cleared.
                    if (moto.Count < arraySaki.Length)
                    {
                        for (int s = 0; s < arraySaki.Length; s++)
                        {
                            this.DeleteLcaDetail(arraySaki[s], false);
                        }
                        // Math.Min here always equals moto.Count.
                        for (var s = 0; s < Math.Min(moto.Count, arraySaki.Length); s++)
                        {
                            this.pasteCopiedItemToLcaDetail(moto[s], arraySaki[s]);
                        }
                    }
                    else if (arraySaki.Length < moto.Count)
                    {
                        // Target smaller than source: the overlapping rows are pasted pairwise
                        // first.
                        int minLength = Math.Min(moto.Count, arraySaki.Length);
                        for (int s = 0; s < minLength; s++)
                        {
                            this.pasteCopiedItemToLcaDetail(moto[s], arraySaki[s]);
                        }

                        // Template for the new dummy rows: the first target row, or the selected
                        // line itself when it has no indexed rows.
                        var detail = minLength > 0 ? arraySaki[0] : tmpList[i + j];

                        // Dummy rows are added from arraySaki.Length+1 to 5, and the source rows
                        // beyond the size of the target are pasted onto them.
                        for (var k = arraySaki.Length; k < 5; k++)
                        {
                            var dummy = VmOneClickLCADisp.CreateDummyData(detail);
                            dummy.LCA_DISP_NO = k + 1;
                            this.AllMeisaiData.Add(dummy);
                            // Example: 2 target and 4 source rows add rows numbered 3, 4 and 5,
                            // paste the 3rd and 4th source rows onto 3 and 4, and leave 5 blank;
                            // source rows beyond the 5th are never pasted.
                            if (k < moto.Count) this.pasteCopiedItemToLcaDetail(moto[k], dummy);
                        }
                    }
                    else if (arraySaki.Length == moto.Count)
                    {
                        // Same size: each source row is pasted onto the target row at the same
                        // bucket position.
                        for (var s = 0; s < arraySaki.Length; s++)
                        {
                            this.pasteCopiedItemToLcaDetail(moto[s], arraySaki[s]);
                        }
                    }
                }
                selectedLcaBui = this.MstLcaBuiList.FirstOrDefault(x => x.BUI_NM == item.LCA_BUI);
                // The copied row's bui becomes the selection, and through the SelectedBui setter
                // it is written to every row of LcaDetailCollection, or cleared when the name is
                // not in the master list.
                this.SelectedBui = selectedLcaBui;
                break;
            }
        }

        /// <summary>
        /// Grouping uses the raw field values, while _groupIndex uses normalized strings, so lines
        /// differing only in width or spacing are filled separately here.
        /// </summary>
        public void AddDummyDataToAllMeisai()
        {
            var newRows = new List<VmOneClickLCADisp>();

            foreach (var group in AllMeisaiData.GroupBy(x => new
            {
                x.BUKEN_NO,
                x.MOTO_TEI_KBN,
                x.SHUMOKU_CD,
                x.KAMOKU_CD,
                x.NAIGAI_KBN,
                x.MEISAI_NM,
                x.TEKIYO_NM,
                x.TANI_NM,
                x.BUI_NM,
                x.MEISAI_TN,
                x.SEQ_NO
            }).ToList())
            {
                // The first row of each group is the template for its new rows.
                var thatFirst = group.FirstOrDefault();

                // A group led by a header row gets no dummy rows.
                if (thatFirst == null || thatFirst.UPDATE_CD == UPDATE_CD_SHUKEI_KAISO)
                    continue;

                var existingDispNos = new HashSet<int>(group.Where(z => z.LCA_DISP_NO.HasValue)
                                                               .Select(z => z.LCA_DISP_NO.Value));

                // Example: a group with display numbers 1 and 3 gets new rows 2, 4 and 5; a group
                // whose rows all have null LCA_DISP_NO gets 1 to 5.
                var missingDispNos = Enumerable.Range(1, 5).Where(n => !existingDispNos.Contains(n)).ToList();

                foreach (var dispNo in missingDispNos)
                {
                    var newRow = VmOneClickLCADisp.CreateDummyData(thatFirst);
                    newRow.LCA_DISP_NO = dispNo;
                    newRows.Add(newRow);
                }
            }

            // Rows are added only after all groups are examined, so new rows never affect the
            // grouping of this pass.
            foreach (var row in newRows)
            {
                AllMeisaiData.Add(row);
            }
        }


        /// <summary>
        /// For each KAMOKU_CD among the given tree nodes, inserts one header row just before the
        /// first row of AllMeisaiData carrying that code.
        /// </summary>
        public void AddKamokuKaisoRow(ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>> children)
        {
            int i = 0;
            Dictionary<int, UdtKamokubetsuMeisaiTreeRet> dataToAdd = new Dictionary<int, UdtKamokubetsuMeisaiTreeRet>();
            foreach (var saki in this.AllMeisaiData)
            {
                // Rows with no matching node are only counted, so i stays the row's index in
                // AllMeisaiData.
                var ret = children.FirstOrDefault(x => x.Tree.KAMOKU_CD == saki.KAMOKU_CD);
                if (ret != null)
                {
                    // Only the first index for each tree value is kept, tested with the
                    // dictionary's default equality for the value type.
                    if (!dataToAdd.ContainsValue(ret.Tree))
                    {
                        dataToAdd.Add(i, ret.Tree);
                    }
                }
                i++;
            }
            // Inserting from the highest index down keeps earlier indexes valid. Example: rows of
            // code A at 0 to 4 and code B at 5 to 9 give {0: A, 5: B}; B's header goes in at 5,
            // then A's at 0, so A's header ends at 0 and B's at 6.
            foreach (var item in dataToAdd.OrderByDescending(x => x.Key))
            {
                // The header row carries the code's name in MEISAI_NM and no display number, and
                // is filed in _groupIndex like any added row.
                this.AllMeisaiData.Insert(item.Key, new VmOneClickLCADisp
                {
                    MEISAI_NM = item.Value.KAMOKU_NM,
                    UPDATE_CD = UPDATE_CD_SHUKEI_KAISO,
                    LCA_DISP_NO = null
                });
            }
        }

        /// <summary>
        /// Clears every row of the key's group; clearing changes no key fields, so the live bucket
        /// does not change while it is walked.
        /// </summary>
        public void DeleteLcaDetails(UdtOneClickLCASetting key, bool isDeleteBui)
        {
            var rows = this.GetGroup(key);
            for (var j = 0; j < rows.Count; j++)
            {
                this.DeleteLcaDetail(rows[j], isDeleteBui);
            }
        }
        /// <summary>
        /// Clears the same nine LCA fields that pasteCopiedItemToLcaDetail copies, bui only when
        /// isDeleteBui is true; for rows that raise PropertyChanged, the watched fields lead
        /// item_PropertyChanged to recompute UPDATE_CD.
        /// </summary>
        public void DeleteLcaDetail(UdtOneClickLCASetting item, bool isDeleteBui)
        {
            if (isDeleteBui)
            {
                item.LCA_BUI = string.Empty;
            }
            item.LCA_BUZAI_NM = string.Empty;
            item.LCA_BUZAI_CD = string.Empty;
            item.LCA_TANI = string.Empty;
            item.LCA_TANI_HENKO = string.Empty;
            // The two numeric-or-nullable fields are cleared to null, the text fields to empty
            // strings.
            item.LCA_ATSU = null;
            item.LCA_ATSU_HENKO = null;
            item.LCA_TANI_KANSAN_KEISU = string.Empty;
            item.LCA_TAISHO = null;
        }

        /// <summary>
        /// 貼り付け処理
        /// </summary>
        /// <param name="moto">貼り付け元</param>
        /// <param name="saki">貼り付け先</param>
        private void pasteCopiedItemToLcaDetail(UdtOneClickLCASetting moto, UdtOneClickLCASetting saki)
        {
            // Key fields and LCA_DISP_NO of saki are left as they are, so saki stays in its
            // bucket.
            saki.LCA_BUI = moto.LCA_BUI;
            saki.LCA_BUZAI_CD = moto.LCA_BUZAI_CD;
            saki.LCA_BUZAI_NM = moto.LCA_BUZAI_NM;
            saki.LCA_TANI = moto.LCA_TANI;
            saki.LCA_TANI_HENKO = moto.LCA_TANI_HENKO;
            saki.LCA_ATSU = moto.LCA_ATSU;
            saki.LCA_ATSU_HENKO = moto.LCA_ATSU_HENKO;
            saki.LCA_TANI_KANSAN_KEISU = moto.LCA_TANI_KANSAN_KEISU;
            saki.LCA_TAISHO = moto.LCA_TAISHO;
        }

        /// <summary>
        /// オブジェクトの全ての主キー項目の値を比較して、
        /// 等しいかどうかを取得する
        /// </summary>
        /// <param name="obj1">比較するオブジェクト</param>
        /// <param name="obj2">比較するオブジェクト</param>
        /// <returns>全て等しい時はTrue。それ以外はFalse</returns>
        public static bool EqualLcaKey(UdtOneClickLCASetting obj1, UdtOneClickLCASetting obj2)
        {
            // Key of equalLcaKey plus the display number, so it singles out one detail row of a
            // line.
            return
                equalLcaKey(obj1, obj2)
                && obj1.LCA_DISP_NO == obj2.LCA_DISP_NO;
        }

        public static bool EqualLcaKeyMeisaiContain(UdtOneClickLCASetting obj1, UdtOneClickLCASetting obj2)
        {
            // MEISAI_NM matches when obj1's normalized name contains obj2's, so an empty obj2 name
            // matches any; TEKIYO_NM and MEISAI_TN are not compared. Example: "ＡＢ棚" and "ab"
            // match, since both fold to upper-case half-width letters.
            return
                obj1.BUKEN_NO == obj2.BUKEN_NO
                && obj1.MOTO_TEI_KBN == obj2.MOTO_TEI_KBN
                && equalString(obj1.SHUMOKU_CD, obj2.SHUMOKU_CD)
                && equalString(obj1.KAMOKU_CD, obj2.KAMOKU_CD)
                && obj1.NAIGAI_KBN == obj2.NAIGAI_KBN
                && NormalizeKeySqlCompat(obj1.MEISAI_NM).Contains(NormalizeKeySqlCompat(obj2.MEISAI_NM))
                && equalString(obj1.TANI_NM, obj2.TANI_NM)
                && equalString(obj1.BUI_NM, obj2.BUI_NM)
                && (obj1.LCA_DISP_NO == obj2.LCA_DISP_NO);
        }
        /// <summary>
        /// オブジェクトの全ての主キー項目の値を比較して、
        /// 等しいかどうかを取得する
        /// </summary>
        /// <param name="obj1">比較するオブジェクト</param>
        /// <param name="obj2">比較するオブジェクト</param>
        /// <returns>全て等しい時はTrue。それ以外はFalse</returns>
        public static bool equalLcaKey(UdtOneClickLCASetting obj1, UdtOneClickLCASetting obj2)
        {
            // Same fields as BuildGroupKey except SEQ_NO; string fields compare after
            // NormalizeKeySqlCompat, the others with ==.
            return
                obj1.BUKEN_NO == obj2.BUKEN_NO
                && obj1.MOTO_TEI_KBN == obj2.MOTO_TEI_KBN
                && equalString(obj1.SHUMOKU_CD, obj2.SHUMOKU_CD)
                && equalString(obj1.KAMOKU_CD, obj2.KAMOKU_CD)
                && obj1.NAIGAI_KBN == obj2.NAIGAI_KBN
                && equalString(obj1.MEISAI_NM, obj2.MEISAI_NM)
                && equalString(obj1.TEKIYO_NM, obj2.TEKIYO_NM)
                && equalString(obj1.TANI_NM, obj2.TANI_NM)
                && equalString(obj1.BUI_NM, obj2.BUI_NM)
                && obj1.MEISAI_TN == obj2.MEISAI_TN
                ;
        }

        /// <summary>
        /// オブジェクトの全ての主キー項目の値を比較して、
        /// 等しいかどうかを取得する
        /// </summary>
        /// <param name="obj1">比較するオブジェクト</param>
        /// <param name="obj2">比較するオブジェクト</param>
        /// <returns>全て等しい時はTrue。それ以外はFalse</returns>
        public static bool equalLcaKeyNotContainsTanka(UdtOneClickLCASetting obj1, UdtOneClickLCASetting obj2)
        {
            // Like equalLcaKey but without MEISAI_TN and with LCA_DISP_NO.
            return
                obj1.BUKEN_NO == obj2.BUKEN_NO
                && obj1.MOTO_TEI_KBN == obj2.MOTO_TEI_KBN
                && equalString(obj1.SHUMOKU_CD, obj2.SHUMOKU_CD)
                && equalString(obj1.KAMOKU_CD, obj2.KAMOKU_CD)
                && obj1.NAIGAI_KBN == obj2.NAIGAI_KBN
                && equalString(obj1.MEISAI_NM, obj2.MEISAI_NM)
                && equalString(obj1.TEKIYO_NM, obj2.TEKIYO_NM)
                && equalString(obj1.TANI_NM, obj2.TANI_NM)
                && equalString(obj1.BUI_NM, obj2.BUI_NM)
                && obj1.LCA_DISP_NO == obj2.LCA_DISP_NO;
        }

        public bool EqualLcaKeyAndSeq(UdtOneClickLCASetting obj1, UdtOneClickLCASetting obj2)
        {
            // Adding SEQ_NO covers the same fields as BuildGroupKey.
            return
                equalLcaKey(obj1, obj2)
                && obj1.SEQ_NO == obj2.SEQ_NO;

        }

        public static string BuildGroupKey(UdtOneClickLCASetting x)
        {
            // Non-string fields are formatted with the invariant culture so the key does not
            // depend on the thread culture; null becomes an empty string.
            Func<object, string> S = v => v == null ? string.Empty : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);

            // Example: KAMOKU_CD "ｋ０１" and "K01" both become "K01", so the two rows land in the
            // same bucket.
            return string.Join("|", new string[] {
                S(x.BUKEN_NO),
                S(x.MOTO_TEI_KBN),
                NormalizeKeySqlCompat(x.SHUMOKU_CD),
                NormalizeKeySqlCompat(x.KAMOKU_CD),
                S(x.NAIGAI_KBN),
                NormalizeKeySqlCompat(x.MEISAI_NM),
                NormalizeKeySqlCompat(x.TEKIYO_NM),
                NormalizeKeySqlCompat(x.TANI_NM),
                NormalizeKeySqlCompat(x.BUI_NM),
                S(x.MEISAI_TN),
                S(x.SEQ_NO)
            });
        }

        /// <summary>
        /// Ordinal comparison is enough because the parts are already normalized.
        /// </summary>
        private readonly Dictionary<string, List<VmOneClickLCADisp>> _groupIndex =
            new Dictionary<string, List<VmOneClickLCADisp>>(StringComparer.Ordinal);

        private IList<VmOneClickLCADisp> GetGroup(UdtOneClickLCASetting key)
        {
            // A fresh empty list for null or unknown keys; changes to it never reach the index.
            if (key == null) return new List<VmOneClickLCADisp>(0);
            var groupKey = BuildGroupKey(key);
            List<VmOneClickLCADisp> bucket;
            // The live bucket is returned, so later adds and removes on AllMeisaiData show up in
            // it.
            if (_groupIndex.TryGetValue(groupKey, out bucket)) return bucket;
            return new List<VmOneClickLCADisp>(0);
        }

        private static bool equalString(string s1, string s2)
        {
            // Null, empty and whitespace-only strings all normalize to empty, so they compare
            // equal.
            return EqualStringSqlCompat(s1, s2);
        }

        public static string NormalizeKeySqlCompat(string s)
        {
            // Null and empty both give an empty string, so they can never be told apart in keys.
            if (string.IsNullOrEmpty(s)) return string.Empty;

            // Each replacement below runs over the whole string in order, before Unicode
            // normalization.
            var sb = new StringBuilder(s);

            // 行内空白の代表（データが改行/タブを持つケース）
            sb.Replace("\r", "").Replace("\n", "").Replace("\t", "")
              .Replace("\v", "").Replace("\f", "");
            // A string of only spaces and line breaks ends up empty after these removals.
            sb.Replace("\u2028", "").Replace("\u2029", ""); // 行/段落セパレータ
                                                            // 余白（半角/全角スペースは同一視）
            sb.Replace(" ", "").Replace("　", "");
            // その他の代表的な空白
            char[] oddSpaces = {
        '\u00A0','\u2002','\u2003','\u2004','\u2005','\u2007',
        '\u2009','\u200B','\u200C','\u200D'
    };
            // Each listed character is removed outright, not turned into a space.
            foreach (var ch in oddSpaces) sb.Replace(ch.ToString(), string.Empty);

            // 記号
            sb.Replace("＊", "*").Replace("×", "x").Replace("／", "/");
            // The half-width middle dot becomes the full-width one used elsewhere.
            sb.Replace("･", "・");
            // ダッシュ類を半角ハイフンに
            sb.Replace("－", "-").Replace("—", "-").Replace("–", "-")
              .Replace("‑", "-").Replace("−", "-");
            // 長音（半角カタカナの長音ほか）
            sb.Replace("ｰ", "ー");
            // 全角数字→半角数字
            sb.Replace("０", "0").Replace("１", "1").Replace("２", "2").Replace("３", "3").Replace("４", "4")
              .Replace("５", "5").Replace("６", "6").Replace("７", "7").Replace("８", "8").Replace("９", "9");

            var t = sb.ToString();
            t = t.Normalize(System.Text.NormalizationForm.FormKC); // 互換同値（全角英字→半角、丸数字→数字、半角カナ→全角カナ）

            // 小文字→大文字
            t = t.ToUpper(JaJp);
            // The result is only a comparison key; it is never written back to a row.
            return t;
        }

        public static bool EqualStringSqlCompat(string s1, string s2)
        {
            // Both sides go through the same folding, so "Ａ１" equals "a1" and null equals "".
            var n1 = NormalizeKeySqlCompat(s1);
            var n2 = NormalizeKeySqlCompat(s2);
            // After normalization the comparison is exact, character by character.
            return string.Equals(n1, n2, StringComparison.Ordinal);
        }

        #endregion

    }
}

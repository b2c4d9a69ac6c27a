/*
 * Holds the view-model state for a master import menu: generation lists per master category, the
 * selected Excel file, the chosen branch and generation numbers, and flags for which sheets are
 * selected. When a new generation name is set, addNewiItemIfNeeded either names the unnumbered
 * placeholder entry, inserts one at the top, or renames the entry reached through
 * SedaiKanriDetailList. setNewSedaiListAll rebuilds each new-generation collection through
 * filterSedaiNew, which keeps entries for the selected branch and sorts them using orderSedaiList.
 * filterSedaiNew and orderSedaiList read SedaiKanriDetailList directly, so it must be assigned
 * before setNewSedaiListAll runs. Most setters notify only when the stored reference or value
 * changes.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.Utility;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// マスタ取込メニューVM
    /// </summary>
    public partial class VmMasterTorikomiMenu : KViewModelBase
    {
        /// <summary>
        /// 予想世代および積算世代が存在しない場合、新規に世代を作成する。
        /// </summary>
        /// <param name="sedaiName">設定する世代名</param>
        /// <param name="enumerable">コレクション</param>
        /// <param name="kbn">マスタ区分</param>
        private void addNewiItemIfNeeded(string sedaiName, ObservableCollection<UdtSedaiRet> enumerable, int kbn)
        {
            // With no collection there is nothing to name or insert, so the call has no effect.
            if (enumerable == null) return;

            // In create-new mode the entry being named is the one with no SEDAI_NO, which stands
            // for the generation not yet saved.
            if (this.HasCreateNewly)
            {
                // Only the first unnumbered entry is renamed, so repeated calls keep one
                // placeholder instead of inserting a new one each time.
                var itemNew = enumerable.FirstOrDefault(x => !x.SEDAI_NO.HasValue);
                if (itemNew != null)
                {
                    // Here the name is stored as given; leading asterisks are trimmed only in the
                    // other branch.
                    itemNew.SEDAI_NM = sedaiName;
                    return;
                }
                // 新規では存在しないことも考慮して、０件でも追加処理を行う
                enumerable.Insert(0, new UdtSedaiRet() { SEDAI_NM = sedaiName, MASTER_KBN = kbn, SHITEN_CD = SelectedNewShitenCd });
            }
            else
            {
                //件数が0件なら処理しない（明示的にLinq実行）
                if (!this.existsClloection(this.SedaiKanriDetailList)) return;
                // 予想世代の場合は value のみ書き換える。
                if (kbn == (int)MASTER_KBN.YOSO)
                {
                    // YOSO is matched by the selected forecast generation number instead of
                    // through the management detail list, and only the name is rewritten.
                    var valueSedai = enumerable.FirstOrDefault(x => x.SEDAI_NO == this.NewYosoSelectedValue);
                    // When no entry matches the selected forecast number, the collection is left
                    // unchanged.
                    if (valueSedai != null)
                    {
                        // Only leading asterisks are removed, so "**Plan*" becomes "Plan*".
                        valueSedai.SEDAI_NM = sedaiName.TrimStart("*".ToCharArray());
                    }
                    // The YOSO category always returns here, whether or not a match was found, so
                    // it never reaches the management detail lookup below.
                    return;
                }
                // マスタ管理情報
                var kanriObj = this.SedaiKanriDetailList.FirstOrDefault(x => x.SEDAI_KANRI_NO == this.SelectedNewSedaiKanriNo && (x.MASTER_KBN == kbn));
                // The lookup runs as a chain: detail row for the selected management number and
                // this category, then its SEDAI_NO, then the matching entries in the collection
                // and in SedaiList. Any missing link ends the call with nothing changed.
                if (kanriObj == null) return;
                var sedaiObj = enumerable.FirstOrDefault(x => x.SEDAI_NO == kanriObj.SEDAI_NO);
                if (sedaiObj == null) return;
                // SedaiList supplies the stored name that is used when the typed name must not be
                // applied.
                var sedai = this.SedaiList.FirstOrDefault(x => x.SEDAI_NO == kanriObj.SEDAI_NO);
                if (sedai == null) return;
                // Datagridで指定した世代名が新規かつ空文字で設定を求めた場合は、世代名を初期化してしまうので、設定された世代名で上書きしない
                if (this.isChangingSedaiNameNewAndStringEmpty)
                {
                    // Restores the stored name, so a blank name typed for a new row does not wipe
                    // out the existing one.
                    sedaiObj.SEDAI_NM = sedai.SEDAI_NM;
                }
                else
                {
                    // For example, "*Standard" is written as "Standard".
                    sedaiObj.SEDAI_NM = sedaiName.TrimStart("*".ToCharArray());
                }
            }
        }


        #region DataMember

        /// <summary>
        /// When not creating new, a blank or whitespace value is replaced by the name of the
        /// YosoList entry whose SEDAI_NO equals NewYosoSelectedValue, and is kept as is if there is
        /// no such entry. The resulting name is then passed to AddNewItemIfNeeded with the YOSO
        /// category.
        /// </summary>
        [DataMember]
        public string NewYosoName
        {
            get
            {
                return this._NewYosoName;
            }
            set
            {
                if (!HasCreateNewly)
                {
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        var sedai = YosoList.FirstOrDefault(x => x.SEDAI_NO == NewYosoSelectedValue);
                        if (sedai != null)
                        {
                            _NewYosoName = sedai.SEDAI_NM;
                        }
                        else
                        {
                            _NewYosoName = value;
                        }
                    }
                    else
                    {
                        _NewYosoName = value;
                    }
                }
                else
                {
                    _NewYosoName = value;
                }
                // Unlike the other setters, this one notifies on every assignment, even when the
                // value is the same.
                this.OnPropertyChanged("NewYosoName");
                // 予想世代登録
                this.AddNewItemIfNeeded(_NewYosoName, true
                    , MASTER_KBN.YOSO);
            }
        }

        /// <summary>
        /// 世代種類リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> SedaiList
        {
            get { return this._SedaiList; }
            set
            {
                // The comparison is by reference, so a new collection with the same contents still
                // notifies. Changes made inside the current collection do not pass through here.
                if (value != this._SedaiList)
                {
                    this._SedaiList = value;
                    this.OnPropertyChanged("SedaiList");
                }
            }
        }

        /// <summary>
        /// 予想世代名称リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> YosoList
        {
            get { return this._YosoList; }
            set
            {
                if (value != this._YosoList)
                {
                    this._YosoList = value;
                    this.OnPropertyChanged("YosoList");
                    // Selects the first forecast generation by default only when none is selected
                    // yet and the new list has entries, so an existing selection is kept.
                    if (!this.BaseYosoSelectedValue.HasValue
                        && this.existsClloection(this.YosoList))
                    {
                        this.BaseYosoSelectedValue = this.YosoList.First().SEDAI_NO;
                    }
                }
            }
        }


        /// <summary>
        /// マスタ管理リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstSedaiKanriDetail> SedaiKanriDetailList
        {
            get { return this._SedaiKanriDetailList; }
            set
            {
                if (value != this._SedaiKanriDetailList)
                {
                    this._SedaiKanriDetailList = value;
                    this.OnPropertyChanged("SedaiKanriDetailList");
                }
            }
        }

        /// <summary>
        /// Excelファイル
        /// </summary>
        [DataMember]
        public string ExcelFileName
        {
            get { return this._ExcelFileName; }
            set
            {
                // IsSelectedExcelFile and IsAvailableMasterCheckBox have no setters and are
                // computed from this value, so their change is announced here.
                if (value != this._ExcelFileName)
                {
                    this._ExcelFileName = value;
                    this.OnPropertyChanged("ExcelFileName");
                    this.OnPropertyChanged(CommonUtility.GetPropertyName(() => this.IsSelectedExcelFile));
                    this.OnPropertyChanged(CommonUtility.GetPropertyName(() => this.IsAvailableMasterCheckBox));
                }
            }
        }


        /// <summary>
        /// Excelファイルが選択されていれば、<c>True</c>を返却。
        /// </summary>
        [DataMember]
        public bool IsSelectedExcelFile
        {
            // Null and "" both count as not selected. A whitespace-only name counts as selected.
            get { return !string.IsNullOrEmpty(this.ExcelFileName); }
        }

        /// <summary>
        /// マスタリストが選択可能なら<c>True</c>返却。
        /// </summary>
        [DataMember]
        public bool IsAvailableSelectImportTargetMaster
        {
            get { return this._IsAvailableSelectImportTargetMaster; }
            set
            {
                if (value != this._IsAvailableSelectImportTargetMaster)
                {
                    this._IsAvailableSelectImportTargetMaster = value;
                    this.OnPropertyChanged("IsAvailableSelectImportTargetMaster");
                }
            }
        }


        /// <summary>
        /// マスタチェックボックスが選択可能なら<c>True</c>返却。
        /// </summary>
        [DataMember]
        public bool IsAvailableMasterCheckBox
        {
            get
            {
                // Equal to IsSelectedExcelFile, so the checkboxes become available exactly when a
                // file name is set.
                return this.IsSelectedExcelFile;
            }
        }


        /// <summary>
        /// 元世代が選択されていれば、<c>True</c>を返却。
        /// </summary>
        public bool IsSelectedBaseSedai
        {
            get
            {
                return this.SelectedBaseSedaiKanriNo.HasValue;
            }
        }

        /// <summary>
        /// 新世代が選択されていれば、<c>True</c>を返却。
        /// </summary>
        public bool IsSelectedNewSedai
        {
            get
            {
                return this.SelectedNewSedaiKanriNo.HasValue;
            }
        }

        /// <summary>
        /// 新世代名称が入力されていれば、<c>True</c>を返却。
        /// </summary>
        public bool IsInputNewSedaiName
        {
            get
            {
                // A whitespace-only name counts as not entered, unlike the check on the Excel file
                // name.
                return !string.IsNullOrWhiteSpace(this.SedaiNameNew);
            }
        }

        /// <summary>
        /// 世代種類リストの件数が1以上なら<c>True</c>
        /// </summary>
        public bool ExistsSedaiKanriList
        {
            get
            {
                // The emptiness test is delegated to existsClloection, the same helper that the
                // new-name logic uses.
                return this.existsClloection(this.SedaiKanriList);
            }
        }

        /// <summary>
        /// 世代リストの件数が1以上なら<c>True</c>
        /// </summary>
        public bool ExistsSedaiList
        {
            get
            {
                return this.existsClloection(this.SedaiList);
            }
        }
        /// <summary>
        /// 元世代リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSedaiRet> BaseSedaiList
        {
            // Typed as IEnumerable rather than an observable collection, so bound views learn of a
            // change only through the notification raised on replacement.
            get
            {
                return this._BaseSesaiList;
            }
            set
            {
                if (value != this._BaseSesaiList)
                {
                    this._BaseSesaiList = value;
                    this.OnPropertyChanged("BaseSedaiList");
                }
            }
        }
        #endregion

        /// <summary>
        /// Writes each of the eleven new-generation backing fields directly and then raises its
        /// notification by name, which bypasses any logic in the public setters. Each getter is
        /// read before its field is replaced, so filtering applies to the current contents. The
        /// YOSO list is not rebuilt here.
        /// </summary>
        private void setNewSedaiListAll()
        {
            // A new collection instance replaces the old one, so bound views must react to the
            // notification to see the filtered entries.
            this._BuzaiTankaListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.BuzaiTankaListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => BuzaiTankaListNew));
            this._IshikiListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.IshikiListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => IshikiListNew));
            this._GaibuBuzaiHenkanListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.GaibuBuzaiHenkanListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => GaibuBuzaiHenkanListNew));
            this._InjiJunListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.InjiJunListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => InjiJunListNew));
            this._YotoSekoBetsuKakeritsuListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.YotoSekoBetsuKakeritsuListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => YotoSekoBetsuKakeritsuListNew));
            this._ShumokuKamokuSaimokuListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.ShumokuKamokuSaimokuListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => ShumokuKamokuSaimokuListNew));
            this._RomuTankaListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.RomuTankaListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => RomuTankaListNew));
            this._YakanKbnListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.YakanKbnListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => YakanKbnListNew));
            this._KingaiListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.KingaiListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => KingaiListNew));
            this._IshikiShuyakuListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.IshikiShuyakuListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => IshikiShuyakuListNew));
            this._KaisoHasuChoseiListNew = new ObservableCollection<UdtSedaiRet>(filterSedaiNew(this.KaisoHasuChoseiListNew));
            this.OnPropertyChanged(CommonUtility.GetPropertyName(() => KaisoHasuChoseiListNew));
        }
        /// <summary>
        /// 世代名一覧を拠点コードで絞り込み、世代Noの有無および世代管理の表示順で並べ替えて作成する
        /// </summary>
        /// <param name="enumerable">世代名一覧</param>
        /// <returns></returns>
        private IEnumerable<UdtSedaiRet> filterSedaiNew(IEnumerable<UdtSedaiRet> enumerable)
        {
            // A null list becomes an empty sequence, and the caller then builds an empty
            // collection.
            if (enumerable == null) return Enumerable.Empty<UdtSedaiRet>();
            var kbn = enumerable.DefaultIfEmpty(new UdtSedaiRet() { MASTER_KBN = -1 }).FirstOrDefault().MASTER_KBN;
            var detail = this.SedaiKanriDetailList.FirstOrDefault(x => x.MASTER_KBN == kbn);
            // A blank SelectedNewShitenCd turns branch filtering off; otherwise SHITEN_CD must
            // match exactly. OrderBy on HasValue puts false before true, so unnumbered entries
            // come first. The query is lazy and is evaluated when the collection constructor
            // enumerates it.
            return enumerable.Where(x => string.IsNullOrWhiteSpace(this.SelectedNewShitenCd) || this.SelectedNewShitenCd == x.SHITEN_CD)
                    .OrderBy(x => x.SEDAI_NO.HasValue).ThenBy(x => orderSedaiList(x));
        }

        /// <summary>
        /// UdtSedaiRetの世代Noに紐づく世代管理の表示順を返却する
        /// </summary>
        /// <param name="udt"></param>
        /// <returns></returns>
        private int? orderSedaiList(UdtSedaiRet udt)
        {
            // The unnumbered value only matters among unnumbered entries, because the primary sort
            // key already separates them from numbered ones.
            if (!udt.SEDAI_NO.HasValue) return int.MinValue;
            // Takes the first detail row with this SEDAI_NO, whatever its MASTER_KBN.
            var detail = this.SedaiKanriDetailList.FirstOrDefault(x => x.SEDAI_NO == udt.SEDAI_NO);
            if (detail != null)
            {
                var sedaikanri = this.SedaiKanriList.FirstOrDefault(x => x.SEDAI_KANRI_NO == detail.SEDAI_KANRI_NO);
                if (sedaikanri != null) return sedaikanri.DISP_NO;
            }
            // Entries without a management record sort last. For example, DISP_NO values 1 and 3
            // plus one unmatched entry give the order 1, 3, then int.MaxValue.
            return int.MaxValue;

        }

        /// <summary>
        /// True only when all six system-common master sheets are selected.
        /// </summary>
        private bool isFullSelectedSystemCommonMaster
        {
            get
            {
                return this.IsSelectedSystemCommonBuzaiMasterSheet
                    && this.IsSelectedYotoMasterSheet
                    && this.IsSelectedSekoMasterSheet
                    && this.IsSelectedKosuShubetsuMasterSheet
                    && this.IsSelectedTaniMasterSheet
                    && this.IsSelectedTaniHenkanMasterSheet;
            }
        }

        /// <summary>
        /// True only when all four system-common component master parts are selected.
        /// </summary>
        private bool isFullSelectedSystemCommonBuzaiMaster
        {
            get
            {
                return this.IsSelectedBuzaiKaiso
                    && this.IsSelectedBuzaiMeisho
                    && this.IsSelectedBuzaiTekiyo
                    && this.IsSelectedBuzaiDetail;
            }
        }

        /// <summary>
        /// True only when all eight standard master sheets are selected.
        /// </summary>
        private bool IsFullSelectedStandardMaster
        {
            get
            {
                return this.IsSelectedStandardBuzaiMasterSheet
                    && this.IsSelectedYotoSekoBetsuKakeritsuMasterSheet
                    && this.IsSelectedShumokuKamokuSaimokuMasterSheet
                    && this.IsSelectedRomuTankaMasterSheet
                    && this.IsSelectedYakanKbnMasterSheet
                    && this.IsSelectedKingaiMasterSheet
                    && this.IsSelectedIshikiShuyakuMasterSheet
                    && this.IsSelectedKaisoHasuChoseiMasterSheet;
            }
        }

        /// <summary>
        /// True only when all four standard component master parts are selected.
        /// </summary>
        private bool IsFullSelectedStandardBuzaiMaster
        {
            get
            {
                return this.IsSelectedBuzaiTanka
                    && this.IsSelectedBuzaiIshiki
                    && this.IsSelectedGaibuBuzaiHenkan
                    && this.IsSelectedInjiJun;
            }
        }

        /// <summary>
        /// True only when both usage and construction rate parts are selected.
        /// </summary>
        private bool IsFullSelectedYotoSekoKakeritsuMaster
        {
            get
            {
                return this.IsSelectedYotoSekoBetsuBugakari
                    && this.IsSelectedYotoSekoIshiki;
            }
        }

        /// <summary>
        /// True only when all four forecast master sheets are selected.
        /// </summary>
        private bool getIsFullSelectedYosoMaster
        {
            get
            {
                return this.IsSelectedTeikakeMasterSheet
                    && this.IsSelectedGroupMaasterSheet
                    && this.IsSelectedBukenGaiyoBunsekiMasterSheet
                    && this.IsSelectedGentaniMasterSheet;
            }
        }
    }
}

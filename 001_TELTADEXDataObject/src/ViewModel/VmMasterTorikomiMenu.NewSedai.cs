/*
 * Keeps, for each master kind, a full generation list and a filtered "New" copy, and maps a
 * selected generation-management number onto a generation number for each kind. Assigning one of
 * the full-list properties replaces its backing collection and raises change notification for it.
 * It then rebuilds the matching "New" collection through filterSedaiNew and notifies that too.
 * setNewMasterValue reads HasCreateNewly and SelectedNewSedaiKanriNo and writes eleven
 * selected-value properties, resolving each against its "New" list through
 * getSedaiNoFromSelectedSedaiKanri. GetSelectedNewSedaiName reads a selected value back and
 * returns the matching entry from the corresponding "New" list.
 */
namespace TELTADEX.DataObject.ViewModel {
    using System.Collections.ObjectModel;
    using System.Linq;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using System.Runtime.Serialization;
    using TELTADEX.DataObject.UserDataType;
    using SYMETEC_COMMON_LIB.Utility;
    using System.Collections.Generic;

    /// <summary>
    /// view model -> VmTorikonmenu
    /// </summary>
    /// <remarks>当画面で使用する一番大きいデータのコンテナーです。
    /// このコンテナーを渡すことで、個別のロジック部へすべてのデータを一度で渡せます。</remarks>
    public partial class VmMasterTorikomiMenu : KViewModelBase {

        #region - メソッド -

        /// <summary>
        /// Sets the same eleven selected values in one of three ways. If HasCreateNewly is false
        /// and a management number is selected, each gets the generation number found for it. If
        /// HasCreateNewly is false and nothing is selected, each becomes -1. If HasCreateNewly is
        /// true, each is cleared to null. NewYosoSelectedValue, which GetSelectedNewSedaiName reads
        /// for YOSO, is not written here.
        /// </summary>
        private void setNewMasterValue() {

            // HasCreateNewly is tested before SelectedNewSedaiKanriNo, so in creation mode any
            // selection is ignored and every value is cleared.
            if (!HasCreateNewly) {
                // 世代管理番号から選択内容の更新を行う
                if (this.SelectedNewSedaiKanriNo != null) {
                    // Each lookup is against the filtered "New" list, not the full list, so a
                    // generation left out by filterSedaiNew is never chosen; when no match exists
                    // the value becomes null, not -1.
                    this.BuzaiTankaSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.BuzaiTankaListNew);
                    this.IshikimonoSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.IshikiListNew);
                    this.GaibuBuzaiHenkanSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.GaibuBuzaiHenkanListNew);
                    this.InjiJunSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.InjiJunListNew);
                    this.YotoSekoBugakariSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.YotoSekoBetsuKakeritsuListNew);
                    this.ShumokuKamokuSaimokuSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.ShumokuKamokuSaimokuListNew);
                    this.RomuTankaSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.RomuTankaListNew);
                    this.YanakKbnSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.YakanKbnListNew);
                    this.KingakuTaishoGaiSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.KingaiListNew);
                    this.IshikiMonoShuyakuSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.IshikiShuyakuListNew);
                    this.KaisoHasuChoseiSelectedValue = getSedaiNoFromSelectedSedaiKanri(this.KaisoHasuChoseiListNew);

                } else {

                    // -1 marks the case where no management number is selected;
                    // GetSelectedNewSedaiName then finds an entry only if some list item has
                    // SEDAI_NO equal to -1.
                    this.BuzaiTankaSelectedValue = -1;
                    this.IshikimonoSelectedValue = -1;
                    this.GaibuBuzaiHenkanSelectedValue = -1;
                    this.InjiJunSelectedValue = -1;
                    this.YotoSekoBugakariSelectedValue = -1;
                    this.ShumokuKamokuSaimokuSelectedValue = -1;
                    this.RomuTankaSelectedValue = -1;
                    this.YanakKbnSelectedValue = -1;
                    this.KingakuTaishoGaiSelectedValue = -1;
                    this.IshikiMonoShuyakuSelectedValue = -1;
                    this.KaisoHasuChoseiSelectedValue = -1;
                }
            } else {
                // 現在値をリセットする
                this.BuzaiTankaSelectedValue = new int?();
                this.IshikimonoSelectedValue = new int?();
                this.GaibuBuzaiHenkanSelectedValue = new int?();
                this.InjiJunSelectedValue = new int?();
                this.YotoSekoBugakariSelectedValue = new int?();
                this.ShumokuKamokuSaimokuSelectedValue = new int?();
                this.RomuTankaSelectedValue = new int?();
                this.YanakKbnSelectedValue = new int?();
                this.KingakuTaishoGaiSelectedValue = new int?();
                this.IshikiMonoShuyakuSelectedValue = new int?();
                this.KaisoHasuChoseiSelectedValue = new int?();
            }
        }

        /// <summary>
        /// Returns the generation number that both belongs to the selected management number in
        /// SedaiKanriDetailList and appears in the given list, or null. Example: if the detail rows
        /// for the selected number carry SEDAI_NO 3 then 7, and the list holds 7 and 8, then 3 is
        /// skipped and 7 is returned; if the list held 3 and 7, 3 would win because the detail-list
        /// order decides.
        /// </summary>
        private int? getSedaiNoFromSelectedSedaiKanri(IEnumerable<UdtSedaiRet> enumerable) {
            // Both collections go through existsClloection first; a failure on either returns null
            // before any query runs.
            if (!this.existsClloection<UdtMstSedaiKanriDetail>(SedaiKanriDetailList)) return new int?();
            if (!this.existsClloection<UdtSedaiRet>(enumerable)) return new int?();


            // This is a deferred query: Any and FirstOrDefault each enumerate it, and each
            // compares against the current SelectedNewSedaiKanriNo.
            var target = SedaiKanriDetailList.Where(x => x.SEDAI_KANRI_NO == this.SelectedNewSedaiKanriNo);
            if (target.Any()) {
                // For every candidate row this scans the whole list with Any, so the cost grows
                // with the row count times the list length.
                var resultValue = target.FirstOrDefault(x => enumerable.Any(y => y.SEDAI_NO == x.SEDAI_NO));
                if (resultValue != null) return resultValue.SEDAI_NO;
            }

            // Reached when no detail row has the selected number, or when none of its generations
            // appears in the list.
            return null;
        }

        /// <summary>
        /// 選択中の改訂情報を取得する
        /// </summary>
        public UdtSedaiRet GetSelectedNewSedaiName(MASTER_KBN kbn) {

            // Each case searches the filtered "New" list for its kind, using the selected-value
            // property that setNewMasterValue fills; YOSO instead uses YosoListNew and
            // NewYosoSelectedValue.
            UdtSedaiRet result;
            switch (kbn) {
                case MASTER_KBN.BUZAI_TANKA:
                    result = this.BuzaiTankaListNew.FirstOrDefault(x => x.SEDAI_NO == this.BuzaiTankaSelectedValue);
                    break;
                case MASTER_KBN.YOTO_SEKO_BUGAKARI:
                    result = this.YotoSekoBetsuKakeritsuListNew.FirstOrDefault(x => x.SEDAI_NO == this.YotoSekoBugakariSelectedValue);
                    break;
                case MASTER_KBN.ROMU_TANKA:
                    result = this.RomuTankaListNew.FirstOrDefault(x => x.SEDAI_NO == this.RomuTankaSelectedValue);
                    break;
                case MASTER_KBN.ISHIKIMONO:
                    result = this.IshikiListNew.FirstOrDefault(x => x.SEDAI_NO == this.IshikimonoSelectedValue);
                    break;
                case MASTER_KBN.INJIJUN:
                    result = this.InjiJunListNew.FirstOrDefault(x => x.SEDAI_NO == this.InjiJunSelectedValue);
                    break;
                case MASTER_KBN.ISHIKI_SHUYAKU:
                    result = this.IshikiShuyakuListNew.FirstOrDefault(x => x.SEDAI_NO == this.IshikiMonoShuyakuSelectedValue);
                    break;
                case MASTER_KBN.KAISO_HASU_CHOSEI:
                    result = this.KaisoHasuChoseiListNew.FirstOrDefault(x => x.SEDAI_NO == this.KaisoHasuChoseiSelectedValue);
                    break;
                case MASTER_KBN.KINGAI:
                    result = this.KingaiListNew.FirstOrDefault(x => x.SEDAI_NO == this.KingakuTaishoGaiSelectedValue);
                    break;
                case MASTER_KBN.YAKAN:
                    result = this.YakanKbnListNew.FirstOrDefault(x => x.SEDAI_NO == this.YanakKbnSelectedValue);
                    break;
                case MASTER_KBN.GAIBU_BUZAI_HENKAN:
                    result = this.GaibuBuzaiHenkanListNew.FirstOrDefault(x => x.SEDAI_NO == this.GaibuBuzaiHenkanSelectedValue);
                    break;
                case MASTER_KBN.SHUMOKU:
                    result = this.ShumokuKamokuSaimokuListNew.FirstOrDefault(x => x.SEDAI_NO == this.ShumokuKamokuSaimokuSelectedValue);
                    break;
                case MASTER_KBN.YOSO:
                    result = this.YosoListNew.FirstOrDefault(x => x.SEDAI_NO == this.NewYosoSelectedValue);
                    break;
                default:
                    // An unhandled kind yields a freshly constructed UdtSedaiRet, whereas a
                    // handled kind with no match yields FirstOrDefault's default.
                    result = new UdtSedaiRet();
                    break;
            }

            return result;
        }

        #endregion

        #region - プロパティ -

        /// <summary>
        /// Replacing the collection is what refreshes BuzaiTankaListNew; adding or removing items
        /// on the existing collection does not pass through this setter.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> BuzaiTankaList {
            get { return this._BuzaiTankaList; }
            set {
                // ObservableCollection does not overload !=, so this is a reference check:
                // assigning the same instance again skips both notifications and the rebuild.
                if (value != this._BuzaiTankaList) {
                    this._BuzaiTankaList = value;
                    OnPropertyChanged("BuzaiTankaList");

                    // 作成新規フラグの法に合わせて使用可能なデータを作成
                    this._BuzaiTankaListNew = new ObservableCollection<UdtSedaiRet>(this.filterSedaiNew(value));
                    // The "New" property has no setter, so its change notice is raised here, after
                    // the base list's notice.
                    OnPropertyChanged(CommonUtility.GetPropertyName(() => this.BuzaiTankaListNew));
                }
            }
        }
        /// <summary>
        /// Holds the last filterSedaiNew result for BuzaiTankaList; each rebuild puts a new
        /// collection instance here, so bindings see a replaced collection rather than item-level
        /// changes.
        /// </summary>
        public ObservableCollection<UdtSedaiRet> BuzaiTankaListNew {
            get { return this._BuzaiTankaListNew; }
        }

        /// <summary>
        /// Same pattern as BuzaiTankaList: a reference check, a notice, a rebuild of IshikiListNew
        /// through filterSedaiNew, then a second notice.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> IshikiList {
            get { return this._IshikiList; }
            set {
                if (value != this._IshikiList) {
                    this._IshikiList = value;
                    OnPropertyChanged("IshikiList");

                    // 作成新規フラグの法に合わせて使用可能なデータを作成
                    this._IshikiListNew = new ObservableCollection<UdtSedaiRet>(this.filterSedaiNew(value));
                    OnPropertyChanged(CommonUtility.GetPropertyName(() => this.IshikiListNew));
                }
            }
        }
        /// <summary>
        /// Getter only; the IshikiList setter replaces this collection, and setNewMasterValue and
        /// GetSelectedNewSedaiName read it for the Ishikimono values.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> IshikiListNew {
            get { return this._IshikiListNew; }
        }

        /// <summary>
        /// Rebuilds GaibuBuzaiHenkanListNew the same way; GaibuBuzaiHenkanSelectedValue is resolved
        /// against that filtered list.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> GaibuBuzaiHenkanList {
            get { return this._GaibuBuzaiHenkanList; }
            set {
                if (value != this._GaibuBuzaiHenkanList) {
                    this._GaibuBuzaiHenkanList = value;
                    OnPropertyChanged("GaibuBuzaiHenkanList");

                    // 作成新規フラグの法に合わせて使用可能なデータを作成
                    this._GaibuBuzaiHenkanListNew = new ObservableCollection<UdtSedaiRet>(this.filterSedaiNew(value));
                    OnPropertyChanged(CommonUtility.GetPropertyName(() => this.GaibuBuzaiHenkanListNew));
                }
            }
        }

        [DataMember]
        public ObservableCollection<UdtSedaiRet> GaibuBuzaiHenkanListNew {
            get { return this._GaibuBuzaiHenkanListNew; }
        }

        /// <summary>
        /// Rebuilds InjiJunListNew; the INJIJUN kind searches that filtered list, not this one.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> InjiJunList {
            get { return this._InjiJunList; }
            set {
                if (value != this._InjiJunList) {
                    this._InjiJunList = value;
                    OnPropertyChanged("InjiJunList");

                    // 作成新規フラグの法に合わせて使用可能なデータを作成
                    this._InjiJunListNew = new ObservableCollection<UdtSedaiRet>(this.filterSedaiNew(value));
                    OnPropertyChanged(CommonUtility.GetPropertyName(() => this.InjiJunListNew));
                }
            }
        }

        [DataMember]
        public ObservableCollection<UdtSedaiRet> InjiJunListNew {
            get { return this._InjiJunListNew; }
        }

        /// <summary>
        /// Its filtered copy backs the YOTO_SEKO_BUGAKARI lookups and is paired with
        /// YotoSekoBugakariSelectedValue.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> YotoSekoBetsuKakeritsuList {
            get { return this._YotoSekoBetsuKakeritsuList; }
            set {
                if (value != this._YotoSekoBetsuKakeritsuList) {
                    this._YotoSekoBetsuKakeritsuList = value;
                    OnPropertyChanged("YotoSekoBetsuKakeritsuList");

                    // 作成新規フラグの法に合わせて使用可能なデータを作成
                    this._YotoSekoBetsuKakeritsuListNew = new ObservableCollection<UdtSedaiRet>(this.filterSedaiNew(value));
                    OnPropertyChanged(CommonUtility.GetPropertyName(() => this.YotoSekoBetsuKakeritsuListNew));
                }
            }
        }

        [DataMember]
        public ObservableCollection<UdtSedaiRet> YotoSekoBetsuKakeritsuListNew {
            get { return this._YotoSekoBetsuKakeritsuListNew; }
        }

        /// <summary>
        /// Rebuilds ShumokuKamokuSaimokuListNew for the SHUMOKU kind; as with the other lists, only
        /// replacing the whole collection triggers the rebuild.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> ShumokuKamokuSaimokuList {
            get { return this._ShumokuKamokuSaimokuList; }
            set {
                if (value != this._ShumokuKamokuSaimokuList) {
                    this._ShumokuKamokuSaimokuList = value;
                    OnPropertyChanged("ShumokuKamokuSaimokuList");

                    // 作成新規フラグの法に合わせて使用可能なデータを作成
                    this._ShumokuKamokuSaimokuListNew = new ObservableCollection<UdtSedaiRet>(this.filterSedaiNew(value));
                    OnPropertyChanged(CommonUtility.GetPropertyName(() => this.ShumokuKamokuSaimokuListNew));
                }
            }
        }
        #endregion
    }
}

/*
 * Holds the state of the master import menu: which masters and sheets are ticked for import, the
 * source (base) and target generation chosen for each, the base master names shown beside them,
 * and the screen's label texts. Almost every member is a private field behind a property whose
 * setter stores the value and calls OnPropertyChanged only when the new value differs from the
 * old. AddNewItemIfNeeded turns a master kind into that kind's target generation-name list and
 * passes the list, a name and the kind's number on to addNewiItemIfNeeded, but only when told to
 * create newly. Three small helpers test whether a collection has items and whether a branch code
 * or an estimate period passes the current selection, where an empty selection matches everything.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Input;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// マスタ取込メニューVM (フィールド・選択状態・世代リスト・ﾍﾞｰｽﾏｽﾀ名)
    /// </summary>
    public partial class VmMasterTorikomiMenu : KViewModelBase
    {
        #region - フィールド -

        // 予想世代名 / Excelファイル
        private string _NewYosoName;
        private string _ExcelFileName;

        // 世代リスト (元リスト・取込先リスト)
        private ObservableCollection<UdtSedaiRet> _SedaiList;
        /// <summary>
        /// Per the grouping note, lists come in pairs: the plain list is the source side and the
        /// New list the import target side. AddNewItemIfNeeded works only with the New lists.
        /// </summary>
        private ObservableCollection<UdtSedaiRet> _YosoList;
        private ObservableCollection<UdtSedaiRet> _YosoListNew;
        private ObservableCollection<UdtSedaiRet> _BuzaiTankaList;
        private ObservableCollection<UdtSedaiRet> _BuzaiTankaListNew;
        private ObservableCollection<UdtSedaiRet> _IshikiList;
        private ObservableCollection<UdtSedaiRet> _IshikiListNew;
        private ObservableCollection<UdtSedaiRet> _GaibuBuzaiHenkanList;
        private ObservableCollection<UdtSedaiRet> _GaibuBuzaiHenkanListNew;
        private ObservableCollection<UdtSedaiRet> _InjiJunList;
        private ObservableCollection<UdtSedaiRet> _InjiJunListNew;
        private ObservableCollection<UdtSedaiRet> _YotoSekoBetsuKakeritsuList;
        private ObservableCollection<UdtSedaiRet> _YotoSekoBetsuKakeritsuListNew;
        private ObservableCollection<UdtSedaiRet> _ShumokuKamokuSaimokuList;
        private ObservableCollection<UdtSedaiRet> _ShumokuKamokuSaimokuListNew;
        /// <summary>
        /// These five masters hold only a New list among the fields. AddNewItemIfNeeded still maps
        /// each of them (ROMU_TANKA, YAKAN, KINGAI, ISHIKI_SHUYAKU, KAISO_HASU_CHOSEI) to that
        /// list.
        /// </summary>
        private ObservableCollection<UdtSedaiRet> _RomuTankaListNew;
        private ObservableCollection<UdtSedaiRet> _YakanKbnListNew;
        private ObservableCollection<UdtSedaiRet> _KingaiListNew;
        private ObservableCollection<UdtSedaiRet> _IshikiShuyakuListNew;
        private ObservableCollection<UdtSedaiRet> _KaisoHasuChoseiListNew;

        // 元世代リスト
        private IEnumerable<UdtSedaiRet> _BaseSesaiList;

        // 世代管理
        private ObservableCollection<UdtMstSedaiKanri> _SedaiKanriList;

        // 世代管理明細
        private ObservableCollection<UdtMstSedaiKanriDetail> _SedaiKanriDetailList;

        // 新規作成モード・変更フラグ・選択可否
        private bool _HasCreateNewly;
        private bool _isChanging;
        private bool _IsAvailableSelectImportTargetMaster;

        // 世代管理番号・見積期・支店・新世代名 (取込先/ﾍﾞｰｽ)
        private int? _SelectedNewSedaiKanriNo;
        /// <summary>
        /// Each of these selections has a New (import target) and a Base (source) counterpart.
        /// Nullable ints keep "nothing chosen" apart from 0, and shoulDispNendo treats a null
        /// period as matching every period.
        /// </summary>
        private int? _SelectedBaseSedaiKanriNo;
        private int? _SelectedNewNendoKbn;
        private int? _SelectedBaseNendoKbn;
        /// <summary>
        /// Branch codes are kept as strings. shouldDispShiten counts null, empty or whitespace-only
        /// as no branch chosen.
        /// </summary>
        private string _SelectedNewShitenCd;
        private string _SelectedBaseShitenCd;
        /// <summary>
        /// Name for a generation to be created. Its setter does not trim or check it.
        /// </summary>
        private string _SedaiNameNew;

        // 選択中の改訂 (世代No)
        private int? _BuzaiTankaSelectedValue;
        /// <summary>
        /// One revision number per master. Only the predicted (Yoso) master splits into a New value
        /// and a Base value at the end of the group.
        /// </summary>
        private int? _IshikimonoSelectedValue;
        private int? _GaibuBuzaiHenkanSelectedValue;
        private int? _InjiJunSelectedValue;
        private int? _YotoSekoBugakariSelectedValue;
        private int? _ShumokuKamokuSaimokuSelectedValue;
        private int? _RomuTankaSelectedValue;
        private int? _YanakKbnSelectedValue;
        private int? _KingakuTaishoGaiSelectedValue;
        private int? _IshikiMonoShuyakuSelectedValue;
        private int? _KaisoHasuChoseiSelectedValue;
        private int? _NewYosoSelectedValue;
        private int? _BaseYosoSelectedValue;

        // 取込対象ﾏｽﾀの選択状態
        private bool _IsSelectedSystemCommonMaster;
        /// <summary>
        /// One flag per import choice. Many masters have both a flag for the [sheet] and a separate
        /// flag for the master read from that sheet, and the setters in this class do not tie the
        /// two together.
        /// </summary>
        private bool _IsSelectedSystemCommonBuzaiMasterSheet;
        private bool _IsSelectedBuzaiKaiso;
        private bool _IsSelectedBuzaiMeisho;
        private bool _IsSelectedBuzaiTekiyo;
        private bool _IsSelectedBuzaiDetail;
        private bool _IsSelectedYotoMasterSheet;
        private bool _IsSelectedYoto;
        private bool _IsSelectedSekoMasterSheet;
        private bool _IsSelectedSeko;
        private bool _IsSelectedKosuShubetsuMasterSheet;
        private bool _IsSelectedKosuShubetsu;
        private bool _IsSelectedTaniMasterSheet;
        private bool _IsSelectedTani;
        private bool _IsSelectedTaniHenkanMasterSheet;
        private bool _IsSelectedTaniHenkan;
        private bool _IsSelectedStandardMaster;
        private bool _IsSelectedStandardBuzaiMasterSheet;
        private bool _IsSelectedBuzaiTanka;
        private bool _IsSelectedBuzaiIshiki;
        private bool _IsSelectedGaibuBuzaiHenkan;
        private bool _IsSelectedInjiJun;
        private bool _IsSelectedYotoSekoBetsuKakeritsuMasterSheet;
        private bool _IsSelectedYotoSekoBetsuBugakari;
        private bool _IsSelectedYotoSekoIshiki;
        private bool _IsSelectedShumokuKamokuSaimokuMasterSheet;
        private bool _IsSelectedShumokuKamokuSaimoku;
        private bool _IsSelectedRomuTankaMasterSheet;
        private bool _IsSelectedRomuTanka;
        private bool _IsSelectedYakanKbnMasterSheet;
        private bool _IsSelectedYakanKbn;
        private bool _IsSelectedKingaiMasterSheet;
        private bool _IsSelectedKingai;
        private bool _IsSelectedIshikiShuyakuMasterSheet;
        private bool _IsSelectedIshikiShuyaku;
        private bool _IsSelectedKaisoHasuChoseiMasterSheet;
        private bool _IsSelectedKaisoHasuChosei;
        private bool _IsSelectedYoso;
        private bool _IsSelectedTeikakeMasterSheet;
        private bool _IsSelectedGroupMaasterSheet;
        private bool _IsSelectedBukenGaiyoBunsekiMasterSheet;
        private bool _IsSelectedGentaniMasterSheet;

        // ﾍﾞｰｽﾏｽﾀ名
        private string _SysCommonBaseName;
        /// <summary>
        /// Base master names, one per master kind, exposed through string properties for display
        /// next to each choice.
        /// </summary>
        private string _BaseBuzaiKaisoText;
        private string _BaseBuzaiMeishoText;
        private string _BaseBuzaiTekiyoText;
        private string _BaseBuzaiDetailText;
        private string _BaseYotoText;
        private string _BaseSekoText;
        private string _BaseKosuShubetsuText;
        private string _BaseTaniText;
        private string _BaseTaniHenkanText;
        private string _BaseBuzaiTankaText;
        private string _BaseYotoSekoBugakariText;
        private string _BaseRomuTankaText;
        private string _BaseBuzaiIshikiText;
        private string _BaseYotoSekoIshikiText;
        private string _BaseInjiJunText;
        private string _BaseIshikishuyakuText;
        private string _BaseKaisoHasuChoseiText;
        private string _BaseKinGaiText;
        private string _BaseYakanKbnText;
        private string _BaseGaibuBuzaiHenkanText;
        private string _BaseShumokuKamokuSaimokuText;

        // 画面表示文字列
        private string _ExcelFileText;
        /// <summary>
        /// Caption and button texts for the screen, one string per label.
        /// </summary>
        private string _MasterBulkSelection;
        private string _MasterDiscreteSelection;
        private string _CreateNew;
        private string _OverWrite;
        private string _Arrow;
        private string _MasterTorikomiFileSelect;
        private string _BaseSedai;
        private string _NewSedaiNameLabel;
        private string _Sedai;
        private string _Shiten;
        private string _Year;
        private string _TorikomiDesitnation;
        private string _FileName;
        private string _SelectFile;
        private string _SedaiKobetsuSet;
        private string _CancelButton;
        private string _TorikomiButton;

        // ﾁｪｯｸﾃｷｽﾄ・ｺﾛﾝﾃｷｽﾄ
        private string _ChkSysCommonMst;
        /// <summary>
        /// Check-box captions, laid out like the selection flags above, with a sheet caption placed
        /// before its master caption where both exist.
        /// </summary>
        private string _ChkBuzaiMstSheet;
        private string _ChkBuzaiKaisoMst;
        private string _ChkBuzaiMeishoMst;
        private string _ChkBuzaiTekiyoMst;
        private string _ChkBuzaiMeishoDetail;
        private string _ChkYotoMstSheet;
        private string _ChkYotoMst;
        private string _ChkSekoMstSheet;
        private string _ChkSekoMst;
        private string _ChkKosuShubetsuMstSheet;
        private string _ChkKosuShubetsuMst;
        private string _ChkTaniMstSheet;
        private string _ChkTaniMst;
        private string _ChkTaniHenkanMstSheet;
        private string _ChkTaniHenkanMst;
        private string _ChkStandardMst;
        private string _ChkBuzaiTankaMst;
        private string _ChkIshikimonoMst;
        private string _ChkGaibuBuzaiHenkanMst;
        private string _ChkInjiJunMst;
        private string _ChkyotoSekoMstSheet;
        private string _ChkyotoSekoMst;
        private string _ChkShumokuKamokuSaimokuMstSheet;
        private string _ChkShumokuKamokuSaimokuMst;
        private string _ChkRomuTankaMstSheet;
        private string _ChkRomuTankaMst;
        private string _ChkYakanKbnMstSheet;
        private string _ChkYakanKbnMst;
        private string _ChkKingaiMstSheet;
        private string _ChkKingaiMst;
        private string _ChkIshikiShuyakuMstSheet;
        private string _ChkIshikiShuyakuMst;
        private string _ChkKaisoHasuChoseiMstSheet;
        private string _ChkKaisoHasuChoseiMst;
        private string _ChkYoso;
        private string _ChkTeacakeMstSheet;
        private string _ChkTeacakeMst;
        private string _ChkGroupNameMstSheet;
        private string _ChkGroupNameMst;
        private string _ChkBukenGaiyoBunsekiMstSheet;
        private string _ChkBukenGaiyoBunsekiMst;
        private string _ChkGentaniMstSheet;
        private string _ChkGentaniMst;
        private string _SysCommonColon;
        private string _StandardColon;
        private string _TeikakeColon;

        // コマンド・パラメータ
        private ICommand _SelectIndivisually;
        /// <summary>
        /// Commands for individual selection and for creating an item, plus an untyped parameter
        /// object stored next to the latter.
        /// </summary>
        private ICommand _CreateNewItem;
        private object _PrmCreateNewItem;

        #endregion

        #region - メソッド -

        /// <summary>
        /// マスタ区分に対応する取込先世代名リストへ、必要に応じて世代を登録（または世代名を設定）する。
        /// </summary>
        /// <remarks>
        /// 新規作成か上書きかの判定は <see cref="HasCreateNewly"/> に従う（addNewiItemIfNeeded 側で判定）。
        /// 取込先世代名リストを持たないマスタ区分（900番台）は何もしない。
        /// </remarks>
        /// <param name="sedaiName">設定する世代名</param>
        /// <param name="hasCreateNewly">登録を行う場合は<c>True</c>。<c>False</c>なら何もしない。</param>
        /// <param name="kbn">マスタ区分</param>
        private void AddNewItemIfNeeded(string sedaiName, bool hasCreateNewly, MASTER_KBN kbn)
        {
            // Leaving at once means that with hasCreateNewly false no list is looked up and
            // addNewiItemIfNeeded is not reached, whatever kbn is. The method reads this argument
            // and not the HasCreateNewly property.
            if (!hasCreateNewly) return;

            // マスタ区分ごとの取込先世代名リスト（GetSelectedNewSedaiName と同じ対応）
            ObservableCollection<UdtSedaiRet> list;
            // Twelve kinds are mapped to a target list. Example: kbn YAKAN selects
            // YakanKbnListNew, and kbn YOSO selects YosoListNew. The list is read from its
            // property at this moment, so whatever instance it holds, null included, is what gets
            // passed on.
            switch (kbn)
            {
                case MASTER_KBN.BUZAI_TANKA:
                    list = this.BuzaiTankaListNew;
                    break;
                case MASTER_KBN.YOTO_SEKO_BUGAKARI:
                    // The use/construction rate kind takes the YotoSekoBetsuKakeritsu target list,
                    // whose name differs from the kind's.
                    list = this.YotoSekoBetsuKakeritsuListNew;
                    break;
                case MASTER_KBN.ROMU_TANKA:
                    list = this.RomuTankaListNew;
                    break;
                case MASTER_KBN.ISHIKIMONO:
                    // ISHIKIMONO uses IshikiListNew, which is not IshikiShuyakuListNew. That one
                    // belongs to ISHIKI_SHUYAKU below.
                    list = this.IshikiListNew;
                    break;
                case MASTER_KBN.INJIJUN:
                    list = this.InjiJunListNew;
                    break;
                case MASTER_KBN.ISHIKI_SHUYAKU:
                    list = this.IshikiShuyakuListNew;
                    break;
                case MASTER_KBN.KAISO_HASU_CHOSEI:
                    list = this.KaisoHasuChoseiListNew;
                    break;
                case MASTER_KBN.KINGAI:
                    list = this.KingaiListNew;
                    break;
                case MASTER_KBN.YAKAN:
                    list = this.YakanKbnListNew;
                    break;
                case MASTER_KBN.GAIBU_BUZAI_HENKAN:
                    list = this.GaibuBuzaiHenkanListNew;
                    break;
                case MASTER_KBN.SHUMOKU:
                    // SHUMOKU reads its list through a get-only property, so the value comes
                    // straight from the backing field.
                    list = this.ShumokuKamokuSaimokuListNew;
                    break;
                case MASTER_KBN.YOSO:
                    list = this.YosoListNew;
                    break;
                // Any kind not listed above leaves here without calling addNewiItemIfNeeded, even
                // when hasCreateNewly is true.
                default:
                    return;
            }

            // The enum is passed as its underlying int, so the callee receives a plain number
            // rather than the MASTER_KBN value.
            this.addNewiItemIfNeeded(sedaiName, list, (int)kbn);
        }

        /// <summary>
        /// コレクションが<c>null</c>でなく、1件以上あれば<c>True</c>を返却。
        /// </summary>
        /// <param name="list">コレクション</param>
        private bool existsClloection<T>(IEnumerable<T> list)
        {
            // The && stops before Any() when list is null. Any() stops at the first element, so a
            // long or lazy sequence is not walked through. Examples: null gives false, an empty
            // list gives false, and one item gives true.
            return list != null && list.Any();
        }

        /// <summary>
        /// 支店で表示対象か判定する。
        /// 選択支店が未指定（空白）なら全支店を表示、指定ありなら支店ｺｰﾄﾞが一致するものだけを表示。
        /// </summary>
        /// <param name="selectedShitenCd">選択中の支店ｺｰﾄﾞ</param>
        /// <param name="shitenCd">判定する支店ｺｰﾄﾞ</param>
        private bool shouldDispShiten(string selectedShitenCd, string shitenCd)
        {
            // IsNullOrWhiteSpace makes null, "" and " " all mean no branch chosen, which shows
            // every branch. Otherwise == compares the strings by value and is case-sensitive.
            // Examples: ("", "01") gives true, ("01", "01") gives true, ("01", "02") gives false,
            // and ("01 ", "01") gives false because of the trailing space.
            return string.IsNullOrWhiteSpace(selectedShitenCd) || selectedShitenCd == shitenCd;
        }

        /// <summary>
        /// 見積期で表示対象か判定する。
        /// 選択見積期が未指定なら全見積期を表示、指定ありなら見積期区分が一致するものだけを表示。
        /// </summary>
        /// <param name="selectedNendoKbn">選択中の見積期区分</param>
        /// <param name="mitsumorikiKbn">判定する見積期区分</param>
        private bool shoulDispNendo(int? selectedNendoKbn, int? mitsumorikiKbn)
        {
            // With no value selected every period passes. Otherwise == on int? is lifted: (2, 2)
            // gives true, (2, 3) gives false, and (2, null) gives false, because a selected period
            // never equals a missing one.
            return !selectedNendoKbn.HasValue || selectedNendoKbn == mitsumorikiKbn;
        }

        #endregion

        #region - プロパティ -

        /// <summary>
        /// 取込先世代の作成モード
        /// True:新規作成 False:既存世代へ上書き
        /// </summary>
        [DataMember]
        public bool HasCreateNewly
        {
            get { return this._HasCreateNewly; }
            set
            {
                // The bool test makes choosing the same mode twice raise only one notification.
                // AddNewItemIfNeeded still needs this value passed in as its own argument.
                if (value != this._HasCreateNewly)
                {
                    this._HasCreateNewly = value;
                    this.OnPropertyChanged("HasCreateNewly");
                }
            }
        }

        /// <summary>
        /// 取込先として選択された世代管理番号
        /// </summary>
        [DataMember]
        public int? SelectedNewSedaiKanriNo
        {
            get { return this._SelectedNewSedaiKanriNo; }
            set
            {
                // Lifted comparison on int?: null to 5 and 5 to null both notify, while 5 to 5 and
                // null to null are treated as equal and stay silent.
                if (value != this._SelectedNewSedaiKanriNo)
                {
                    this._SelectedNewSedaiKanriNo = value;
                    this.OnPropertyChanged("SelectedNewSedaiKanriNo");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽ(元世代)として選択された世代管理番号
        /// </summary>
        [DataMember]
        public int? SelectedBaseSedaiKanriNo
        {
            get { return this._SelectedBaseSedaiKanriNo; }
            set
            {
                // Same rule as the target number. The setter does not compare this Base number
                // with SelectedNewSedaiKanriNo.
                if (value != this._SelectedBaseSedaiKanriNo)
                {
                    this._SelectedBaseSedaiKanriNo = value;
                    this.OnPropertyChanged("SelectedBaseSedaiKanriNo");
                }
            }
        }

        /// <summary>
        /// 取込先の支店ｺｰﾄﾞ (空白なら全支店)
        /// </summary>
        [DataMember]
        public string SelectedNewShitenCd
        {
            get { return this._SelectedNewShitenCd; }
            set
            {
                // Strings compare by value, so an equal string from another source is silent. Null
                // and "" count as different, so switching between them notifies even though
                // shouldDispShiten treats both as no branch.
                if (value != this._SelectedNewShitenCd)
                {
                    this._SelectedNewShitenCd = value;
                    this.OnPropertyChanged("SelectedNewShitenCd");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽ世代の支店ｺｰﾄﾞ (空白なら全支店)
        /// </summary>
        [DataMember]
        public string SelectedBaseShitenCd
        {
            get { return this._SelectedBaseShitenCd; }
            set
            {
                // Base-side branch code with the same rules. A whitespace-only code is stored as
                // given and also reads as no branch to shouldDispShiten.
                if (value != this._SelectedBaseShitenCd)
                {
                    this._SelectedBaseShitenCd = value;
                    this.OnPropertyChanged("SelectedBaseShitenCd");
                }
            }
        }

        /// <summary>
        /// 取込先の見積期区分 (未選択なら全見積期)
        /// </summary>
        [DataMember]
        public int? SelectedNewNendoKbn
        {
            get { return this._SelectedNewNendoKbn; }
            set
            {
                // Null means no period chosen, which shoulDispNendo treats as matching all
                // periods. Example: null lets periods 1 and 2 both pass, while 1 lets only rows
                // whose period equals 1 pass.
                if (value != this._SelectedNewNendoKbn)
                {
                    this._SelectedNewNendoKbn = value;
                    this.OnPropertyChanged("SelectedNewNendoKbn");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽ世代の見積期区分 (未選択なら全見積期)
        /// </summary>
        [DataMember]
        public int? SelectedBaseNendoKbn
        {
            get { return this._SelectedBaseNendoKbn; }
            set
            {
                // Base-side period, kept apart from the target one. A change from 0 to null
                // notifies because the lifted comparison sees the two as different.
                if (value != this._SelectedBaseNendoKbn)
                {
                    this._SelectedBaseNendoKbn = value;
                    this.OnPropertyChanged("SelectedBaseNendoKbn");
                }
            }
        }

        /// <summary>
        /// 新規作成する世代名
        /// </summary>
        [DataMember]
        public string SedaiNameNew
        {
            get { return this._SedaiNameNew; }
            set
            {
                // Stored exactly as typed, so "A" and "A " are different names and each change
                // notifies. AddNewItemIfNeeded receives its name as an argument rather than
                // reading this property.
                if (value != this._SedaiNameNew)
                {
                    this._SedaiNameNew = value;
                    this.OnPropertyChanged("SedaiNameNew");
                }
            }
        }

        /// <summary>
        /// 世代管理リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstSedaiKanri> SedaiKanriList
        {
            get { return this._SedaiKanriList; }
            set
            {
                // Reference comparison means only swapping in another collection notifies under
                // this name. Adding or removing entries in the current collection raises the
                // collection's own change events instead.
                if (value != this._SedaiKanriList)
                {
                    this._SedaiKanriList = value;
                    this.OnPropertyChanged("SedaiKanriList");
                }
            }
        }

        /// <summary>
        /// 選択中の予想世代No(取込先)
        /// </summary>
        [DataMember]
        public int? NewYosoSelectedValue
        {
            get { return this._NewYosoSelectedValue; }
            set
            {
                // Target-side predicted revision. It is stored apart from BaseYosoSelectedValue,
                // so a base and a target can be held at the same time.
                if (value != this._NewYosoSelectedValue)
                {
                    this._NewYosoSelectedValue = value;
                    this.OnPropertyChanged("NewYosoSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の予想世代No(ﾍﾞｰｽ)
        /// </summary>
        [DataMember]
        public int? BaseYosoSelectedValue
        {
            get { return this._BaseYosoSelectedValue; }
            set
            {
                // Base-side predicted revision. As with the other int? selections, null means
                // nothing is chosen and is not the same as 0.
                if (value != this._BaseYosoSelectedValue)
                {
                    this._BaseYosoSelectedValue = value;
                    this.OnPropertyChanged("BaseYosoSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (部材単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? BuzaiTankaSelectedValue
        {
            get { return this._BuzaiTankaSelectedValue; }
            set
            {
                // Revision picked for the unit price master. It stays null until something is
                // chosen, and assigning the same number again does not notify.
                if (value != this._BuzaiTankaSelectedValue)
                {
                    this._BuzaiTankaSelectedValue = value;
                    this.OnPropertyChanged("BuzaiTankaSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (一式物ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? IshikimonoSelectedValue
        {
            get { return this._IshikimonoSelectedValue; }
            set
            {
                // Revision for the ishikimono master. For ISHIKIMONO, AddNewItemIfNeeded uses
                // IshikiListNew, a member separate from this value.
                if (value != this._IshikimonoSelectedValue)
                {
                    this._IshikimonoSelectedValue = value;
                    this.OnPropertyChanged("IshikimonoSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (外部部材変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? GaibuBuzaiHenkanSelectedValue
        {
            get { return this._GaibuBuzaiHenkanSelectedValue; }
            set
            {
                // Revision for external part conversion. The matching kind GAIBU_BUZAI_HENKAN uses
                // GaibuBuzaiHenkanListNew in AddNewItemIfNeeded.
                if (value != this._GaibuBuzaiHenkanSelectedValue)
                {
                    this._GaibuBuzaiHenkanSelectedValue = value;
                    this.OnPropertyChanged("GaibuBuzaiHenkanSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (印字順ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? InjiJunSelectedValue
        {
            get { return this._InjiJunSelectedValue; }
            set
            {
                // Revision for the print order master. Its kind INJIJUN maps to InjiJunListNew.
                if (value != this._InjiJunSelectedValue)
                {
                    this._InjiJunSelectedValue = value;
                    this.OnPropertyChanged("InjiJunSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (用途施工別歩掛ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? YotoSekoBugakariSelectedValue
        {
            get { return this._YotoSekoBugakariSelectedValue; }
            set
            {
                // Revision for the use/construction rate master. The matching kind
                // YOTO_SEKO_BUGAKARI maps to YotoSekoBetsuKakeritsuListNew.
                if (value != this._YotoSekoBugakariSelectedValue)
                {
                    this._YotoSekoBugakariSelectedValue = value;
                    this.OnPropertyChanged("YotoSekoBugakariSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (種目科目細目ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? ShumokuKamokuSaimokuSelectedValue
        {
            get { return this._ShumokuKamokuSaimokuSelectedValue; }
            set
            {
                // Revision for the shumoku/kamoku/saimoku master. Its kind SHUMOKU reads the
                // target list through the get-only ShumokuKamokuSaimokuListNew.
                if (value != this._ShumokuKamokuSaimokuSelectedValue)
                {
                    this._ShumokuKamokuSaimokuSelectedValue = value;
                    this.OnPropertyChanged("ShumokuKamokuSaimokuSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (労務単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? RomuTankaSelectedValue
        {
            get { return this._RomuTankaSelectedValue; }
            set
            {
                // Revision for the labour unit price master. Its kind ROMU_TANKA maps to
                // RomuTankaListNew.
                if (value != this._RomuTankaSelectedValue)
                {
                    this._RomuTankaSelectedValue = value;
                    this.OnPropertyChanged("RomuTankaSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (夜間区分ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? YanakKbnSelectedValue
        {
            get { return this._YanakKbnSelectedValue; }
            set
            {
                // The string passed on is this property's own name as a literal, so a rename has
                // to change both.
                if (value != this._YanakKbnSelectedValue)
                {
                    this._YanakKbnSelectedValue = value;
                    this.OnPropertyChanged("YanakKbnSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (金外ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? KingakuTaishoGaiSelectedValue
        {
            get { return this._KingakuTaishoGaiSelectedValue; }
            set
            {
                // Revision for the kingai master. Its kind KINGAI maps to KingaiListNew, even
                // though this property's name is longer.
                if (value != this._KingakuTaishoGaiSelectedValue)
                {
                    this._KingakuTaishoGaiSelectedValue = value;
                    this.OnPropertyChanged("KingakuTaishoGaiSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (一式集約ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? IshikiMonoShuyakuSelectedValue
        {
            get { return this._IshikiMonoShuyakuSelectedValue; }
            set
            {
                // Revision for the ishiki shuyaku master. Its kind ISHIKI_SHUYAKU maps to
                // IshikiShuyakuListNew.
                if (value != this._IshikiMonoShuyakuSelectedValue)
                {
                    this._IshikiMonoShuyakuSelectedValue = value;
                    this.OnPropertyChanged("IshikiMonoShuyakuSelectedValue");
                }
            }
        }

        /// <summary>
        /// 選択中の改訂(世代No) (階層端数調整ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public int? KaisoHasuChoseiSelectedValue
        {
            get { return this._KaisoHasuChoseiSelectedValue; }
            set
            {
                // Revision for the kaiso hasu chosei master. Its kind KAISO_HASU_CHOSEI maps to
                // KaisoHasuChoseiListNew.
                if (value != this._KaisoHasuChoseiSelectedValue)
                {
                    this._KaisoHasuChoseiSelectedValue = value;
                    this.OnPropertyChanged("KaisoHasuChoseiSelectedValue");
                }
            }
        }

        /// <summary>
        /// 取込先世代名リスト (種目科目細目ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> ShumokuKamokuSaimokuListNew
        {
            // With no setter, this property raises no change notification of its own.
            // AddNewItemIfNeeded reads it for SHUMOKU.
            get { return this._ShumokuKamokuSaimokuListNew; }
        }

        /// <summary>
        /// 取込先世代名リスト (労務単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> RomuTankaListNew
        {
            get { return this._RomuTankaListNew; }
            set
            {
                // A new instance notifies even when it holds the same items, while items added to
                // the current instance do not notify under this name. AddNewItemIfNeeded reads
                // this list for ROMU_TANKA when it runs.
                if (value != this._RomuTankaListNew)
                {
                    this._RomuTankaListNew = value;
                    this.OnPropertyChanged("RomuTankaListNew");
                }
            }
        }

        /// <summary>
        /// 取込先世代名リスト (夜間区分ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> YakanKbnListNew
        {
            get { return this._YakanKbnListNew; }
            set
            {
                // Read for YAKAN. Whatever instance sits here when AddNewItemIfNeeded runs, null
                // included, is what it passes on.
                if (value != this._YakanKbnListNew)
                {
                    this._YakanKbnListNew = value;
                    this.OnPropertyChanged("YakanKbnListNew");
                }
            }
        }

        /// <summary>
        /// 取込先世代名リスト (金外ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> KingaiListNew
        {
            get { return this._KingaiListNew; }
            set
            {
                // Read for KINGAI. Assigning the same instance again is silent.
                if (value != this._KingaiListNew)
                {
                    this._KingaiListNew = value;
                    this.OnPropertyChanged("KingaiListNew");
                }
            }
        }

        /// <summary>
        /// 取込先世代名リスト (一式集約ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> IshikiShuyakuListNew
        {
            get { return this._IshikiShuyakuListNew; }
            set
            {
                // Read for ISHIKI_SHUYAKU. Replacing the whole collection is the only change this
                // setter announces.
                if (value != this._IshikiShuyakuListNew)
                {
                    this._IshikiShuyakuListNew = value;
                    this.OnPropertyChanged("IshikiShuyakuListNew");
                }
            }
        }

        /// <summary>
        /// 取込先世代名リスト (階層端数調整ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> KaisoHasuChoseiListNew
        {
            get { return this._KaisoHasuChoseiListNew; }
            set
            {
                // Read for KAISO_HASU_CHOSEI, with the same reference-based change test.
                if (value != this._KaisoHasuChoseiListNew)
                {
                    this._KaisoHasuChoseiListNew = value;
                    this.OnPropertyChanged("KaisoHasuChoseiListNew");
                }
            }
        }

        /// <summary>
        /// 取込先予想世代名称リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtSedaiRet> YosoListNew
        {
            get { return this._YosoListNew; }
            set
            {
                // Read for YOSO. This is the last of the twelve lists that AddNewItemIfNeeded
                // maps.
                if (value != this._YosoListNew)
                {
                    this._YosoListNew = value;
                    this.OnPropertyChanged("YosoListNew");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (ｼｽﾃﾑ共通ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedSystemCommonMaster
        {
            get { return this._IsSelectedSystemCommonMaster; }
            set
            {
                // The setter writes only this flag. Ticking the system common master does not by
                // itself change any other selection flag.
                if (value != this._IsSelectedSystemCommonMaster)
                {
                    this._IsSelectedSystemCommonMaster = value;
                    this.OnPropertyChanged("IsSelectedSystemCommonMaster");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (ｼｽﾃﾑ共通ﾏｽﾀ [部材ﾏｽﾀ]ｼｰﾄ)
        /// </summary>
        [DataMember]
        public bool IsSelectedSystemCommonBuzaiMasterSheet
        {
            get { return this._IsSelectedSystemCommonBuzaiMasterSheet; }
            set
            {
                // Flag for the parts master sheet of the system common master, stored apart from
                // IsSelectedSystemCommonMaster.
                if (value != this._IsSelectedSystemCommonBuzaiMasterSheet)
                {
                    this._IsSelectedSystemCommonBuzaiMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedSystemCommonBuzaiMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (部材階層ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedBuzaiKaiso
        {
            get { return this._IsSelectedBuzaiKaiso; }
            set
            {
                // Parts hierarchy flag. It is separate from the sheet flags, so code that wants
                // them consistent must set each one.
                if (value != this._IsSelectedBuzaiKaiso)
                {
                    this._IsSelectedBuzaiKaiso = value;
                    this.OnPropertyChanged("IsSelectedBuzaiKaiso");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (部材名称ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedBuzaiMeisho
        {
            get { return this._IsSelectedBuzaiMeisho; }
            set
            {
                // Parts name flag. The bool test makes true to true silent.
                if (value != this._IsSelectedBuzaiMeisho)
                {
                    this._IsSelectedBuzaiMeisho = value;
                    this.OnPropertyChanged("IsSelectedBuzaiMeisho");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (部材摘要ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedBuzaiTekiyo
        {
            get { return this._IsSelectedBuzaiTekiyo; }
            set
            {
                // Parts description flag. No other flag changes when it is set.
                if (value != this._IsSelectedBuzaiTekiyo)
                {
                    this._IsSelectedBuzaiTekiyo = value;
                    this.OnPropertyChanged("IsSelectedBuzaiTekiyo");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (部材名称明細ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedBuzaiDetail
        {
            get { return this._IsSelectedBuzaiDetail; }
            set
            {
                // Parts name detail flag, the last of the four masters listed after the parts
                // sheet.
                if (value != this._IsSelectedBuzaiDetail)
                {
                    this._IsSelectedBuzaiDetail = value;
                    this.OnPropertyChanged("IsSelectedBuzaiDetail");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (用途ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedYotoMasterSheet
        {
            get { return this._IsSelectedYotoMasterSheet; }
            set
            {
                // Sheet-level flag for the use master. It pairs with IsSelectedYoto but is set on
                // its own.
                if (value != this._IsSelectedYotoMasterSheet)
                {
                    this._IsSelectedYotoMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedYotoMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (用途ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedYoto
        {
            get { return this._IsSelectedYoto; }
            set
            {
                // Flag for the use master itself, independent of the sheet flag just above.
                if (value != this._IsSelectedYoto)
                {
                    this._IsSelectedYoto = value;
                    this.OnPropertyChanged("IsSelectedYoto");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (施工ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedSekoMasterSheet
        {
            get { return this._IsSelectedSekoMasterSheet; }
            set
            {
                // Sheet-level flag for the construction master, paired with IsSelectedSeko.
                if (value != this._IsSelectedSekoMasterSheet)
                {
                    this._IsSelectedSekoMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedSekoMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (施工ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedSeko
        {
            get { return this._IsSelectedSeko; }
            set
            {
                // Flag for the construction master itself. Setting it leaves
                // IsSelectedSekoMasterSheet unchanged.
                if (value != this._IsSelectedSeko)
                {
                    this._IsSelectedSeko = value;
                    this.OnPropertyChanged("IsSelectedSeko");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (工数種別ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedKosuShubetsuMasterSheet
        {
            get { return this._IsSelectedKosuShubetsuMasterSheet; }
            set
            {
                // Sheet-level flag for the man-hour type master.
                if (value != this._IsSelectedKosuShubetsuMasterSheet)
                {
                    this._IsSelectedKosuShubetsuMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedKosuShubetsuMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (工数種別ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedKosuShubetsu
        {
            get { return this._IsSelectedKosuShubetsu; }
            set
            {
                // Flag for the man-hour type master itself, separate from its sheet flag.
                if (value != this._IsSelectedKosuShubetsu)
                {
                    this._IsSelectedKosuShubetsu = value;
                    this.OnPropertyChanged("IsSelectedKosuShubetsu");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (単位ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedTaniMasterSheet
        {
            get { return this._IsSelectedTaniMasterSheet; }
            set
            {
                // Sheet-level flag for the unit master.
                if (value != this._IsSelectedTaniMasterSheet)
                {
                    this._IsSelectedTaniMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedTaniMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (単位ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedTani
        {
            get { return this._IsSelectedTani; }
            set
            {
                // Flag for the unit master itself. Unlike the masters handled by
                // AddNewItemIfNeeded, it has no target generation list here.
                if (value != this._IsSelectedTani)
                {
                    this._IsSelectedTani = value;
                    this.OnPropertyChanged("IsSelectedTani");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (単位変換ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedTaniHenkanMasterSheet
        {
            get { return this._IsSelectedTaniHenkanMasterSheet; }
            set
            {
                // Sheet-level flag for the unit conversion master.
                if (value != this._IsSelectedTaniHenkanMasterSheet)
                {
                    this._IsSelectedTaniHenkanMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedTaniHenkanMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (単位変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedTaniHenkan
        {
            get { return this._IsSelectedTaniHenkan; }
            set
            {
                // Flag for the unit conversion master itself, set independently of its sheet flag.
                if (value != this._IsSelectedTaniHenkan)
                {
                    this._IsSelectedTaniHenkan = value;
                    this.OnPropertyChanged("IsSelectedTaniHenkan");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (標準ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedStandardMaster
        {
            get { return this._IsSelectedStandardMaster; }
            set
            {
                // Flag for the standard master as a whole. The setter does not cascade to the
                // standard sheet or the masters under it.
                if (value != this._IsSelectedStandardMaster)
                {
                    this._IsSelectedStandardMaster = value;
                    this.OnPropertyChanged("IsSelectedStandardMaster");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (標準ﾏｽﾀ [部材ﾏｽﾀ]ｼｰﾄ)
        /// </summary>
        [DataMember]
        public bool IsSelectedStandardBuzaiMasterSheet
        {
            get { return this._IsSelectedStandardBuzaiMasterSheet; }
            set
            {
                // Flag for the parts master sheet of the standard master.
                if (value != this._IsSelectedStandardBuzaiMasterSheet)
                {
                    this._IsSelectedStandardBuzaiMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedStandardBuzaiMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (部材単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedBuzaiTanka
        {
            get { return this._IsSelectedBuzaiTanka; }
            set
            {
                // Unit price master flag. Its target list for a new generation is
                // BuzaiTankaListNew, reached through BUZAI_TANKA.
                if (value != this._IsSelectedBuzaiTanka)
                {
                    this._IsSelectedBuzaiTanka = value;
                    this.OnPropertyChanged("IsSelectedBuzaiTanka");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (一式物ﾏｽﾀ([部材ﾏｽﾀ]ｼｰﾄ))
        /// </summary>
        [DataMember]
        public bool IsSelectedBuzaiIshiki
        {
            get { return this._IsSelectedBuzaiIshiki; }
            set
            {
                // One of two ishikimono flags. This one covers the parts master sheet, and
                // IsSelectedYotoSekoIshiki covers the use/construction sheet.
                if (value != this._IsSelectedBuzaiIshiki)
                {
                    this._IsSelectedBuzaiIshiki = value;
                    this.OnPropertyChanged("IsSelectedBuzaiIshiki");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (外部部材変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedGaibuBuzaiHenkan
        {
            get { return this._IsSelectedGaibuBuzaiHenkan; }
            set
            {
                // External part conversion flag. Its kind GAIBU_BUZAI_HENKAN has a target list in
                // AddNewItemIfNeeded.
                if (value != this._IsSelectedGaibuBuzaiHenkan)
                {
                    this._IsSelectedGaibuBuzaiHenkan = value;
                    this.OnPropertyChanged("IsSelectedGaibuBuzaiHenkan");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (印字順ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedInjiJun
        {
            get { return this._IsSelectedInjiJun; }
            set
            {
                // Print order flag, matching INJIJUN in AddNewItemIfNeeded.
                if (value != this._IsSelectedInjiJun)
                {
                    this._IsSelectedInjiJun = value;
                    this.OnPropertyChanged("IsSelectedInjiJun");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (用途施工ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedYotoSekoBetsuKakeritsuMasterSheet
        {
            get { return this._IsSelectedYotoSekoBetsuKakeritsuMasterSheet; }
            set
            {
                // Sheet-level flag for the use/construction sheet. Two masters come from it: the
                // rate master and an ishikimono master.
                if (value != this._IsSelectedYotoSekoBetsuKakeritsuMasterSheet)
                {
                    this._IsSelectedYotoSekoBetsuKakeritsuMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedYotoSekoBetsuKakeritsuMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (用途施工別歩掛ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedYotoSekoBetsuBugakari
        {
            get { return this._IsSelectedYotoSekoBetsuBugakari; }
            set
            {
                // Use/construction rate flag, matching YOTO_SEKO_BUGAKARI.
                if (value != this._IsSelectedYotoSekoBetsuBugakari)
                {
                    this._IsSelectedYotoSekoBetsuBugakari = value;
                    this.OnPropertyChanged("IsSelectedYotoSekoBetsuBugakari");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (一式物ﾏｽﾀ(用途施工ﾏｽﾀ[ｼｰﾄ]))
        /// </summary>
        [DataMember]
        public bool IsSelectedYotoSekoIshiki
        {
            get { return this._IsSelectedYotoSekoIshiki; }
            set
            {
                // Second ishikimono flag, for the use/construction sheet. It is stored apart from
                // IsSelectedBuzaiIshiki, so the two can differ.
                if (value != this._IsSelectedYotoSekoIshiki)
                {
                    this._IsSelectedYotoSekoIshiki = value;
                    this.OnPropertyChanged("IsSelectedYotoSekoIshiki");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (種目科目細目ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedShumokuKamokuSaimokuMasterSheet
        {
            get { return this._IsSelectedShumokuKamokuSaimokuMasterSheet; }
            set
            {
                // Sheet-level flag for the shumoku/kamoku/saimoku master.
                if (value != this._IsSelectedShumokuKamokuSaimokuMasterSheet)
                {
                    this._IsSelectedShumokuKamokuSaimokuMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedShumokuKamokuSaimokuMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (種目科目細目ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedShumokuKamokuSaimoku
        {
            get { return this._IsSelectedShumokuKamokuSaimoku; }
            set
            {
                // Flag for the shumoku/kamoku/saimoku master itself, matching SHUMOKU.
                if (value != this._IsSelectedShumokuKamokuSaimoku)
                {
                    this._IsSelectedShumokuKamokuSaimoku = value;
                    this.OnPropertyChanged("IsSelectedShumokuKamokuSaimoku");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (労務単価ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedRomuTankaMasterSheet
        {
            get { return this._IsSelectedRomuTankaMasterSheet; }
            set
            {
                // Sheet-level flag for the labour unit price master.
                if (value != this._IsSelectedRomuTankaMasterSheet)
                {
                    this._IsSelectedRomuTankaMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedRomuTankaMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (労務単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedRomuTanka
        {
            get { return this._IsSelectedRomuTanka; }
            set
            {
                // Flag for the labour unit price master itself, matching ROMU_TANKA.
                if (value != this._IsSelectedRomuTanka)
                {
                    this._IsSelectedRomuTanka = value;
                    this.OnPropertyChanged("IsSelectedRomuTanka");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (夜間区分ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedYakanKbnMasterSheet
        {
            get { return this._IsSelectedYakanKbnMasterSheet; }
            set
            {
                // Sheet-level flag for the night class master.
                if (value != this._IsSelectedYakanKbnMasterSheet)
                {
                    this._IsSelectedYakanKbnMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedYakanKbnMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (夜間区分ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedYakanKbn
        {
            get { return this._IsSelectedYakanKbn; }
            set
            {
                // Flag for the night class master itself, matching YAKAN.
                if (value != this._IsSelectedYakanKbn)
                {
                    this._IsSelectedYakanKbn = value;
                    this.OnPropertyChanged("IsSelectedYakanKbn");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (金外ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedKingaiMasterSheet
        {
            get { return this._IsSelectedKingaiMasterSheet; }
            set
            {
                // Sheet-level flag for the kingai master.
                if (value != this._IsSelectedKingaiMasterSheet)
                {
                    this._IsSelectedKingaiMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedKingaiMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (金外ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedKingai
        {
            get { return this._IsSelectedKingai; }
            set
            {
                // Flag for the kingai master itself, matching KINGAI.
                if (value != this._IsSelectedKingai)
                {
                    this._IsSelectedKingai = value;
                    this.OnPropertyChanged("IsSelectedKingai");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (一式集約ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedIshikiShuyakuMasterSheet
        {
            get { return this._IsSelectedIshikiShuyakuMasterSheet; }
            set
            {
                // Sheet-level flag for the ishiki shuyaku master.
                if (value != this._IsSelectedIshikiShuyakuMasterSheet)
                {
                    this._IsSelectedIshikiShuyakuMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedIshikiShuyakuMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (一式集約ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedIshikiShuyaku
        {
            get { return this._IsSelectedIshikiShuyaku; }
            set
            {
                // Flag for the ishiki shuyaku master itself, matching ISHIKI_SHUYAKU.
                if (value != this._IsSelectedIshikiShuyaku)
                {
                    this._IsSelectedIshikiShuyaku = value;
                    this.OnPropertyChanged("IsSelectedIshikiShuyaku");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (階層端数調整ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedKaisoHasuChoseiMasterSheet
        {
            get { return this._IsSelectedKaisoHasuChoseiMasterSheet; }
            set
            {
                // Sheet-level flag for the kaiso hasu chosei master.
                if (value != this._IsSelectedKaisoHasuChoseiMasterSheet)
                {
                    this._IsSelectedKaisoHasuChoseiMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedKaisoHasuChoseiMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (階層端数調整ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedKaisoHasuChosei
        {
            get { return this._IsSelectedKaisoHasuChosei; }
            set
            {
                // Flag for the kaiso hasu chosei master itself, matching KAISO_HASU_CHOSEI.
                if (value != this._IsSelectedKaisoHasuChosei)
                {
                    this._IsSelectedKaisoHasuChosei = value;
                    this.OnPropertyChanged("IsSelectedKaisoHasuChosei");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (予想ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public bool IsSelectedYoso
        {
            get { return this._IsSelectedYoso; }
            set
            {
                // The predicted master has only this master flag and no sheet flag, while its
                // revisions come as a New and Base pair.
                if (value != this._IsSelectedYoso)
                {
                    this._IsSelectedYoso = value;
                    this.OnPropertyChanged("IsSelectedYoso");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (定価掛ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedTeikakeMasterSheet
        {
            get { return this._IsSelectedTeikakeMasterSheet; }
            set
            {
                // Only a sheet flag is held for the teikake master. There is no separate master
                // flag among the fields.
                if (value != this._IsSelectedTeikakeMasterSheet)
                {
                    this._IsSelectedTeikakeMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedTeikakeMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (ｸﾞﾙｰﾌﾟ名称ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedGroupMaasterSheet
        {
            get { return this._IsSelectedGroupMaasterSheet; }
            set
            {
                // Sheet-level flag for the group name master, the only flag for it here.
                if (value != this._IsSelectedGroupMaasterSheet)
                {
                    this._IsSelectedGroupMaasterSheet = value;
                    this.OnPropertyChanged("IsSelectedGroupMaasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (物件概要分析ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedBukenGaiyoBunsekiMasterSheet
        {
            get { return this._IsSelectedBukenGaiyoBunsekiMasterSheet; }
            set
            {
                // Sheet-level flag for the bukken gaiyo bunseki master, the only flag for it here.
                if (value != this._IsSelectedBukenGaiyoBunsekiMasterSheet)
                {
                    this._IsSelectedBukenGaiyoBunsekiMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedBukenGaiyoBunsekiMasterSheet");
                }
            }
        }

        /// <summary>
        /// 取込対象として選択されていれば<c>True</c> (原単位ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public bool IsSelectedGentaniMasterSheet
        {
            get { return this._IsSelectedGentaniMasterSheet; }
            set
            {
                // Sheet-level flag for the gentani master, the last selection flag and the only
                // one for that master.
                if (value != this._IsSelectedGentaniMasterSheet)
                {
                    this._IsSelectedGentaniMasterSheet = value;
                    this.OnPropertyChanged("IsSelectedGentaniMasterSheet");
                }
            }
        }

        /// <summary>
        /// ｼｽﾃﾑ共通ﾏｽﾀのﾍﾞｰｽﾏｽﾀ名
        /// </summary>
        [DataMember]
        public string SysCommonBaseName
        {
            get { return this._SysCommonBaseName; }
            set
            {
                // Base name for the system common master as a whole. Being a string, it notifies
                // only when the text actually changes.
                if (value != this._SysCommonBaseName)
                {
                    this._SysCommonBaseName = value;
                    this.OnPropertyChanged("SysCommonBaseName");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (部材階層ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseBuzaiKaisoText
        {
            get { return this._BaseBuzaiKaisoText; }
            set
            {
                // Base name shown for the parts hierarchy master. Null and "" count as different
                // values.
                if (value != this._BaseBuzaiKaisoText)
                {
                    this._BaseBuzaiKaisoText = value;
                    this.OnPropertyChanged("BaseBuzaiKaisoText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (部材名称ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseBuzaiMeishoText
        {
            get { return this._BaseBuzaiMeishoText; }
            set
            {
                // Base name shown for the parts name master.
                if (value != this._BaseBuzaiMeishoText)
                {
                    this._BaseBuzaiMeishoText = value;
                    this.OnPropertyChanged("BaseBuzaiMeishoText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (部材摘要ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseBuzaiTekiyoText
        {
            get { return this._BaseBuzaiTekiyoText; }
            set
            {
                // Base name shown for the parts description master.
                if (value != this._BaseBuzaiTekiyoText)
                {
                    this._BaseBuzaiTekiyoText = value;
                    this.OnPropertyChanged("BaseBuzaiTekiyoText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (部材名称明細ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseBuzaiDetailText
        {
            get { return this._BaseBuzaiDetailText; }
            set
            {
                // Base name shown for the parts name detail master.
                if (value != this._BaseBuzaiDetailText)
                {
                    this._BaseBuzaiDetailText = value;
                    this.OnPropertyChanged("BaseBuzaiDetailText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (用途ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseYotoText
        {
            get { return this._BaseYotoText; }
            set
            {
                // Base name shown for the use master. It is separate from the sheet and master
                // flags, so changing a flag does not clear it.
                if (value != this._BaseYotoText)
                {
                    this._BaseYotoText = value;
                    this.OnPropertyChanged("BaseYotoText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (施工ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseSekoText
        {
            get { return this._BaseSekoText; }
            set
            {
                // Base name shown for the construction master.
                if (value != this._BaseSekoText)
                {
                    this._BaseSekoText = value;
                    this.OnPropertyChanged("BaseSekoText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (工数種別ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseKosuShubetsuText
        {
            get { return this._BaseKosuShubetsuText; }
            set
            {
                // Base name shown for the man-hour type master.
                if (value != this._BaseKosuShubetsuText)
                {
                    this._BaseKosuShubetsuText = value;
                    this.OnPropertyChanged("BaseKosuShubetsuText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (単位ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseTaniText
        {
            get { return this._BaseTaniText; }
            set
            {
                // Base name shown for the unit master.
                if (value != this._BaseTaniText)
                {
                    this._BaseTaniText = value;
                    this.OnPropertyChanged("BaseTaniText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (単位変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseTaniHenkanText
        {
            get { return this._BaseTaniHenkanText; }
            set
            {
                // Base name shown for the unit conversion master.
                if (value != this._BaseTaniHenkanText)
                {
                    this._BaseTaniHenkanText = value;
                    this.OnPropertyChanged("BaseTaniHenkanText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (部材単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseBuzaiTankaText
        {
            get { return this._BaseBuzaiTankaText; }
            set
            {
                // Base name shown for the unit price master, alongside the revision held in
                // BuzaiTankaSelectedValue.
                if (value != this._BaseBuzaiTankaText)
                {
                    this._BaseBuzaiTankaText = value;
                    this.OnPropertyChanged("BaseBuzaiTankaText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (用途施工別歩掛ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseYotoSekoBugakariText
        {
            get { return this._BaseYotoSekoBugakariText; }
            set
            {
                // Base name shown for the use/construction rate master, alongside
                // YotoSekoBugakariSelectedValue.
                if (value != this._BaseYotoSekoBugakariText)
                {
                    this._BaseYotoSekoBugakariText = value;
                    this.OnPropertyChanged("BaseYotoSekoBugakariText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (労務単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseRomuTankaText
        {
            get { return this._BaseRomuTankaText; }
            set
            {
                // Base name shown for the labour unit price master, alongside
                // RomuTankaSelectedValue.
                if (value != this._BaseRomuTankaText)
                {
                    this._BaseRomuTankaText = value;
                    this.OnPropertyChanged("BaseRomuTankaText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (一式物ﾏｽﾀ([部材ﾏｽﾀ]ｼｰﾄ))
        /// </summary>
        [DataMember]
        public string BaseBuzaiIshikiText
        {
            get { return this._BaseBuzaiIshikiText; }
            set
            {
                // Base name for the ishikimono master read from the parts master sheet. It pairs
                // with IsSelectedBuzaiIshiki.
                if (value != this._BaseBuzaiIshikiText)
                {
                    this._BaseBuzaiIshikiText = value;
                    this.OnPropertyChanged("BaseBuzaiIshikiText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (一式物ﾏｽﾀ(用途施工ﾏｽﾀ[ｼｰﾄ]))
        /// </summary>
        [DataMember]
        public string BaseYotoSekoIshikiText
        {
            get { return this._BaseYotoSekoIshikiText; }
            set
            {
                // Base name for the ishikimono master read from the use/construction sheet. It
                // pairs with IsSelectedYotoSekoIshiki.
                if (value != this._BaseYotoSekoIshikiText)
                {
                    this._BaseYotoSekoIshikiText = value;
                    this.OnPropertyChanged("BaseYotoSekoIshikiText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (印字順ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseInjiJunText
        {
            get { return this._BaseInjiJunText; }
            set
            {
                // Base name shown for the print order master, alongside InjiJunSelectedValue.
                if (value != this._BaseInjiJunText)
                {
                    this._BaseInjiJunText = value;
                    this.OnPropertyChanged("BaseInjiJunText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (一式集約ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseIshikishuyakuText
        {
            get { return this._BaseIshikishuyakuText; }
            set
            {
                // Base name shown for the ishiki shuyaku master, alongside
                // IshikiMonoShuyakuSelectedValue.
                if (value != this._BaseIshikishuyakuText)
                {
                    this._BaseIshikishuyakuText = value;
                    this.OnPropertyChanged("BaseIshikishuyakuText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (階層端数調整ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseKaisoHasuChoseiText
        {
            get { return this._BaseKaisoHasuChoseiText; }
            set
            {
                // Base name shown for the kaiso hasu chosei master, alongside
                // KaisoHasuChoseiSelectedValue.
                if (value != this._BaseKaisoHasuChoseiText)
                {
                    this._BaseKaisoHasuChoseiText = value;
                    this.OnPropertyChanged("BaseKaisoHasuChoseiText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (金外ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseKinGaiText
        {
            get { return this._BaseKinGaiText; }
            set
            {
                // Base name shown for the kingai master, alongside KingakuTaishoGaiSelectedValue.
                if (value != this._BaseKinGaiText)
                {
                    this._BaseKinGaiText = value;
                    this.OnPropertyChanged("BaseKinGaiText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (夜間区分ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseYakanKbnText
        {
            get { return this._BaseYakanKbnText; }
            set
            {
                // Base name shown for the night class master, alongside YanakKbnSelectedValue.
                if (value != this._BaseYakanKbnText)
                {
                    this._BaseYakanKbnText = value;
                    this.OnPropertyChanged("BaseYakanKbnText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (外部部材変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseGaibuBuzaiHenkanText
        {
            get { return this._BaseGaibuBuzaiHenkanText; }
            set
            {
                // Base name shown for the external part conversion master, alongside
                // GaibuBuzaiHenkanSelectedValue.
                if (value != this._BaseGaibuBuzaiHenkanText)
                {
                    this._BaseGaibuBuzaiHenkanText = value;
                    this.OnPropertyChanged("BaseGaibuBuzaiHenkanText");
                }
            }
        }

        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名 (種目科目細目ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string BaseShumokuKamokuSaimokuText
        {
            get { return this._BaseShumokuKamokuSaimokuText; }
            set
            {
                // Base name shown for the shumoku/kamoku/saimoku master, the last of the base
                // names. Like the others, it is stored as given and notifies only on a change in
                // text.
                if (value != this._BaseShumokuKamokuSaimokuText)
                {
                    this._BaseShumokuKamokuSaimokuText = value;
                    this.OnPropertyChanged("BaseShumokuKamokuSaimokuText");
                }
            }
        }

        #endregion
    }
}

/*
 * Holds the display strings, commands and creation parameters for the master import menu view
 * model, plus the logic that fills each master's "base" source label. setBaseMasterName takes a
 * master kind and either looks up that kind's generation name in BaseSedaiList or starts from an
 * empty name. It then writes a label for that kind, using ExcelFileText when the kind's Excel
 * selection flag is set. Most properties store a value and raise OnPropertyChanged only when it
 * differs. The predicates at the end test UdtMstSedaiKanri records against the currently selected
 * branch and year for the base side and the new side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Windows;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// Class    : VmMasterTorikomiMenu
    /// Summary  : 【共通INIT】 マスタ取込メニューViewModel
    /// </summary>
    public partial class VmMasterTorikomiMenu : KViewModelBase
    {
        /// <summary>
        /// ﾍﾞｰｽﾏｽﾀ名設定
        /// </summary>
        private void setBaseMasterName(bool check, int item)
        {
            // name starts empty, so when check is true no lookup happens and the later cases that
            // keep name unless Excel is selected write an empty string. For example, check=true
            // and item=ROMU_TANKA with IsSelectedRomuTanka false sets BaseRomuTankaText to "".
            string name = string.Empty;
            if (!check)
            {
                // FirstOrDefault takes the first entry whose MASTER_KBN equals item, so if
                // BaseSedaiList holds duplicates for a kind, the later ones are never shown. A
                // missing entry yields null, which the next line turns into an empty string
                // instead of dereferencing it.
                UdtSedaiRet sedai = BaseSedaiList.FirstOrDefault(x => x.MASTER_KBN == item);
                name = sedai == null ? string.Empty : sedai.SEDAI_NM;
            }

            // item is an int compared against MASTER_KBN values cast to int. A value outside the
            // listed kinds falls to default and leaves every label unchanged, though the lookup
            // above has still run.
            switch (item)
            {
                // The first nine kinds, BUZAI_KAISO through TANI_HENKAN, overwrite name with
                // either ExcelFileText or SysCommonBaseName. The generation name looked up above
                // is therefore discarded for these kinds, and check has no effect on their labels.
                case (int)MASTER_KBN.BUZAI_KAISO:
                    // When IsSelectedBuzaiKaiso is true the label shows the Excel file text.
                    // Otherwise it shows SysCommonBaseName, whatever BaseSedaiList contains.
                    name = IsSelectedBuzaiKaiso ? ExcelFileText : SysCommonBaseName;
                    BaseBuzaiKaisoText = name;
                    break;
                case (int)MASTER_KBN.BUZAI_MEISHO:
                    name = IsSelectedBuzaiMeisho ? ExcelFileText : SysCommonBaseName;
                    BaseBuzaiMeishoText = name;
                    break;
                case (int)MASTER_KBN.BUZAI_TEKIYO:
                    name = IsSelectedBuzaiTekiyo ? ExcelFileText : SysCommonBaseName;
                    BaseBuzaiTekiyoText = name;
                    break;
                case (int)MASTER_KBN.BUZAI_DETAIL:
                    name = IsSelectedBuzaiDetail ? ExcelFileText : SysCommonBaseName;
                    BaseBuzaiDetailText = name;
                    break;
                case (int)MASTER_KBN.YOTO:
                    name = IsSelectedYoto ? ExcelFileText : SysCommonBaseName;
                    BaseYotoText = name;
                    break;
                case (int)MASTER_KBN.SEKO:
                    name = IsSelectedSeko ? ExcelFileText : SysCommonBaseName;
                    BaseSekoText = name;
                    break;
                case (int)MASTER_KBN.KOSU_SHUBETSU:
                    name = IsSelectedKosuShubetsu ? ExcelFileText : SysCommonBaseName;
                    BaseKosuShubetsuText = name;
                    break;
                case (int)MASTER_KBN.TANI:
                    name = IsSelectedTani ? ExcelFileText : SysCommonBaseName;
                    BaseTaniText = name;
                    break;
                case (int)MASTER_KBN.TANI_HENKAN:
                    // TANI_HENKAN is the last kind that falls back to SysCommonBaseName. From
                    // BUZAI_TANKA onward the fallback is the generation name or empty string
                    // computed before the switch.
                    name = IsSelectedTaniHenkan ? ExcelFileText : SysCommonBaseName;
                    BaseTaniHenkanText = name;
                    break;
                // From here each kind keeps the looked-up name unless its own Excel flag is set.
                // Example: check=false, item=BUZAI_TANKA, a BaseSedaiList entry with SEDAI_NM "X"
                // and IsSelectedBuzaiTanka false gives BaseBuzaiTankaText = "X". With the flag
                // true it gives ExcelFileText instead.
                case (int)MASTER_KBN.BUZAI_TANKA:
                    if (IsSelectedBuzaiTanka) { name = ExcelFileText; }
                    BaseBuzaiTankaText = name;
                    break;
                case (int)MASTER_KBN.YOTO_SEKO_BUGAKARI:
                    // The flag read here is IsSelectedYotoSekoBetsuBugakari, while the label
                    // written is BaseYotoSekoBugakariText. Both belong to this YOTO_SEKO_BUGAKARI
                    // kind.
                    if (IsSelectedYotoSekoBetsuBugakari) { name = ExcelFileText; }
                    BaseYotoSekoBugakariText = name;
                    break;
                case (int)MASTER_KBN.ROMU_TANKA:
                    if (IsSelectedRomuTanka) { name = ExcelFileText; }
                    BaseRomuTankaText = name;
                    break;
                // One kind feeds two labels. Both labels first receive the shared name, then each
                // is overridden separately by its own Excel flag, so one can show the file text
                // while the other keeps the generation name. The assignments must come before the
                // overrides, or the overrides would be lost.
                case (int)MASTER_KBN.ISHIKIMONO:
                    BaseBuzaiIshikiText = name;
                    BaseYotoSekoIshikiText = name;
                    // The checks are independent ifs, not else-if, so both labels can switch to
                    // ExcelFileText when both flags are set.
                    if (IsSelectedBuzaiIshiki) { BaseBuzaiIshikiText = ExcelFileText; }
                    if (IsSelectedYotoSekoIshiki) { BaseYotoSekoIshikiText = ExcelFileText; }
                    break;
                case (int)MASTER_KBN.INJIJUN:
                    // INJIJUN and the remaining kinds follow the same rule as BUZAI_TANKA: the
                    // Excel flag wins, otherwise the looked-up generation name, or empty when
                    // check was true or no entry matched.
                    if (IsSelectedInjiJun) { name = ExcelFileText; }
                    BaseInjiJunText = name;
                    break;
                case (int)MASTER_KBN.ISHIKI_SHUYAKU:
                    if (IsSelectedIshikiShuyaku) { name = ExcelFileText; }
                    BaseIshikishuyakuText = name;
                    break;
                case (int)MASTER_KBN.KAISO_HASU_CHOSEI:
                    if (IsSelectedKaisoHasuChosei) { name = ExcelFileText; }
                    BaseKaisoHasuChoseiText = name;
                    break;
                case (int)MASTER_KBN.KINGAI:
                    if (IsSelectedKingai) { name = ExcelFileText; }
                    BaseKinGaiText = name;
                    break;
                case (int)MASTER_KBN.YAKAN:
                    if (IsSelectedYakanKbn) { name = ExcelFileText; }
                    BaseYakanKbnText = name;
                    break;
                case (int)MASTER_KBN.GAIBU_BUZAI_HENKAN:
                    if (IsSelectedGaibuBuzaiHenkan) { name = ExcelFileText; }
                    BaseGaibuBuzaiHenkanText = name;
                    break;
                case (int)MASTER_KBN.SHUMOKU:
                    // The SHUMOKU kind is driven by IsSelectedShumokuKamokuSaimoku and writes
                    // BaseShumokuKamokuSaimokuText.
                    if (IsSelectedShumokuKamokuSaimoku) { name = ExcelFileText; }
                    BaseShumokuKamokuSaimokuText = name;
                    break;
                // Unlisted kinds are ignored silently. A new MASTER_KBN value needs its own case
                // here before any base label appears for it.
                default:
                    break;
            }
        }

        /// <summary>
        /// EXCEL取込テキスト
        /// </summary>
        [DataMember]
        public string ExcelFileText
        {
            get { return _ExcelFileText; }
            // String != compares contents, so assigning an equal string raises no PropertyChanged.
            // setBaseMasterName reads this value at the time it runs, so labels already written
            // keep the older file text until the method is called again.
            set { if (value != this._ExcelFileText) { this._ExcelFileText = value; OnPropertyChanged("ExcelFileText"); } }
        }

        /// <summary>マスタ個別選択</summary>
        [DataMember]
        public ICommand SelectIndivisually
        {
            get { return this._SelectIndivisually; }
            set
            {
                // For ICommand the != operator compares references, so only a different command
                // instance triggers the notification.
                if (value != this._SelectIndivisually)
                {
                    this._SelectIndivisually = value; OnPropertyChanged("SelectIndivisually");
                }
            }
        }

        /// <summary>マスタ新規作成</summary>
        [DataMember]
        public ICommand CreateNewItem
        {
            get { return this._CreateNewItem; }
            set
            {
                if (value != this._CreateNewItem)
                {
                    this._CreateNewItem = value; OnPropertyChanged("CreateNewItem");
                }
            }
        }

        /// <summary>パラメータ</summary>
        [DataMember]
        public Object PrmCreateNewItem
        {
            get { return this._PrmCreateNewItem; }
            set
            {
                // With Object, != is a reference comparison. Two separately boxed equal values,
                // such as two boxed ints of 5, count as different and raise the notification
                // again. The per-master PrmCreateNew properties below are plain auto-properties
                // and raise no notification at all.
                if (value != this._PrmCreateNewItem)
                {
                    this._PrmCreateNewItem = value;
                    OnPropertyChanged("PrmCreateNewItem");
                }
            }
        }
        /// <summary>マスタ新規作成パラメータ(部材単価)</summary>
        public Object PrmCreateNewBuzaiTanka { get; set; }
        /// <summary>マスタ新規作成パラメータ(一式物)</summary>
        public Object PrmCreateNewIshikiMono { get; set; }
        /// <summary>マスタ新規作成パラメータ(外部部材変換)</summary>
        public Object PrmCreateNewGaibuBuzaiHenkan { get; set; }
        /// <summary>マスタ新規作成パラメータ(印字順)</summary>
        public Object PrmCreateNewInjiJun { get; set; }
        /// <summary>マスタ新規作成パラメータ(用途施工別歩掛ﾏｽﾀ)</summary>
        public Object PrmCreateNewYotoSekobugakari { get; set; }

        /// <summary>マスタ新規作成パラメータ(種目科目細目ﾏｽﾀ)</summary>
        public Object PrmCreateNewShumokuKamokuSaimoku { get; set; }

        /// <summary>マスタ新規作成パラメータ(労務単価ﾏｽﾀ)</summary>
        public Object PrmCreateNewRomuTanka { get; set; }

        /// <summary>マスタ新規作成パラメータ(夜間区分ﾏｽﾀ)</summary>
        public Object PrmCreateNewYakan { get; set; }

        /// <summary>マスタ新規作成パラメータ(金外ﾏｽﾀ)</summary>
        public Object PrmCreateNewKingai { get; set; }

        /// <summary>マスタ新規作成パラメータ(一式集約ﾏｽﾀ)</summary>
        public Object PrmCreateNewIshikiShuyaku { get; set; }

        /// <summary>マスタ新規作成パラメータ(階層端数調整ﾏｽﾀ)</summary>
        public Object PrmCreateNewKaisoHasuChosei { get; set; }

        /// <summary>マスタ新規作成パラメータ(要素ﾏｽﾀ)</summary>
        public Object PrmCreateNewYoso { get; set; }

        /// <summary>
        /// マスタ区分リスト
        /// </summary>
        public IEnumerable<int> MasterKbnList { get; set; }

        /// <summary>
        /// 定価掛リスト
        /// </summary>
        public SYMETEC_COMMON_LIB.DataObject.UserDataType.UdtHanyoNameRet teikakeConst { get; set; }

        /// <summary>
        /// 一括選択中文字列
        /// </summary>
        [DataMember]
        public string MasterBulkSelection
        {
            // This string and the label properties that follow share one pattern: a backing field,
            // a value check, and an OnPropertyChanged call with a literal name. The literal must
            // match the property name exactly, or bound views will not refresh when the value
            // changes.
            get { return _MasterBulkSelection; }
            set { if (value != this._MasterBulkSelection) { this._MasterBulkSelection = value; OnPropertyChanged("MasterBulkSelection"); } }
        }

        /// <summary>
        /// 個別選択中文字列
        /// </summary>
        [DataMember]
        public string MasterDiscreteSelection
        {
            get { return _MasterDiscreteSelection; }
            set { if (value != this._MasterDiscreteSelection) { this._MasterDiscreteSelection = value; OnPropertyChanged("MasterDiscreteSelection"); } }
        }

        /// <summary>
        /// 新規作成文字列
        /// </summary>
        [DataMember]
        public string CreateNew
        {
            get { return _CreateNew; }
            // Like the other label texts, CreateNew only notifies on a real change. Setting it to
            // the same text during repeated initialization produces no binding traffic.
            set { if (value != this._CreateNew) { this._CreateNew = value; OnPropertyChanged("CreateNew"); } }
        }

        /// <summary>
        /// 上書き文字列
        /// </summary>
        [DataMember]
        public string OverWrite
        {
            get { return _OverWrite; }
            set { if (value != this._OverWrite) { this._OverWrite = value; OnPropertyChanged("OverWrite"); } }
        }

        /// <summary>
        /// →文字列
        /// </summary>
        [DataMember]
        public string Arrow
        {
            get { return _Arrow; }
            set { if (value != this._Arrow) { this._Arrow = value; OnPropertyChanged("Arrow"); } }
        }

        /// <summary>
        /// マスタ取込元ファイル選択
        /// </summary>
        [DataMember]
        public string MasterTorikomiFileSelect
        {
            get { return _MasterTorikomiFileSelect; }
            set { if (value != this._MasterTorikomiFileSelect) { this._MasterTorikomiFileSelect = value; OnPropertyChanged("MasterTorikomiFileSelect"); } }
        }

        /// <summary>
        /// 全マスタを選択状態にする
        /// </summary>
        public void FullCheck()
        {
            // Sets only the three top-level group selections: system common, standard and element.
            // Nothing is cleared, and no individual per-master flag is assigned directly here.
            IsSelectedSystemCommonMaster = true;
            IsSelectedStandardMaster = true;
            IsSelectedYoso = true;
        }

        /// <summary>
        /// ﾍﾞｰｽ世代テキスト
        /// </summary>
        [DataMember]
        public string BaseSedaiLabel
        {
            get { return _BaseSedai; }
            // The backing field is _BaseSedai, but the notification name is the property name
            // BaseSedaiLabel, which is what bindings listen for.
            set { if (value != this._BaseSedai) { this._BaseSedai = value; OnPropertyChanged("BaseSedaiLabel"); } }
        }

        /// <summary>
        /// 新規作成世代名テキスト
        /// </summary>
        [DataMember]
        public string NewSedaiNameLabel
        {
            get { return _NewSedaiNameLabel; }
            // New-generation name label text, notified under its own property name when changed.
            set { if (value != this._NewSedaiNameLabel) { this._NewSedaiNameLabel = value; OnPropertyChanged("NewSedaiNameLabel"); } }
        }

        /// <summary>
        /// 世代テキスト
        /// </summary>
        [DataMember]
        public string Sedai
        {
            get { return _Sedai; }
            set { if (value != this._Sedai) { this._Sedai = value; OnPropertyChanged("Sedai"); } }
        }

        /// <summary>
        /// 支店テキスト
        /// </summary>
        [DataMember]
        public string Shiten
        {
            get { return _Shiten; }
            set { if (value != this._Shiten) { this._Shiten = value; OnPropertyChanged("Shiten"); } }
        }

        /// <summary>
        /// 年度テキスト
        /// </summary>
        [DataMember]
        public string Year
        {
            get { return _Year; }
            set { if (value != this._Year) { this._Year = value; OnPropertyChanged("Year"); } }
        }

        /// <summary>
        /// 取込先テキスト
        /// </summary>
        [DataMember]
        public string TorikomiDesitnation
        {
            get { return _TorikomiDesitnation; }
            // The property name is spelled TorikomiDesitnation, and the notification literal
            // repeats that spelling. Renaming one without the other would stop the view from
            // updating.
            set { if (value != this._TorikomiDesitnation) { this._TorikomiDesitnation = value; OnPropertyChanged("TorikomiDesitnation"); } }
        }

        /// <summary>
        /// ﾌｧｲﾙ名テキスト
        /// </summary>
        [DataMember]
        public string FileName
        {
            get { return _FileName; }
            // File name label text. Unchanged assignments are ignored by the value check.
            set { if (value != this._FileName) { this._FileName = value; OnPropertyChanged("FileName"); } }
        }

        /// <summary>
        /// ﾌｧｲﾙ選択テキスト
        /// </summary>
        [DataMember]
        public string SelectFile
        {
            get { return _SelectFile; }
            set { if (value != this._SelectFile) { this._SelectFile = value; OnPropertyChanged("SelectFile"); } }
        }

        /// <summary>
        /// 世代個別設定テキスト
        /// </summary>
        [DataMember]
        public string SedaiKobetsuSet
        {
            get { return _SedaiKobetsuSet; }
            // Text for the per-generation individual setting, with the same change-only
            // notification.
            set { if (value != this._SedaiKobetsuSet) { this._SedaiKobetsuSet = value; OnPropertyChanged("SedaiKobetsuSet"); } }
        }

        /// <summary>
        /// 取消ボタン
        /// </summary>
        [DataMember]
        public string CancelButton
        {
            get { return _CancelButton; }
            set { if (value != this._CancelButton) { this._CancelButton = value; OnPropertyChanged("CancelButton"); } }
        }

        /// <summary>
        /// 取込ボタン
        /// </summary>
        [DataMember]
        public string TorikomiButton
        {
            get { return _TorikomiButton; }
            set { if (value != this._TorikomiButton) { this._TorikomiButton = value; OnPropertyChanged("TorikomiButton"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(ｼｽﾃﾑ共通ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkSysCommonMst
        {
            get { return _ChkSysCommonMst; }
            // The Chk texts come in pairs for many masters: one for the whole master and one
            // suffixed Sheet for its worksheet. Each pair member has its own field and
            // notification name.
            set { if (value != this._ChkSysCommonMst) { this._ChkSysCommonMst = value; OnPropertyChanged("ChkSysCommonMst"); } }
        }
        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ([部材ﾏｽﾀ]ｼｰﾄ)
        /// </summary>
        [DataMember]
        public string ChkBuzaiMstSheet
        {
            get { return _ChkBuzaiMstSheet; }
            // Sheet label for the BUZAI master. It is independent of ChkBuzaiKaisoMst and the
            // other BUZAI master labels below.
            set { if (value != this._ChkBuzaiMstSheet) { this._ChkBuzaiMstSheet = value; OnPropertyChanged("ChkBuzaiMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(部材階層ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkBuzaiKaisoMst
        {
            get { return _ChkBuzaiKaisoMst; }
            set { if (value != this._ChkBuzaiKaisoMst) { this._ChkBuzaiKaisoMst = value; OnPropertyChanged("ChkBuzaiKaisoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(部材名称ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkBuzaiMeishoMst
        {
            get { return _ChkBuzaiMeishoMst; }
            set { if (value != this._ChkBuzaiMeishoMst) { this._ChkBuzaiMeishoMst = value; OnPropertyChanged("ChkBuzaiMeishoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(部材摘要ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkBuzaiTekiyoMst
        {
            get { return _ChkBuzaiTekiyoMst; }
            set { if (value != this._ChkBuzaiTekiyoMst) { this._ChkBuzaiTekiyoMst = value; OnPropertyChanged("ChkBuzaiTekiyoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(部材名称明細ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkBuzaiMeishoDetail
        {
            get { return _ChkBuzaiMeishoDetail; }
            // The property is ChkBuzaiMeishoDetail, without the Mst suffix that its neighbours
            // carry. Bindings must use this exact name.
            set { if (value != this._ChkBuzaiMeishoDetail) { this._ChkBuzaiMeishoDetail = value; OnPropertyChanged("ChkBuzaiMeishoDetail"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(用途ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkYotoMstSheet
        {
            get { return _ChkYotoMstSheet; }
            set { if (value != this._ChkYotoMstSheet) { this._ChkYotoMstSheet = value; OnPropertyChanged("ChkYotoMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(用途ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkYotoMst
        {
            get { return _ChkYotoMst; }
            set { if (value != this._ChkYotoMst) { this._ChkYotoMst = value; OnPropertyChanged("ChkYotoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(施工ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkSekoMstSheet
        {
            get { return _ChkSekoMstSheet; }
            set { if (value != this._ChkSekoMstSheet) { this._ChkSekoMstSheet = value; OnPropertyChanged("ChkSekoMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(施工ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkSekoMst
        {
            get { return _ChkSekoMst; }
            set { if (value != this._ChkSekoMst) { this._ChkSekoMst = value; OnPropertyChanged("ChkSekoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(工数種別ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkKosuShubetsuMstSheet
        {
            get { return _ChkKosuShubetsuMstSheet; }
            set { if (value != this._ChkKosuShubetsuMstSheet) { this._ChkKosuShubetsuMstSheet = value; OnPropertyChanged("ChkKosuShubetsuMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(工数種別ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkKosuShubetsuMst
        {
            get { return _ChkKosuShubetsuMst; }
            set { if (value != this._ChkKosuShubetsuMst) { this._ChkKosuShubetsuMst = value; OnPropertyChanged("ChkKosuShubetsuMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(単位ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkTaniMstSheet
        {
            get { return _ChkTaniMstSheet; }
            set { if (value != this._ChkTaniMstSheet) { this._ChkTaniMstSheet = value; OnPropertyChanged("ChkTaniMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(単位ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkTaniMst
        {
            get { return _ChkTaniMst; }
            set { if (value != this._ChkTaniMst) { this._ChkTaniMst = value; OnPropertyChanged("ChkTaniMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(単位変換ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkTaniHenkanMstSheet
        {
            get { return _ChkTaniHenkanMstSheet; }
            set { if (value != this._ChkTaniHenkanMstSheet) { this._ChkTaniHenkanMstSheet = value; OnPropertyChanged("ChkTaniHenkanMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(単位変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkTaniHenkanMst
        {
            get { return _ChkTaniHenkanMst; }
            set { if (value != this._ChkTaniHenkanMst) { this._ChkTaniHenkanMst = value; OnPropertyChanged("ChkTaniHenkanMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(標準ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkStandardMst
        {
            get { return _ChkStandardMst; }
            // Label for the standard master group. It stands next to ChkSysCommonMst, mirroring
            // the groups that FullCheck selects.
            set { if (value != this._ChkStandardMst) { this._ChkStandardMst = value; OnPropertyChanged("ChkStandardMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(部材単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkBuzaiTankaMst
        {
            get { return _ChkBuzaiTankaMst; }
            set { if (value != this._ChkBuzaiTankaMst) { this._ChkBuzaiTankaMst = value; OnPropertyChanged("ChkBuzaiTankaMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(一式物ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkIshikimonoMst
        {
            get { return _ChkIshikimonoMst; }
            set { if (value != this._ChkIshikimonoMst) { this._ChkIshikimonoMst = value; OnPropertyChanged("ChkIshikimonoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(外部部材変換ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkGaibuBuzaiHenkanMst
        {
            get { return _ChkGaibuBuzaiHenkanMst; }
            set { if (value != this._ChkGaibuBuzaiHenkanMst) { this._ChkGaibuBuzaiHenkanMst = value; OnPropertyChanged("ChkGaibuBuzaiHenkanMst"); } }
        }
        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(印字順ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkInjiJunMst
        {
            get { return _ChkInjiJunMst; }
            set { if (value != this._ChkInjiJunMst) { this._ChkInjiJunMst = value; OnPropertyChanged("ChkInjiJunMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(用途施工ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkyotoSekoMstSheet
        {
            get { return _ChkyotoSekoMstSheet; }
            // The lowercase "yoto" in ChkyotoSekoMstSheet is part of the bound name, so a view
            // must use exactly this casing.
            set { if (value != this._ChkyotoSekoMstSheet) { this._ChkyotoSekoMstSheet = value; OnPropertyChanged("ChkyotoSekoMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(用途施工ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkyotoSekoMst
        {
            get { return _ChkyotoSekoMst; }
            set { if (value != this._ChkyotoSekoMst) { this._ChkyotoSekoMst = value; OnPropertyChanged("ChkyotoSekoMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(種目科目細目ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkShumokuKamokuSaimokuMstSheet
        {
            get { return _ChkShumokuKamokuSaimokuMstSheet; }
            set { if (value != this._ChkShumokuKamokuSaimokuMstSheet) { this._ChkShumokuKamokuSaimokuMstSheet = value; OnPropertyChanged("ChkShumokuKamokuSaimokuMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(種目科目細目ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkShumokuKamokuSaimokuMst
        {
            get { return _ChkShumokuKamokuSaimokuMst; }
            set { if (value != this._ChkShumokuKamokuSaimokuMst) { this._ChkShumokuKamokuSaimokuMst = value; OnPropertyChanged("ChkShumokuKamokuSaimokuMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(労務単価ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkRomuTankaMstSheet
        {
            get { return _ChkRomuTankaMstSheet; }
            set { if (value != this._ChkRomuTankaMstSheet) { this._ChkRomuTankaMstSheet = value; OnPropertyChanged("ChkRomuTankaMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(労務単価ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkRomuTankaMst
        {
            get { return _ChkRomuTankaMst; }
            set { if (value != this._ChkRomuTankaMst) { this._ChkRomuTankaMst = value; OnPropertyChanged("ChkRomuTankaMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(夜間区分ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkYakanKbnMstSheet
        {
            get { return _ChkYakanKbnMstSheet; }
            set { if (value != this._ChkYakanKbnMstSheet) { this._ChkYakanKbnMstSheet = value; OnPropertyChanged("ChkYakanKbnMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(夜間区分ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkYakanKbnMst
        {
            get { return _ChkYakanKbnMst; }
            set { if (value != this._ChkYakanKbnMst) { this._ChkYakanKbnMst = value; OnPropertyChanged("ChkYakanKbnMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(金外ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkKingaiMstSheet
        {
            get { return _ChkKingaiMstSheet; }
            set { if (value != this._ChkKingaiMstSheet) { this._ChkKingaiMstSheet = value; OnPropertyChanged("ChkKingaiMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(金外ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkKingaiMst
        {
            get { return _ChkKingaiMst; }
            // Kingai master label. It pairs with ChkKingaiMstSheet above.
            set { if (value != this._ChkKingaiMst) { this._ChkKingaiMst = value; OnPropertyChanged("ChkKingaiMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(一式集約ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkIshikiShuyakuMstSheet
        {
            get { return _ChkIshikiShuyakuMstSheet; }
            set { if (value != this._ChkIshikiShuyakuMstSheet) { this._ChkIshikiShuyakuMstSheet = value; OnPropertyChanged("ChkIshikiShuyakuMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(一式集約ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkIshikiShuyakuMst
        {
            get { return _ChkIshikiShuyakuMst; }
            set { if (value != this._ChkIshikiShuyakuMst) { this._ChkIshikiShuyakuMst = value; OnPropertyChanged("ChkIshikiShuyakuMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(階層端数調整ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkKaisoHasuChoseiMstSheet
        {
            get { return _ChkKaisoHasuChoseiMstSheet; }
            set { if (value != this._ChkKaisoHasuChoseiMstSheet) { this._ChkKaisoHasuChoseiMstSheet = value; OnPropertyChanged("ChkKaisoHasuChoseiMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(階層端数調整ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkKaisoHasuChoseiMst
        {
            get { return _ChkKaisoHasuChoseiMst; }
            set { if (value != this._ChkKaisoHasuChoseiMst) { this._ChkKaisoHasuChoseiMst = value; OnPropertyChanged("ChkKaisoHasuChoseiMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(要素ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkYoso
        {
            get { return _ChkYoso; }
            // Element master label. It has no Sheet counterpart, unlike most masters in this list.
            set { if (value != this._ChkYoso) { this._ChkYoso = value; OnPropertyChanged("ChkYoso"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(定価掛ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkTeacakeMstSheet
        {
            get { return _ChkTeacakeMstSheet; }
            // The name ChkTeacakeMstSheet is spelled this way in the property, the field and the
            // notification literal, and all three must stay aligned.
            set { if (value != this._ChkTeacakeMstSheet) { this._ChkTeacakeMstSheet = value; OnPropertyChanged("ChkTeacakeMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(定価掛ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkTeacakeMst
        {
            get { return _ChkTeacakeMst; }
            set { if (value != this._ChkTeacakeMst) { this._ChkTeacakeMst = value; OnPropertyChanged("ChkTeacakeMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(ｸﾞﾙｰﾌﾟ名称ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkGroupNameMstSheet
        {
            get { return _ChkGroupNameMstSheet; }
            set { if (value != this._ChkGroupNameMstSheet) { this._ChkGroupNameMstSheet = value; OnPropertyChanged("ChkGroupNameMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(ｸﾞﾙｰﾌﾟ名称ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkGroupNameMst
        {
            get { return _ChkGroupNameMst; }
            set { if (value != this._ChkGroupNameMst) { this._ChkGroupNameMst = value; OnPropertyChanged("ChkGroupNameMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(物件概要分析ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkBukenGaiyoBunsekiMstSheet
        {
            get { return _ChkBukenGaiyoBunsekiMstSheet; }
            set { if (value != this._ChkBukenGaiyoBunsekiMstSheet) { this._ChkBukenGaiyoBunsekiMstSheet = value; OnPropertyChanged("ChkBukenGaiyoBunsekiMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(物件概要分析ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkBukenGaiyoBunsekiMst
        {
            get { return _ChkBukenGaiyoBunsekiMst; }
            // The BukenGaiyoBunseki labels follow the same pair pattern as the others.
            set { if (value != this._ChkBukenGaiyoBunsekiMst) { this._ChkBukenGaiyoBunsekiMst = value; OnPropertyChanged("ChkBukenGaiyoBunsekiMst"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(原単位ﾏｽﾀ[ｼｰﾄ])
        /// </summary>
        [DataMember]
        public string ChkGentaniMstSheet
        {
            get { return _ChkGentaniMstSheet; }
            set { if (value != this._ChkGentaniMstSheet) { this._ChkGentaniMstSheet = value; OnPropertyChanged("ChkGentaniMstSheet"); } }
        }

        /// <summary>
        /// ﾁｪｯｸﾃｷｽﾄ(原単位ﾏｽﾀ)
        /// </summary>
        [DataMember]
        public string ChkGentaniMst
        {
            get { return _ChkGentaniMst; }
            // Gentani master label; last of the Chk pairs.
            set { if (value != this._ChkGentaniMst) { this._ChkGentaniMst = value; OnPropertyChanged("ChkGentaniMst"); } }
        }

        /// <summary>
        /// ｼｽﾃﾑ共通ﾏｽﾀｺﾛﾝﾃｷｽﾄ
        /// </summary>
        [DataMember]
        public string SysCommonColon
        {
            get { return _SysCommonColon; }
            // Colon label for the system common group, with the same change-only notification.
            set { if (value != this._SysCommonColon) { this._SysCommonColon = value; OnPropertyChanged("SysCommonColon"); } }
        }
        /// <summary>
        /// 標準ﾏｽﾀｺﾛﾝﾃｷｽﾄ
        /// </summary>
        [DataMember]
        public string StandardColon
        {
            get { return _StandardColon; }
            // Colon label for the standard group.
            set { if (value != this._StandardColon) { this._StandardColon = value; OnPropertyChanged("StandardColon"); } }
        }

        /// <summary>
        /// 定価掛ﾏｽﾀｺﾛﾝﾃｷｽﾄ
        /// </summary>
        [DataMember]
        public string TeikakeColon
        {
            get { return _TeikakeColon; }
            // Colon label for the teikake group. It is separate from the teikakeConst property,
            // which holds a UdtHanyoNameRet object rather than text.
            set { if (value != this._TeikakeColon) { this._TeikakeColon = value; OnPropertyChanged("TeikakeColon"); } }
        }

        /// <summary>
        /// 変更フラグ true:変更あり
        /// </summary>
        [DataMember]
        public Boolean isChanging
        {
            get { return _isChanging; }
            // Boolean != compares values, so setting the same state again raises nothing, and only
            // real transitions notify.
            set { if (value != this._isChanging) { this._isChanging = value; OnPropertyChanged("isChanging"); } }
        }

        /// <summary>
        /// 取込先-世代名が新規作成モードかどうか判定フラグ
        /// True:新規作成モード
        /// False:上書きモード
        /// </summary>
        public bool isChangingSedaiNameNewAndStringEmpty { get; set; }

        //ｼｽﾃﾑ共通マスタ
        private bool shouldDispBaseShiten(UdtMstSedaiKanri x) => this.shouldDispShiten(this.SelectedBaseShitenCd, x.SHITEN_CD);
        /// <summary>
        /// The base-side predicates pass the currently selected base branch code and base year
        /// kind, together with the record's SHITEN_CD or MITSUMORIKI_KBN, to the shared helpers.
        /// They read the selection when invoked, so a deferred LINQ query built with them reflects
        /// the selection at enumeration time, not at construction.
        /// </summary>
        private bool shouldDispBaseNendo(UdtMstSedaiKanri x) => this.shoulDispNendo(this.SelectedBaseNendoKbn, x.MITSUMORIKI_KBN);
        /// <summary>
        /// Records whose DISP_NO is null fail this test. getDispNo returns the nullable value
        /// unchanged, which lets it serve as an ordering key after such a filter.
        /// </summary>
        private static bool hasDispNo(UdtMstSedaiKanri x) => x.DISP_NO.HasValue;
        private static int? getDispNo(UdtMstSedaiKanri x) => x.DISP_NO;

        //標準マスタ
        private bool shouldDispNewShiten(UdtMstSedaiKanri x) => this.shouldDispShiten(this.SelectedNewShitenCd, x.SHITEN_CD);
        /// <summary>
        /// The same pair for the new side, using SelectedNewShitenCd and SelectedNewNendoKbn.
        /// Base-side and new-side filtering therefore follow separate selections and can differ for
        /// the same record.
        /// </summary>
        private bool shouldDispNewNendo(UdtMstSedaiKanri x) => this.shoulDispNendo(this.SelectedNewNendoKbn, x.MITSUMORIKI_KBN);
    }
}

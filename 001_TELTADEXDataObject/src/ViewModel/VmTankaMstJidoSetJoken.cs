/*
 * Gathers what a condition-entry screen reads: display text for the title, group headers, labels,
 * check boxes, buttons and copy, cut and paste headers; a BukenSetei settings object; five choice
 * lists; and one edit command with three parameter objects for the Kakeritsu text box. Every
 * property is a stored value whose setter calls the base OnPropertyChanged with its own name only
 * when the value changes. Text compares by content; the settings object, lists, command and the
 * three object-typed parameters compare by reference. The class builds nothing itself: whoever
 * creates it must fill every property, since all start null.
 */
using System.Collections.Generic;
using System.Windows.Input;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 単価マスタ自動設定条件入力画面用ViewModel
    /// </summary>
    public class VmTankaMstJidoSetJoken : KViewModelBase
    {
        #region private
        /// <summary>
        /// The seventeen string fields are touched only by their own properties; none feeds any
        /// other logic in this class, and each stays null until assigned.
        /// </summary>
        private string _WindowTitle;
        private string _JikoJokenGroupHeader;
        private string _CodeKensakuJokenLabelContent;
        private string _MeisaiTankaSetJokenLabelContent;
        private string _BeshiMeisaiJikoCheckContent;
        private string _MasterTaniSetCheckContent;
        private string _TankaSaiyoJokenGroupHeader;
        private string _SaiyoTankaLabelContent;
        private string _KakeritsuLabelContent;
        private string _MeisaiTankaLabelContent;
        private string _TankaMarumeTaniGroupHeader;
        private string _HasuChoseiLabelContent;
        private string _OkButtonContent;
        private string _CancelButtonContent;
        private string _HeaderCopy;
        private string _HeaderCut;
        private string _HeaderPaste;

        /// <summary>
        /// Held by reference: the settings object is shared with whoever assigned it, so edits to
        /// its members made elsewhere are seen here but raise no change call for BukenSetei.
        /// </summary>
        private UdtIOBukenSetei _BukenSetei;
        /// <summary>
        /// The list fields are typed as IEnumerable, and this class never counts, indexes or
        /// enumerates them; it only stores and returns what it was given.
        /// </summary>
        private IEnumerable<UdtHanyoNameRet> _CodeKensakuJokenItemSource;
        private IEnumerable<UdtHanyoNameRet> _MeisaiTnSetJokenItemSource;
        private IEnumerable<UdtHanyoNameRet> _SaiyoTankaItemSource;
        private IEnumerable<UdtHanyoNameRet> _MeisaiTankaItemSource;
        private IEnumerable<UdtMstHasuKbn> _HasuChoseiItemSource;
        /// <summary>
        /// The command comes from outside; this class never creates or executes it, so it stays
        /// null until a caller assigns one.
        /// </summary>
        private ICommand _CmdKakeritsuTextBoxEdit;

        /// <summary>
        /// Typed as object, so any value can be passed as a parameter, and change detection on
        /// these three compares references rather than contents.
        /// </summary>
        private object _PrmKakeritsuTextBoxEditCopy;
        private object _PrmKakeritsuTextBoxEditCut;
        private object _PrmKakeritsuTextBoxEditPaste;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// The empty constructor sets nothing, so a new instance has every property null; filling
        /// them afterwards raises one change call per property whose value differs.
        /// </summary>
        public VmTankaMstJidoSetJoken()
        {
        }
        #endregion

        #region WindowTitle
        /// <summary>
        /// ウィンドウタイトル
        /// </summary>
        public string WindowTitle
        {
            get
            {
                return _WindowTitle;
            }
            set
            {
                // String inequality compares content, ordinal and case-sensitive: replacing null
                // with an empty string counts as a change, while assigning an equal string built
                // separately does not.
                if (_WindowTitle != value)
                {
                    _WindowTitle = value;
                    base.OnPropertyChanged("WindowTitle");
                }
            }
        }
        #endregion
        #region JikoJokenGroupHeader
        public string JikoJokenGroupHeader
        {
            get { return _JikoJokenGroupHeader; }
            set
            {
                // As in every setter of this class, the field is written before the call, so
                // anything reading the property during the call already sees the new value.
                if (_JikoJokenGroupHeader != value)
                {
                    _JikoJokenGroupHeader = value;
                    base.OnPropertyChanged("JikoJokenGroupHeader");
                }
            }
        }
        #endregion
        #region CodeKensakuJokenLabelContent
        /// <summary>
        /// コード検索条件の見出し
        /// </summary>
        public string CodeKensakuJokenLabelContent
        {
            get { return _CodeKensakuJokenLabelContent; }
            set
            {
                // Assigning the same text in two separate steps raises only one change call,
                // because the second assignment finds the field already equal.
                if (_CodeKensakuJokenLabelContent != value)
                {
                    _CodeKensakuJokenLabelContent = value;
                    base.OnPropertyChanged("CodeKensakuJokenLabelContent");
                }
            }
        }
        #endregion
        #region MeisaiTankaSetJokenLabelContent
        /// <summary>
        /// 明細単価設定条件の見出し
        /// </summary>
        public string MeisaiTankaSetJokenLabelContent
        {
            get { return _MeisaiTankaSetJokenLabelContent; }
            set
            {
                if (_MeisaiTankaSetJokenLabelContent != value)
                {
                    _MeisaiTankaSetJokenLabelContent = value;
                    base.OnPropertyChanged("MeisaiTankaSetJokenLabelContent");
                }
            }
        }
        #endregion
        #region BeshiMeisaiJikoCheckContent
        public string BeshiMeisaiJikoCheckContent
        {
            get { return _BeshiMeisaiJikoCheckContent; }
            set
            {
                // No trimming or normalisation happens: "OK" and "OK " are different values and
                // each is stored exactly as given.
                if (_BeshiMeisaiJikoCheckContent != value)
                {
                    _BeshiMeisaiJikoCheckContent = value;
                    base.OnPropertyChanged("BeshiMeisaiJikoCheckContent");
                }
            }
        }
        #endregion
        #region MasterTaniSetCheckContent
        /// <summary>
        /// マスタ単位設定の見出し
        /// </summary>
        public string MasterTaniSetCheckContent
        {
            // Returns the stored string as is; there is no fallback text when it is null.
            get { return _MasterTaniSetCheckContent; }
            set
            {
                if (_MasterTaniSetCheckContent != value)
                {
                    _MasterTaniSetCheckContent = value;
                    base.OnPropertyChanged("MasterTaniSetCheckContent");
                }
            }
        }
        #endregion
        #region TankaSaiyoJokenGroupHeader
        /// <summary>
        /// 単価採用条件
        /// </summary>
        public string TankaSaiyoJokenGroupHeader
        {
            get { return _TankaSaiyoJokenGroupHeader; }
            set
            {
                // Header and label texts are independent properties; setting one never updates
                // another.
                if (_TankaSaiyoJokenGroupHeader != value)
                {
                    _TankaSaiyoJokenGroupHeader = value;
                    base.OnPropertyChanged("TankaSaiyoJokenGroupHeader");
                }
            }
        }
        #endregion
        #region SaiyoTankaLabelContent
        /// <summary>
        /// 採用単価の見出し
        /// </summary>
        public string SaiyoTankaLabelContent
        {
            get { return _SaiyoTankaLabelContent; }
            set
            {
                if (_SaiyoTankaLabelContent != value)
                {
                    _SaiyoTankaLabelContent = value;
                    base.OnPropertyChanged("SaiyoTankaLabelContent");
                }
            }
        }
        #endregion
        #region KakeritsuLabelContent
        /// <summary>
        /// 掛率の見出し
        /// </summary>
        public string KakeritsuLabelContent
        {
            get { return _KakeritsuLabelContent; }
            set
            {
                // Only the label text lives here; the Kakeritsu value itself is not a property of
                // this class, and the edit command and its three parameters are its only other
                // Kakeritsu members.
                if (_KakeritsuLabelContent != value)
                {
                    _KakeritsuLabelContent = value;
                    base.OnPropertyChanged("KakeritsuLabelContent");
                }
            }
        }
        #endregion
        #region MeisaiTankaLabelContent
        /// <summary>
        /// 明細単価の見出し
        /// </summary>
        public string MeisaiTankaLabelContent
        {
            get { return _MeisaiTankaLabelContent; }
            set
            {
                if (_MeisaiTankaLabelContent != value)
                {
                    _MeisaiTankaLabelContent = value;
                    base.OnPropertyChanged("MeisaiTankaLabelContent");
                }
            }
        }
        #endregion
        #region TankaMarumeTaniGroupHeader
        /// <summary>
        /// 単価丸め単位
        /// </summary>
        public string TankaMarumeTaniGroupHeader
        {
            get { return _TankaMarumeTaniGroupHeader; }
            set
            {
                // Assigning null over existing text counts as a change and clears the stored
                // value.
                if (_TankaMarumeTaniGroupHeader != value)
                {
                    _TankaMarumeTaniGroupHeader = value;
                    base.OnPropertyChanged("TankaMarumeTaniGroupHeader");
                }
            }
        }
        #endregion
        #region HasuChoseiLabelContent
        /// <summary>
        /// 端数調整
        /// </summary>
        public string HasuChoseiLabelContent
        {
            get { return _HasuChoseiLabelContent; }
            set
            {
                if (_HasuChoseiLabelContent != value)
                {
                    _HasuChoseiLabelContent = value;
                    base.OnPropertyChanged("HasuChoseiLabelContent");
                }
            }
        }
        #endregion
        #region OkButtonContent
        /// <summary>
        /// OKボタンの見出し
        /// </summary>
        public string OkButtonContent
        {
            get { return _OkButtonContent; }
            set
            {
                // Button captions are plain strings; the actions behind OK and Cancel are not
                // defined in this class.
                if (_OkButtonContent != value)
                {
                    _OkButtonContent = value;
                    base.OnPropertyChanged("OkButtonContent");
                }
            }
        }
        #endregion
        #region CancelButtonContent
        /// <summary>
        /// Cancelボタンの見出し
        /// </summary>
        public string CancelButtonContent
        {
            get { return _CancelButtonContent; }
            set
            {
                if (_CancelButtonContent != value)
                {
                    _CancelButtonContent = value;
                    base.OnPropertyChanged("CancelButtonContent");
                }
            }
        }
        #endregion
        #region HeaderCopy
        /// <summary>
        /// コピーの見出し
        /// </summary>
        public string HeaderCopy
        {
            get { return _HeaderCopy; }
            set
            {
                // The three menu header texts are separate from the three parameter objects
                // further down; setting a header leaves every parameter untouched.
                if (_HeaderCopy != value)
                {
                    _HeaderCopy = value;
                    base.OnPropertyChanged("HeaderCopy");
                }
            }
        }
        #endregion
        #region HeaderCut
        /// <summary>
        /// カットの見出し
        /// </summary>
        public string HeaderCut
        {
            get { return _HeaderCut; }
            set
            {
                if (_HeaderCut != value)
                {
                    _HeaderCut = value;
                    base.OnPropertyChanged("HeaderCut");
                }
            }
        }
        #endregion
        #region HeaderPaste
        /// <summary>
        /// ペーストの見出し
        /// </summary>
        public string HeaderPaste
        {
            get { return _HeaderPaste; }
            set
            {
                if (_HeaderPaste != value)
                {
                    _HeaderPaste = value;
                    base.OnPropertyChanged("HeaderPaste");
                }
            }
        }
        #endregion

        #region BukenSetei
        /// <summary>
        /// 物件設定情報
        /// </summary>
        public UdtIOBukenSetei BukenSetei
        {
            get { return _BukenSetei; }
            set
            {
                // ReferenceEquals gives the same result in either argument order; assigning the
                // held instance again raises nothing, even if its contents changed since.
                if (!object.ReferenceEquals(this._BukenSetei, value))
                {
                    _BukenSetei = value;
                    base.OnPropertyChanged("BukenSetei");
                }
            }
        }
        #endregion
        #region CodeKensakuJokenItemSource
        /// <summary>
        /// コード検索条件のItemSource
        /// </summary>
        public IEnumerable<UdtHanyoNameRet> CodeKensakuJokenItemSource
        {
            get { return _CodeKensakuJokenItemSource; }
            set
            {
                // Replacing the list with a new instance raises a change even when the items are
                // equal; adding to or removing from the same collection raises nothing from here,
                // so a reader sees such edits only if the collection reports them itself.
                if (!object.ReferenceEquals(this._CodeKensakuJokenItemSource, value))
                {
                    _CodeKensakuJokenItemSource = value;
                    base.OnPropertyChanged("CodeKensakuJokenItemSource");
                }
            }
        }
        #endregion
        #region MeisaiTnSetJokenItemSource
        /// <summary>
        /// 明細単価設定条件のItemSource
        /// </summary>
        public IEnumerable<UdtHanyoNameRet> MeisaiTnSetJokenItemSource
        {
            get { return _MeisaiTnSetJokenItemSource; }
            set
            {
                // If a deferred query is assigned, it is stored as is and every consumer that
                // enumerates it runs the query again.
                if (!object.ReferenceEquals(this._MeisaiTnSetJokenItemSource, value))
                {
                    _MeisaiTnSetJokenItemSource = value;
                    base.OnPropertyChanged("MeisaiTnSetJokenItemSource");
                }
            }
        }
        #endregion
        #region SaiyoTankaItemSource
        /// <summary>
        /// 採用単価のItemSource
        /// </summary>
        public IEnumerable<UdtHanyoNameRet> SaiyoTankaItemSource
        {
            get { return _SaiyoTankaItemSource; }
            set
            {
                // null is accepted and raises a change when a list was held before.
                if (!object.ReferenceEquals(this._SaiyoTankaItemSource, value))
                {
                    _SaiyoTankaItemSource = value;
                    base.OnPropertyChanged("SaiyoTankaItemSource");
                }
            }
        }
        #endregion
        #region MeisaiTankaItemSource
        /// <summary>
        /// 明細単価のItemSource
        /// </summary>
        public IEnumerable<UdtHanyoNameRet> MeisaiTankaItemSource
        {
            get { return _MeisaiTankaItemSource; }
            set
            {
                if (!object.ReferenceEquals(this._MeisaiTankaItemSource, value))
                {
                    _MeisaiTankaItemSource = value;
                    base.OnPropertyChanged("MeisaiTankaItemSource");
                }
            }
        }
        #endregion
        #region HasuChoseiItemSource
        /// <summary>
        /// 端数調整用ItemSource
        /// </summary>
        public IEnumerable<UdtMstHasuKbn> HasuChoseiItemSource
        {
            // Unlike the four lists above, this one holds UdtMstHasuKbn elements rather than
            // UdtHanyoNameRet.
            get { return _HasuChoseiItemSource; }
            set
            {
                if (!object.ReferenceEquals(this._HasuChoseiItemSource, value))
                {
                    _HasuChoseiItemSource = value;
                    base.OnPropertyChanged("HasuChoseiItemSource");
                }
            }
        }
        #endregion

        #region CmdKakeritsuTextBoxEdit
        /// <summary>
        /// 掛率のCopy,Cut,Paste用Command
        /// </summary>
        public ICommand CmdKakeritsuTextBoxEdit
        {
            get { return _CmdKakeritsuTextBoxEdit; }
            set
            {
                // Swapping in a different command instance raises a change; the command's own
                // CanExecute updates are not subscribed to or forwarded by this class.
                if (!object.ReferenceEquals(this._CmdKakeritsuTextBoxEdit, value))
                {
                    _CmdKakeritsuTextBoxEdit = value;
                    base.OnPropertyChanged("CmdKakeritsuTextBoxEdit");
                }
            }
        }
        #endregion

        #region PrmKakeritsuTextBoxEditCopy
        /// <summary>
        /// 掛率用のCopyのパラメタ
        /// </summary>
        public object PrmKakeritsuTextBoxEditCopy
        {
            get { return _PrmKakeritsuTextBoxEditCopy; }
            set
            {
                // With object operands, != is reference inequality: two separately boxed 1s are
                // different objects and raise a change, while assigning the same string instance
                // again does not.
                if (_PrmKakeritsuTextBoxEditCopy != value)
                {
                    _PrmKakeritsuTextBoxEditCopy = value;
                    base.OnPropertyChanged("PrmKakeritsuTextBoxEditCopy");
                }
            }
        }
        #endregion
        #region PrmKakeritsuTextBoxEditCut
        /// <summary>
        /// 掛率用のCutのパラメタ
        /// </summary>
        public object PrmKakeritsuTextBoxEditCut
        {
            get { return _PrmKakeritsuTextBoxEditCut; }
            set
            {
                // A value type assigned here is boxed anew on each assignment, so setting true
                // twice raises the change call both times.
                if (_PrmKakeritsuTextBoxEditCut != value)
                {
                    _PrmKakeritsuTextBoxEditCut = value;
                    base.OnPropertyChanged("PrmKakeritsuTextBoxEditCut");
                }
            }
        }
        #endregion
        #region PrmKakeritsuTextBoxEditPaste
        /// <summary>
        /// 掛率用のPasteのパラメタ
        /// </summary>
        public object PrmKakeritsuTextBoxEditPaste
        {
            get { return _PrmKakeritsuTextBoxEditPaste; }
            set
            {
                // No type is enforced: the parameter may be any object or null, and its use is
                // left to whatever runs the command.
                if (_PrmKakeritsuTextBoxEditPaste != value)
                {
                    _PrmKakeritsuTextBoxEditPaste = value;
                    base.OnPropertyChanged("PrmKakeritsuTextBoxEditPaste");
                }
            }
        }
        #endregion
    }
}

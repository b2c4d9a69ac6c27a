/*
 * Holds the check states for a bulk clear: a list of VmCheckList entries, six nullable flags in a
 * Target group and six in a Komoku group. Every flag is bool?, so each holds true, false or null.
 * Each setter stores the value and calls OnPropertyChanged with its property name only when the
 * value differs. All thirteen properties are [DataMember]s, so DataContractSerializer carries the
 * whole state. Nothing in this class keeps AllTarget or AllKomoku in step with the flags beside
 * them.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Windows.Threading;
using System.Windows;
using TELTADEX.DataObject.ViewModel;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 一括クリア
    /// </summary>
    [DataContract]

    public class VmClearIkatsu : KViewModelBase
    {
        /// <summary>
        /// Starts null and nothing here creates the list, so VmCheckList entries can only be added
        /// once a collection has been assigned through CheckList.
        /// </summary>
        private ObservableCollection<VmCheckList> _CheckList;
        /// <summary>
        /// The six Target flags and the six Komoku flags below have no initializer, so each starts
        /// null, which the bool? type keeps distinct from false.
        /// </summary>
        private bool? _AllTarget;
        private bool? _SuryoTarget;
        private bool? _TankaTarget;
        private bool? _TeikaRitsuTarget;
        private bool? _BikoTarget;
        private bool? _MakerNmTarget;

        private bool? _AllKomoku;
        private bool? _UchiCommentKomoku;
        private bool? _MeiCommentKomoku;
        private bool? _TeikaKomoku;
        private bool? _UchiShiwakeKomoku;
        private bool? _MeiShiwakeKomoku;

        /// <summary>
        /// 各項目のClass
        /// </summary>
        [DataMember]
        public ObservableCollection<VmCheckList> CheckList
        {
            get { return _CheckList; }
            set
            {
                // This is a reference comparison: a new collection instance always notifies, even
                // with the same entries, while changes to entries in the current list never pass
                // through this setter.
                if (value != _CheckList)
                {
                    _CheckList = value;
                    OnPropertyChanged("CheckList");
                }
            }
        }

        /// <summary>
        /// 内容 チェック状況
        /// </summary>
        [DataMember]
        public bool? AllTarget
        {
            // AllTarget is stored on its own; setting it does not change SuryoTarget or the other
            // Target flags, and setting those does not change AllTarget.
            get { return _AllTarget; }
            set
            {
                // The lifted != on bool? treats null as its own state: null to false and true to
                // null both notify, while null to null does not.
                if (value != _AllTarget)
                {
                    _AllTarget = value;
                    OnPropertyChanged("AllTarget");
                }
            }
        }

        /// <summary>
        /// 内容 チェック状況
        /// </summary>
        [DataMember]
        public bool? SuryoTarget
        {
            get { return _SuryoTarget; }
            set
            {
                if (value != _SuryoTarget)
                {
                    _SuryoTarget = value;
                    OnPropertyChanged("SuryoTarget");
                }
            }
        }

        /// <summary>
        /// 内容 チェック状況
        /// </summary>
        [DataMember]
        public bool? TankaTarget
        {
            get { return _TankaTarget; }
            set
            {
                if (value != _TankaTarget)
                {
                    _TankaTarget = value;
                    OnPropertyChanged("TankaTarget");
                }
            }
        }

        /// <summary>
        /// 内容 チェック状況
        /// </summary>
        [DataMember]
        public bool? TeikaRitsuTarget
        {
            get { return _TeikaRitsuTarget; }
            set {
                if (value != _TeikaRitsuTarget)
                {
                    _TeikaRitsuTarget = value;
                    OnPropertyChanged("TeikaRitsuTarget");
                }
            }
        }

        /// <summary>
        /// 内容 チェック状況
        /// </summary>
        [DataMember]
        public bool? BikoTarget
        {
            get { return _BikoTarget; }
            set {

                if (value != _BikoTarget)
                {
                    _BikoTarget = value;
                    OnPropertyChanged("BikoTarget");
                }
            }
        }

        /// <summary>
        /// 内容 チェック状況
        /// </summary>
        [DataMember]
        public bool? MakerNmTarget
        {
            get { return _MakerNmTarget; }
            set {
                if (value != _MakerNmTarget)
                {
                    _MakerNmTarget = value;
                    OnPropertyChanged("MakerNmTarget");
                }
            }
        }

        /// <summary>
        /// 対象項目チェック状況
        /// </summary>
        [DataMember]
        public bool? AllKomoku
        {
            // Likewise, AllKomoku has no link to UchiCommentKomoku or the other Komoku flags, and
            // no code here keeps them in step.
            get { return _AllKomoku; }
            set {

                if (value != _AllKomoku)
                {
                    _AllKomoku = value;
                    OnPropertyChanged("AllKomoku");
                }
            }
        }

        /// <summary>
        /// 対象項目チェック状況
        /// </summary>
        [DataMember]
        public bool? UchiCommentKomoku
        {
            get { return _UchiCommentKomoku; }
            set { 
               if (value != _UchiCommentKomoku)
                {
                    _UchiCommentKomoku = value;
                    OnPropertyChanged("UchiCommentKomoku");
                }
            }
        }

        /// <summary>
        /// 対象項目チェック状況
        /// </summary>
        [DataMember]
        public bool? MeiCommentKomoku
        {
            get { return _MeiCommentKomoku; }
            set { 
               if (value != _MeiCommentKomoku)
                {
                    _MeiCommentKomoku = value;
                    OnPropertyChanged("MeiCommentKomoku");
                }
            }
        }

        /// <summary>
        /// 対象項目チェック状況
        /// </summary>
        [DataMember]
        public bool? TeikaKomoku
        {
            get { return _TeikaKomoku; }
            set { 
                if (value != _TeikaKomoku)
                {
                    _TeikaKomoku = value;
                    OnPropertyChanged("TeikaKomoku");
                }
            }
        }

        /// <summary>
        /// 対象項目チェック状況
        /// </summary>
        [DataMember]
        public bool? UchiShiwakeKomoku
        {
            get { return _UchiShiwakeKomoku; }
            set
            {
                if (value != _UchiShiwakeKomoku)
                {
                    _UchiShiwakeKomoku = value;
                    OnPropertyChanged("UchiShiwakeKomoku");
                }
            }
        }

        /// <summary>
        /// 対象項目チェック状況
        /// </summary>
        [DataMember]
        public bool? MeiShiwakeKomoku
        {
            get { return _MeiShiwakeKomoku; }
            set { 
               // Like the other eleven flags, this one is a [DataMember], so
               // DataContractSerializer carries its null, true or false state along with the other
               // selections.
               if (value != _MeiShiwakeKomoku)
                {
                    _MeiShiwakeKomoku = value;
                    OnPropertyChanged("MeiShiwakeKomoku");
                }
            }
        }
    }
}

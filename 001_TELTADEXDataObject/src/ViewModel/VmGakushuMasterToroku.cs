/*
 * Two view models. One is the page state: the list of UdtMeisaiGakushuKaishaRet entries, the
 * selected number and name, the list of rows, and TorokusuruMotoTeiKbn. The other,
 * VmGakushuMasterTorokuList, is the row type those rows use, wrapping one UdtMeisaiGakushuToroku
 * with a selection flag and an enabled flag. Every setter in both classes assigns and calls
 * OnPropertyChanged only when the value differs. Nothing keeps SelectGakushuKaishaNo and
 * SelectedGakushuKaishaNm consistent with each other or with GakushuKaishaList.
 */
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 学習マスタ登録VM
    /// </summary>
    [DataContract]
    public class VmGakushuMasterToroku : KViewModelBase
    {
        #region Fields
        private ObservableCollection<UdtMeisaiGakushuKaishaRet> _GakushuKaishaList;
        private int? _SelectGakushuKaishaNo;
        private string _SelectedGakushuKaishaNm;
        private ObservableCollection<VmGakushuMasterTorokuList> _GakushuTorokuList;
        private int? _TorokusuruMotoTeiKbn;
        #endregion
        #region Methods
        #endregion
        #region Properties

        /// <summary>
        /// 学習会社リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMeisaiGakushuKaishaRet> GakushuKaishaList
        {
            get { return _GakushuKaishaList; }
            set
            {
                // Reference comparison: only a new collection instance triggers the call, and
                // changes to its items are reported by the collection itself.
                if (value != _GakushuKaishaList)
                {
                    _GakushuKaishaList = value;
                    OnPropertyChanged("GakushuKaishaList");
                }
            }
        }

        /// <summary>
        /// 選択した学習会社
        /// </summary>
        [DataMember]
        public int? SelectGakushuKaishaNo
        {
            get { return _SelectGakushuKaishaNo; }
            set
            {
                // Lifted int? comparison; clearing the selection to null counts as a change when a
                // number was held.
                if (value != _SelectGakushuKaishaNo)
                {
                    _SelectGakushuKaishaNo = value;
                    OnPropertyChanged("SelectGakushuKaishaNo");
                }
            }
        }

        /// <summary>
        /// 選択した学習会社名称
        /// </summary>
        [DataMember]
        public string SelectedGakushuKaishaNm
        {
            get { return _SelectedGakushuKaishaNm; }
            set
            {
                // Set separately from SelectGakushuKaishaNo. Changing the number does not update
                // this name, so callers assign both.
                if (value != _SelectedGakushuKaishaNm)
                {
                    _SelectedGakushuKaishaNm = value;
                    OnPropertyChanged("SelectedGakushuKaishaNm");
                }
            }
        }

        /// <summary>
        /// 明細学習リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<VmGakushuMasterTorokuList> GakushuTorokuList
        {
            get { return _GakushuTorokuList; }
            set
            {
                // Each element is a VmGakushuMasterTorokuList, so selection and enabled changes on
                // a row are reported by that row, not by this setter.
                if (value != _GakushuTorokuList)
                {
                    _GakushuTorokuList = value;
                    OnPropertyChanged("GakushuTorokuList");
                }
            }
        }

        /// <summary>
        /// 登録する元定区分
        /// 1：定価　2：定額
        /// </summary>
        [DataMember]
        public int? TorokusuruMotoTeiKbn
        {
            get { return _TorokusuruMotoTeiKbn; }
            set
            {
                // No range check: any integer, or null, is stored as given. Assigning the same
                // value twice gives one call.
                if (value != _TorokusuruMotoTeiKbn)
                {
                    _TorokusuruMotoTeiKbn = value;
                    OnPropertyChanged("TorokusuruMotoTeiKbn");
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 学習マスタ登録List
    /// </summary>
    [DataContract]
    public class VmGakushuMasterTorokuList : KViewModelBase
    {
        #region Fields
        /// <summary>
        /// A plain bool that starts as false; only a move to true on a new row counts as a change.
        /// </summary>
        private bool _IsSelected;
        /// <summary>
        /// bool?, so the enabled state can also be null, and null to false counts as a change.
        /// </summary>
        private bool? _IsEnabled;
        /// <summary>
        /// Holds a single UdtMeisaiGakushuToroku object, not a collection, despite the field name.
        /// </summary>
        private UdtMeisaiGakushuToroku _TorokuList;
        #endregion
        #region Methods
        #endregion
        #region Properties
        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public bool IsSelected
        {
            get { return _IsSelected; }
            set
            {
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }
        /// <summary>
        /// 有効フラグ
        /// </summary>
        [DataMember]
        public bool? IsEnabled
        {
            get { return _IsEnabled; }
            set
            {
                if (_IsEnabled != value)
                {
                    _IsEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }
        /// <summary>
        /// 登録項目
        /// </summary>
        [DataMember]
        public UdtMeisaiGakushuToroku TorokuList
        {
            get { return _TorokuList; }
            set
            {
                // Uses whatever == UdtMeisaiGakushuToroku provides, which is reference comparison
                // unless that type overloads it. Editing members of the held object does not pass
                // through here.
                if(value != _TorokuList)
                {
                    _TorokuList = value;
                    OnPropertyChanged("TorokuList");
                }
            }
        }
        #endregion
    }
}

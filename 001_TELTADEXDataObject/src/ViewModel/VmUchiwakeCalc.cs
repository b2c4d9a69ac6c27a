/*
 * Keeps the working data of a breakdown calculation as bindable, serializable properties. Each
 * property setter raises a change notification only when a different reference is assigned. An
 * instance gets its data in one of three ways: empty through the default constructor, from
 * web-service data through SetProperty, or as an element-by-element clone of another instance
 * through the copy constructor. SetProperty swaps in fresh collections, so bound views are told of
 * every list it touches. The copy constructor writes the backing fields directly and raises no
 * notifications.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;

using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.WebService;


namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 売上内訳計算VM
    /// </summary>
    [DataContract]
    public class VmUchiwakeCalc : KViewModelBase
    {
        /// <summary>
        /// When this object is read back through DataContract serialization, no constructor runs,
        /// so any list missing from the payload stays null rather than empty.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtIOUchiwakeInf> UchiwakeList
        {
            get { return _UchiwakeList; }
            set
            {
                // This is a reference comparison, and the same check recurs in every setter here.
                // Reassigning the same collection instance is silent, while a new instance with
                // identical contents still notifies.
                if (_UchiwakeList != value)
                {
                    _UchiwakeList = value;
                    OnPropertyChanged("UchiwakeList");
                }
            }
        }
        private ObservableCollection<UdtIOUchiwakeInf> _UchiwakeList;

        [DataMember]
        public ObservableCollection<UdtIOUchiwakeDetail> UchiwakeDetailList
        {
            get { return _UchiwakeDetailList; }
            set
            {
                if (_UchiwakeDetailList != value)
                {
                    _UchiwakeDetailList = value;
                    OnPropertyChanged("UchiwakeDetailList");
                }
            }
        }
        private ObservableCollection<UdtIOUchiwakeDetail> _UchiwakeDetailList;

        [DataMember]
        public ObservableCollection<UdtIOUchiwakeTekiyo> UchiwakeTekiyoList
        {
            get { return _UchiwakeTekiyoList; }
            set
            {
                if (_UchiwakeTekiyoList != value)
                {
                    _UchiwakeTekiyoList = value;
                    OnPropertyChanged("UchiwakeTekiyoList");
                }
            }
        }
        private ObservableCollection<UdtIOUchiwakeTekiyo> _UchiwakeTekiyoList;

        [DataMember]
        public ObservableCollection<UdtIOUchiwakeKeihiInf> UchiwakeKeihiList
        {
            get { return _UchiwakeKeihiList; }
            set
            {
                if (_UchiwakeKeihiList != value)
                {
                    _UchiwakeKeihiList = value;
                    OnPropertyChanged("UchiwakeKeihiList");
                }
            }
        }
        private ObservableCollection<UdtIOUchiwakeKeihiInf> _UchiwakeKeihiList;

        [DataMember]
        public ObservableCollection<UdtIOUchiwakeRomuInf> UchiwakeRomuList
        {
            get { return _UchiwakeRomuList; }
            set
            {
                if (_UchiwakeRomuList != value)
                {
                    _UchiwakeRomuList = value;
                    OnPropertyChanged("UchiwakeRomuList");
                }
            }
        }
        private ObservableCollection<UdtIOUchiwakeRomuInf> _UchiwakeRomuList;

        /// <summary>
        /// This and the other IEnumerable properties notify only when the whole sequence is
        /// replaced, because adding items to the underlying collection raises no collection event.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeInf> OyaUchiwakeList
        {
            get { return _OyaUchiwakeList; }
            set
            {
                if (_OyaUchiwakeList != value)
                {
                    _OyaUchiwakeList = value;
                    OnPropertyChanged("OyaUchiwakeList");
                }
            }
        }
        private IEnumerable<UdtIOUchiwakeInf> _OyaUchiwakeList;

        [DataMember]
        public IEnumerable<UdtIOUchiwakeDetail> OyaUchiwakeDetailList
        {
            get { return _OyaUchiwakeDetailList; }
            set
            {
                if (_OyaUchiwakeDetailList != value)
                {
                    _OyaUchiwakeDetailList = value;
                    OnPropertyChanged("OyaUchiwakeDetailList");
                }
            }
        }
        private IEnumerable<UdtIOUchiwakeDetail> _OyaUchiwakeDetailList;

        /// <summary>
        /// Neither SetProperty nor the default constructor assigns the two Top lists, so they stay
        /// null until set from outside.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeInf> TopUchiwakeList
        {
            get { return _TopUchiwakeList; }
            set
            {
                if (_TopUchiwakeList != value)
                {
                    _TopUchiwakeList = value;
                    OnPropertyChanged("TopUchiwakeList");
                }
            }
        }
        private IEnumerable<UdtIOUchiwakeInf> _TopUchiwakeList;

        [DataMember]
        public IEnumerable<UdtIOUchiwakeDetail> TopUchiwakeDetailList
        {
            get { return _TopUchiwakeDetailList; }
            set
            {
                if (_TopUchiwakeDetailList != value)
                {
                    _TopUchiwakeDetailList = value;
                    OnPropertyChanged("TopUchiwakeDetailList");
                }
            }
        }
        private IEnumerable<UdtIOUchiwakeDetail> _TopUchiwakeDetailList;

        [DataMember]
        public IEnumerable<UdtGroupSimulation> GroupSimulationList
        {
            get { return _GroupSimulationList; }
            set
            {
                if (_GroupSimulationList != value)
                {
                    _GroupSimulationList = value;
                    OnPropertyChanged("GroupSimulationList");
                }
            }
        }
        private IEnumerable<UdtGroupSimulation> _GroupSimulationList;

        [DataMember]
        public ObservableCollection<UdtIOUchiwakeDALRIVOBiko> UchiwakeDALRIVOBiko
        {
            get { return _UchiwakeDALRIVOBiko; }
            set
            {
                if (_UchiwakeDALRIVOBiko != value)
                {
                    _UchiwakeDALRIVOBiko = value;
                    OnPropertyChanged("UchiwakeDALRIVOBiko");
                }
            }
        }
        private ObservableCollection<UdtIOUchiwakeDALRIVOBiko> _UchiwakeDALRIVOBiko;
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public VmUchiwakeCalc()
        {
            // Passing null takes the empty branch of SetProperty, which leaves every list non-null
            // and empty except the two Top lists.
            this.SetProperty(null);
        }

        //コピーコンストラクタ
        public VmUchiwakeCalc(VmUchiwakeCalc vmu)
        {
            // Each element is rebuilt through its own type's copy constructor, so edits made to
            // the copy's items do not reach the source. The source's five main lists must be
            // non-null here. Instances set up through SetProperty always meet this.
            _UchiwakeList = new ObservableCollection<UdtIOUchiwakeInf>(vmu._UchiwakeList.Select(s => new UdtIOUchiwakeInf(s)));
            _UchiwakeDetailList = new ObservableCollection<UdtIOUchiwakeDetail>(vmu._UchiwakeDetailList.Select(s => new UdtIOUchiwakeDetail(s)));
            _UchiwakeTekiyoList = new ObservableCollection<UdtIOUchiwakeTekiyo>(vmu._UchiwakeTekiyoList.Select(s => new UdtIOUchiwakeTekiyo(s)));
            _UchiwakeKeihiList = new ObservableCollection<UdtIOUchiwakeKeihiInf>(vmu._UchiwakeKeihiList.Select(s => new UdtIOUchiwakeKeihiInf(s)));
            _UchiwakeRomuList = new ObservableCollection<UdtIOUchiwakeRomuInf>(vmu._UchiwakeRomuList.Select(s => new UdtIOUchiwakeRomuInf(s)));
            // The remaining lists are checked for null, and a null source list stays null in the
            // copy instead of becoming empty.
            if (vmu._OyaUchiwakeList != null)
            {
                // ToArray materializes the clones once. Without it, the lazy Select would build
                // new element objects on every enumeration, and changes made to one pass would be
                // lost on the next.
                _OyaUchiwakeList = vmu._OyaUchiwakeList.Select(s => new UdtIOUchiwakeInf(s)).ToArray();
            }
            if (vmu._OyaUchiwakeDetailList != null)
            {
                _OyaUchiwakeDetailList = vmu._OyaUchiwakeDetailList.Select(s => new UdtIOUchiwakeDetail(s)).ToArray();
            }
            if (vmu._TopUchiwakeList != null)
            {
                _TopUchiwakeList = vmu._TopUchiwakeList.Select(s => new UdtIOUchiwakeInf(s)).ToArray();
            }
            if (vmu._TopUchiwakeDetailList != null)
            {
                _TopUchiwakeDetailList = vmu._TopUchiwakeDetailList.Select(s => new UdtIOUchiwakeDetail(s)).ToArray();
            }
            if (vmu._GroupSimulationList != null)
            {
                _GroupSimulationList = vmu._GroupSimulationList.Select(s => new UdtGroupSimulation(s)).ToArray();
            }
            if (vmu._UchiwakeDALRIVOBiko != null)
            {
                // The clones are wrapped in a new ObservableCollection, so the copy gets its own
                // notifying collection.
                _UchiwakeDALRIVOBiko = new ObservableCollection<UdtIOUchiwakeDALRIVOBiko>(vmu._UchiwakeDALRIVOBiko.Select(s => new UdtIOUchiwakeDALRIVOBiko(s)).ToArray());
            }
        }

        /// <summary>
        /// Wsデータ型からのコンストラクタ
        /// </summary>
        public VmUchiwakeCalc(WsUchiwakeData wsData)
        {
            // This builds the same state SetProperty gives an existing instance.
            this.SetProperty(wsData);
        }

        /// <summary>
        /// Replaces every list except the two Top lists. Because each list comes from a new
        /// collection, each of those setters raises its notification, even on an instance that is
        /// already filled.
        /// </summary>
        public void SetProperty(WsUchiwakeData wsData)
        {
            // 値がなかったらnew
            if (wsData == null)
            {
                // With no source data, every list this method handles becomes empty, so bound
                // views and later code can enumerate them without null checks.
                this.UchiwakeList = new ObservableCollection<UdtIOUchiwakeInf>();
                this.UchiwakeDetailList = new ObservableCollection<UdtIOUchiwakeDetail>();
                this.UchiwakeTekiyoList = new ObservableCollection<UdtIOUchiwakeTekiyo>();
                this.UchiwakeKeihiList = new ObservableCollection<UdtIOUchiwakeKeihiInf>();
                this.UchiwakeRomuList = new ObservableCollection<UdtIOUchiwakeRomuInf>();
                this.OyaUchiwakeList = new List<UdtIOUchiwakeInf>();
                this.OyaUchiwakeDetailList = new List<UdtIOUchiwakeDetail>();
                this.GroupSimulationList = new List<UdtGroupSimulation>();
                this.UchiwakeDALRIVOBiko = new ObservableCollection<UdtIOUchiwakeDALRIVOBiko>();
                return;
            }

            // 入力累積型Listへの変換
            if (wsData.UchiwakeList != null)
            {
                // The constructor copies the sequence into a new collection, so rows added or
                // removed on the screen do not change wsData's list. The element objects
                // themselves are still shared with wsData.
                this.UchiwakeList = new ObservableCollection<UdtIOUchiwakeInf>(wsData.UchiwakeList);
            }
            else
            {
                // A null source list becomes an empty collection rather than null. The same rule
                // applies to every list handled below.
                this.UchiwakeList = new ObservableCollection<UdtIOUchiwakeInf>();
            }

            if (wsData.UchiwakeDetailList != null)
            {
                this.UchiwakeDetailList = new ObservableCollection<UdtIOUchiwakeDetail>(wsData.UchiwakeDetailList);
            }
            else
            {
                this.UchiwakeDetailList = new ObservableCollection<UdtIOUchiwakeDetail>();
            }

            if (wsData.UchiwakeTekiyoList != null)
            {
                this.UchiwakeTekiyoList = new ObservableCollection<UdtIOUchiwakeTekiyo>(wsData.UchiwakeTekiyoList);
            }
            else
            {
                this.UchiwakeTekiyoList = new ObservableCollection<UdtIOUchiwakeTekiyo>();
            }

            if (wsData.UchiwakeKeihiList != null)
            {
                this.UchiwakeKeihiList = new ObservableCollection<UdtIOUchiwakeKeihiInf>(wsData.UchiwakeKeihiList);
            }
            else
            {
                this.UchiwakeKeihiList = new ObservableCollection<UdtIOUchiwakeKeihiInf>();
            }

            if (wsData.UchiwakeRomuList != null)
            {
                this.UchiwakeRomuList = new ObservableCollection<UdtIOUchiwakeRomuInf>(wsData.UchiwakeRomuList);
            }
            else
            {
                this.UchiwakeRomuList = new ObservableCollection<UdtIOUchiwakeRomuInf>();
            }
            if (wsData.OyaUchiwakeList != null)
            {
                // This is assigned by reference with no copy, so this property and wsData share
                // one sequence. A later change to either one is seen by both.
                this.OyaUchiwakeList = wsData.OyaUchiwakeList;
            }
            else
            {
                this.OyaUchiwakeList = new List<UdtIOUchiwakeInf>();
            }
            if (wsData.OyaUchiwakeDetailList != null)
            {
                this.OyaUchiwakeDetailList = wsData.OyaUchiwakeDetailList;
            }
            else
            {
                this.OyaUchiwakeDetailList = new List<UdtIOUchiwakeDetail>();
            }
            // GroupSimulationList is also shared by reference with wsData.
            if (wsData.GroupSimulationList != null)
            {
                this.GroupSimulationList = wsData.GroupSimulationList;
            }
            else
            {
                this.GroupSimulationList = new List<UdtGroupSimulation>();
            }
            // The source member UchiwakeDALRIVOBikoList fills the property UchiwakeDALRIVOBiko,
            // whose name has no List suffix.
            if (wsData.UchiwakeDALRIVOBikoList != null)
            {
                this.UchiwakeDALRIVOBiko = new ObservableCollection<UdtIOUchiwakeDALRIVOBiko>(wsData.UchiwakeDALRIVOBikoList);
            }
            else
            {
                this.UchiwakeDALRIVOBiko = new ObservableCollection<UdtIOUchiwakeDALRIVOBiko>();
            }
        }

    }
}

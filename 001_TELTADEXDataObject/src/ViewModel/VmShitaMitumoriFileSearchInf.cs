/*
 * Bundles two nullable integers, motoTeiKbn and bukenNo, with two collections of
 * UdtReadUchiwakeTreeRet and UdtKamokubetsuMeisaiTreeRet results, all starting null. Each of the
 * four properties is a [DataMember] whose setter assigns the value and calls OnPropertyChanged
 * only when the value differs.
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
    /// 工種別データ
    /// </summary>
    [DataContract]
    public class VmShitaMitumoriFileSearchInf : KViewModelBase
    {
        /// <summary>
        /// Null means no value has been set and is distinct from 0: on a new instance, assigning 0
        /// stores it and notifies.
        /// </summary>
        private int? _motoTeiKbn = null;
        private ObservableCollection<UdtReadUchiwakeTreeRet> _uchiwakeTree = null;
        private ObservableCollection<UdtKamokubetsuMeisaiTreeRet> _KamokubetsuTree = null;
        private int? _bukenNo = null;

        /// <summary>
        /// 工種別データ→元データ.工程区分
        /// </summary>
        [DataMember]
        public int? motoTeiKbn
        {
            get { return _motoTeiKbn; }
            set
            {
                if (value != _motoTeiKbn)
                {
                    _motoTeiKbn = value;
                    OnPropertyChanged("motoTeiKbn");
                }
            }
        }

        /// <summary>
        /// 科目別の工種のコレクション [uchiwakeTreeの]
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtReadUchiwakeTreeRet> uchiwakeTree
        {
            get { return _uchiwakeTree; }
            set
            {
                // Collections are compared by reference, so swapping in a new collection notifies
                // while edits inside the existing one do not reach this setter; KamokubetsuTree
                // below behaves the same way.
                if (value != _uchiwakeTree)
                {
                    _uchiwakeTree = value;
                    OnPropertyChanged("uchiwakeTree");
                }
            }
        }

        /// <summary>
        /// 科目別の工種のコレクション KamokubetsuTreeの
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtKamokubetsuMeisaiTreeRet> KamokubetsuTree
        {
            get { return _KamokubetsuTree; }
            set
            {
                if (value != _KamokubetsuTree)
                {
                    _KamokubetsuTree = value;
                    OnPropertyChanged("KamokubetsuTree");
                }
            }
        }

        /// <summary>
        /// 工種別データ→元データ.物件NO
        /// </summary>
        [DataMember]
        public int? bukenNo
        {
            get { return _bukenNo; }
            set
            {
                if (value != _bukenNo)
                {
                    _bukenNo = value;
                    OnPropertyChanged("bukenNo");
                }
            }
        }
    }
}

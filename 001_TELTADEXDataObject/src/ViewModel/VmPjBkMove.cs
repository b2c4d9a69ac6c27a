/*
 * Holds the input for moving project items: a source sequence of UdtIOProjectBukenInf, a nullable
 * target project number, and a List of the selected entries. Each setter stores the value and
 * calls OnPropertyChanged only when it differs from the one held. The selection list and the
 * source sequence are separate objects, and nothing here checks that selected entries come from
 * FromPjBkList.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmPjBkMove
    /// </summary>
    [DataContract]
    public class VmPjBkMove : KViewModelBase
    {
        #region Members

        /// <summary>
        /// 移動元件名リスト
        /// プロパティ：FromPjBkList
        /// </summary>
        private IEnumerable<UdtIOProjectBukenInf> _FromPjBkList;

        /// <summary>
        /// 移動先の工番
        /// プロパティ：ToProjectNo
        /// </summary>
        private int? _ToProjectNo;

        /// <summary>
        /// 選択情報
        /// プロパティ：SelectInf
        /// </summary>
        private List<UdtIOProjectBukenInf> _SelectInf;

        #endregion

        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// 移動元件名リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOProjectBukenInf> FromPjBkList
        {
            get { return _FromPjBkList; }
            set
            {
                // IEnumerable is compared by reference. If a deferred LINQ query is assigned, it
                // is stored unevaluated and runs again each time the property is enumerated.
                if (_FromPjBkList != value)
                {
                    _FromPjBkList = value;
                    OnPropertyChanged("FromPjBkList");
                }
            }
        }

        /// <summary>
        /// 移動先の工番
        /// </summary>
        [DataMember]
        public int? ToProjectNo
        {
            get { return _ToProjectNo; }
            set
            {
                // Lifted int? comparison: null means no target is set, and null to a number counts
                // as a change.
                if (_ToProjectNo != value)
                {
                    _ToProjectNo = value;
                    OnPropertyChanged("ToProjectNo");
                }
            }
        }

        /// <summary>
        /// 選択情報
        /// </summary>
        [DataMember]
        public List<UdtIOProjectBukenInf> SelectInf
        {
            get { return _SelectInf; }
            set
            {
                // A List raises no change events, so Add or Remove on the held list is invisible
                // to bindings. Only assigning a different list instance reaches OnPropertyChanged.
                if (_SelectInf != value)
                {
                    _SelectInf = value;
                    OnPropertyChanged("SelectInf");
                }
            }
        }

        #endregion
    }

}

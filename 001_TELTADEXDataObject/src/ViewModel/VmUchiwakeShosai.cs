/*
 * Holds the data for a detail input helper screen: a sequence of UdtSetsubiIkatsuB records and one
 * UdtIOUchiwakeKeihiInf record. Each has a setter that raises a change notification only when a
 * different reference is assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows;

using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.WebService;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 売上内訳詳細入力補助画面のVMクラス
    /// </summary>
    public class VmUchiwakeShosai : KViewModelBase
    {
        /// <summary>
        /// 設備機器一括工事情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSetsubiIkatsuB> SetsubiIkatsuList
        {
            get { return _SetsubiIkatsuList; }
            set
            {
                // This is a reference check, so editing items inside the same sequence raises no
                // notification.
                if (_SetsubiIkatsuList != value)
                {
                    _SetsubiIkatsuList = value;
                    OnPropertyChanged("SetsubiIkatsuList");
                }
            }
        }
        private IEnumerable<UdtSetsubiIkatsuB> _SetsubiIkatsuList;

        /// <summary>
        /// 経費内訳情報
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeKeihiInf UchiwakeKeihiList
        {
            // This holds a single UdtIOUchiwakeKeihiInf record, not a collection.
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
        private UdtIOUchiwakeKeihiInf _UchiwakeKeihiList;
    }
}

/*
 * Holds one building-by-building total: the property name, a ledger division, the
 * construction-item rows and the per-division total rows. Each setter stores the value and calls
 * OnPropertyChanged only when it differs from the stored one.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmMunebetsuShukeiInf : KViewModelBase
    {
        private string _BukenNm;
        /// <summary>
        /// 物件名
        /// </summary>
        [DataMember]
        public string BukenNm
        {
            get { return _BukenNm; }
            set
            {
                if (value != _BukenNm)
                {
                    _BukenNm = value;
                    OnPropertyChanged("BukenNm");
                }
            }
        }


        /// <summary>
        /// A plain int, so it starts at 0 and assigning 0 to a new instance raises no notification.
        /// </summary>
        private int _MotoTeiKbn;
        /// <summary>
        /// 元帳区分
        /// </summary>
        [DataMember]
        public int MotoTeiKbn
        {
            get { return _MotoTeiKbn; }
            set
            {
                if (value != _MotoTeiKbn)
                {
                    _MotoTeiKbn = value;
                    OnPropertyChanged("MotoTeiKbn");
                }
            }
        }

        private IEnumerable<UdtMunebetsuShukeiKojiKomokuRet> _KojiKomokuInf;
        /// <summary>
        /// 棟別集計工事項目情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMunebetsuShukeiKojiKomokuRet> KojiKomokuInf
        {
            get { return _KojiKomokuInf; }
            set
            {
                // IEnumerable != is a reference check, and the setter keeps the given sequence as
                // is: a deferred query assigned here runs again on every enumeration, and changing
                // the underlying collection never notifies.
                if (value != _KojiKomokuInf)
                {
                    _KojiKomokuInf = value;
                    OnPropertyChanged("KojiKomokuInf");
                }
            }
        }

        private IEnumerable<VmMunebetsuShukeiKbnbetsu> _KbnbetsuTotal;
        /// <summary>
        /// 棟別集計区分別データ一覧
        /// </summary>
        [DataMember]
        public IEnumerable<VmMunebetsuShukeiKbnbetsu> KbnbetsuTotal
        {
            get { return _KbnbetsuTotal; }
            set
            {
                // The same reference rule applies: only assigning a different sequence object
                // raises the KbnbetsuTotal notification.
                if (value != _KbnbetsuTotal)
                {
                    _KbnbetsuTotal = value;
                    OnPropertyChanged("KbnbetsuTotal");
                }
            }
        }
    }
}

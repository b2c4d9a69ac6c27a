/*
 * Carries a detail line's info object and its detail object as two data-contract members of a view
 * model. Each setter stores the new reference and raises change notification only when it differs
 * from the one held.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 明細のカスタム入力
    /// </summary>
    [DataContract]
    public class VmCustomInputMeisai : KViewModelBase
    {
        private UdtIOMeisaiInf _MeisaiInf;
        private UdtIOMeisaiDetail _MeisaiDetail;

        /// <summary>
        /// 明細情報
        /// </summary>
        [DataMember]
        public UdtIOMeisaiInf MeisaiInf
        {
            get { return _MeisaiInf; }
            set
            {
                // The != test compares references, so reassigning the same object raises nothing,
                // while a different object with equal content still notifies.
                if (value != _MeisaiInf)
                {
                    _MeisaiInf = value;
                    OnPropertyChanged("MeisaiInf");
                }
            }
        }

        /// <summary>
        /// 明細詳細
        /// </summary>
        [DataMember]
        public UdtIOMeisaiDetail MeisaiDetail
        {
            get { return _MeisaiDetail; }
            set
            {
                if (value != _MeisaiDetail)
                {
                    _MeisaiDetail = value;
                    OnPropertyChanged("MeisaiDetail");
                }
            }
        }
    }
}

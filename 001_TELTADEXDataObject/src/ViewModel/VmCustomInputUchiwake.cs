/*
 * Carries a breakdown's info object and its detail object as two data-contract members of a view
 * model. Each setter stores the new reference and raises change notification only when it differs
 * from the one held.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 内訳のカスタム入力
    /// </summary>
    [DataContract]
    public class VmCustomInputUchiwake : KViewModelBase
    {
        private UdtIOUchiwakeInf _UchiwakeInf;
        private UdtIOUchiwakeDetail _UchiwakeDetail;

        /// <summary>
        /// 内訳情報
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeInf UchiwakeInf
        {
            get { return _UchiwakeInf; }
            set
            {
                // Comparison is by reference, so assigning the same instance again stays silent.
                // The name passed on is a literal, so renaming the property means changing the
                // string as well.
                if (value != _UchiwakeInf)
                {
                    _UchiwakeInf = value;
                    OnPropertyChanged("UchiwakeInf");
                }
            }
        }

        /// <summary>
        /// 内訳詳細
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeDetail UchiwakeDetail
        {
            get { return _UchiwakeDetail; }
            set
            {
                if (value != _UchiwakeDetail)
                {
                    _UchiwakeDetail = value;
                    OnPropertyChanged("UchiwakeDetail");
                }
            }
        }
    }
}

/*
 * Holds one breakdown row: an info object, one detail object, a VmSplitValue for Tekiyo, a
 * selection flag and one nullable amount. Each setter calls the base OnPropertyChanged with the
 * property name only when the value changes, comparing objects by reference and nullable values by
 * value.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 1行分の内訳一覧
    /// </summary>
    public class VmUpdateTnJidoUchiwakeView : KViewModelBase
    {
        #region field
        UdtIOUchiwakeInf _uchiwakeInf;
        UdtIOUchiwakeDetail _uchiwakeDetail;
        VmSplitValue _uchiwakeTekiyo;
        /// <summary>
        /// IsSelect has three states; null, true and false are distinct, so null to false raises a
        /// change.
        /// </summary>
        bool? _isSelect;
        decimal? _koseihi;

        #endregion
        #region property
        [DataMember]
        public UdtIOUchiwakeInf Inf
        {
            get { return _uchiwakeInf; }
            set
            {
                if (!object.ReferenceEquals(value, _uchiwakeInf))
                {
                    _uchiwakeInf = value;
                    base.OnPropertyChanged("Inf");
                }
            }
        }
        [DataMember]
        public UdtIOUchiwakeDetail Detail
        {
            get { return _uchiwakeDetail; }
            set
            {
                // A new detail instance raises a change even with the same contents; editing the
                // held one raises nothing from this row.
                if (!object.ReferenceEquals(value, _uchiwakeDetail))
                {
                    _uchiwakeDetail = value;
                    base.OnPropertyChanged("Detail");
                }
            }
        }
        [DataMember]
        public VmSplitValue Tekiyo
        {
            get { return _uchiwakeTekiyo; }
            set
            {
                if (!object.ReferenceEquals(value, _uchiwakeTekiyo))
                {
                    _uchiwakeTekiyo = value;
                    base.OnPropertyChanged("Tekiyo");
                }
            }
        }
        /// <summary>
        /// IsSelect
        /// </summary>
        [DataMember]
        public bool? IsSelect
        {
            get { return _isSelect; }
            set
            {
                if (_isSelect != value)
                {
                    _isSelect = value;
                    base.OnPropertyChanged("IsSelect");
                }
            }
        }
        [DataMember]
        public decimal? Koseihi
        {
            get { return _koseihi; }
            set
            {
                // Decimal comparison is by value, so 3 followed by 3.0 is skipped and the field
                // keeps 3.
                if (_koseihi != value)
                {
                    _koseihi = value;
                    base.OnPropertyChanged("Koseihi");
                }
            }
        }
        #endregion
    }
}

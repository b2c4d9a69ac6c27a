/*
 * Holds the values of one simulation row: an info object, two detail objects, a VmSplitValue for
 * Tekiyo, and nullable amounts, a rate and two flags. Each setter stores the new value and calls
 * the base OnPropertyChanged with the property's name only when the value differs, so assigning
 * the current value again raises nothing. Object-valued properties are compared by reference and
 * the nullable ones by value. The class computes and validates nothing; callers decide what each
 * value means.
 */
using TELTADEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 1行分の明細一覧(TELBEREX003_SIMULATION画面専用)
    /// </summary>
    public class VmSimulationMeisaiView : KViewModelBase
    {
        #region field

        /// <summary>
        /// The object fields keep whatever instance is assigned, not a copy, so edits made through
        /// another holder of the same instance show up here without any change call from this row.
        /// </summary>
        UdtIOMeisaiInf _meisaiInf;
        UdtIOMeisaiDetail _meisaiDetail1;
        VmSplitValue _meisaiTekiyo;
        UdtIOMeisaiDetail _meisaiDetail2;
        /// <summary>
        /// The nullable fields start null, and the setters treat null as a value of its own: going
        /// from null to 0 raises a change call, while null to null does not.
        /// </summary>
        decimal? _seteiKingaku;
        decimal? _koseihi1;
        decimal? _koseihi2;
        bool? _HENKO_SENTAKU_FLG;
        decimal? _HENKO_RT;
        bool? _MEI_TN_KOTEI_FLG;
        #endregion
        #region property

        [DataMember]
        public UdtIOMeisaiInf Inf
        {
            get { return _meisaiInf; }
            set
            {
                // Compared by reference: a new instance with identical contents still counts as a
                // change, while editing a member of the instance already held raises nothing for
                // Inf.
                if (!object.ReferenceEquals(value, _meisaiInf))
                {
                    _meisaiInf = value;
                    base.OnPropertyChanged("Inf");
                }
            }
        }
        [DataMember]
        public UdtIOMeisaiDetail Detail1
        {
            get { return _meisaiDetail1; }
            set
            {
                if (!object.ReferenceEquals(value, _meisaiDetail1))
                {
                    _meisaiDetail1 = value;
                    base.OnPropertyChanged("Detail1");
                }
            }
        }
        [DataMember]
        public VmSplitValue Tekiyo
        {
            get { return _meisaiTekiyo; }
            set
            {
                if (!object.ReferenceEquals(value, _meisaiTekiyo))
                {
                    _meisaiTekiyo = value;
                    base.OnPropertyChanged("Tekiyo");
                }
            }
        }
        [DataMember]
        public UdtIOMeisaiDetail Detail2
        {
            get { return _meisaiDetail2; }
            set
            {
                if (!object.ReferenceEquals(value, _meisaiDetail2))
                {
                    _meisaiDetail2 = value;
                    base.OnPropertyChanged("Detail2");
                }
            }
        }
        [DataMember]
        public decimal? SeteiKingaku
        {
            get { return _seteiKingaku; }
            set
            {
                // Lifted decimal comparison works on numeric value, so after 1.0 is stored,
                // assigning 1.00 is skipped and the field keeps 1.0.
                if (_seteiKingaku != value)
                {
                    _seteiKingaku = value;
                    base.OnPropertyChanged("SeteiKingaku");
                }
            }
        }
        [DataMember]
        public decimal? Koseihi1
        {
            get { return _koseihi1; }
            set
            {
                if (_koseihi1 != value)
                {
                    _koseihi1 = value;
                    base.OnPropertyChanged("Koseihi1");
                }
            }
        }
        [DataMember]
        public decimal? Koseihi2
        {
            get { return _koseihi2; }
            set
            {
                if (_koseihi2 != value)
                {
                    _koseihi2 = value;
                    base.OnPropertyChanged("Koseihi2");
                }
            }
        }
        [DataMember]
        public bool? HENKO_SENTAKU_FLG
        {
            get { return _HENKO_SENTAKU_FLG; }
            set
            {
                // The flag has three states; moving between null and false counts as a change and
                // raises the call.
                if (_HENKO_SENTAKU_FLG != value)
                {
                    _HENKO_SENTAKU_FLG = value;
                    base.OnPropertyChanged("HENKO_SENTAKU_FLG");
                }
            }
        }
        [DataMember]
        public decimal? HENKO_RT
        {
            get { return _HENKO_RT; }
            set
            {
                if (_HENKO_RT != value)
                {
                    _HENKO_RT = value;
                    base.OnPropertyChanged("HENKO_RT");
                }
            }
        }
        /// <summary>
        /// 明細単価固定
        /// </summary>
        [DataMember]
        public bool? MEI_TN_KOTEI_FLG
        {
            get { return _MEI_TN_KOTEI_FLG; }
            set
            {
                if (_MEI_TN_KOTEI_FLG != value)
                {
                    _MEI_TN_KOTEI_FLG = value;
                    // The reported name is a string literal, as in every setter here, so renaming
                    // the property means editing this text too.
                    base.OnPropertyChanged("MEI_TN_KOTEI_FLG");
                }
            }
        }
        #endregion
    }
}

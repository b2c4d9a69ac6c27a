/*
 * Holds the values of one breakdown row for the simulation screen, shaped like
 * VmSimulationMeisaiView but built on the Uchiwake info and detail types: an info object, two
 * detail objects, a VmSplitValue for Tekiyo, and nullable amounts, a rate and two flags. Every
 * setter writes its field and calls the base OnPropertyChanged with the property name only when
 * the new value differs, so callers can assign freely without raising duplicate calls.
 * Reference-typed properties test identity; nullable ones test value.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 1行分の内訳一覧(TELBEREX003_SIMULATION画面専用)
    /// </summary>
    public class VmSimulationUchiwakeView : KViewModelBase
    {
        #region field

        /// <summary>
        /// Fields hold the assigned instances directly; two rows given the same detail object share
        /// it, and a change made through one row is visible in the other.
        /// </summary>
        UdtIOUchiwakeInf _uchiwakeInf;
        UdtIOUchiwakeDetail _uchiwakeDetail1;
        VmSplitValue _uchiwakeTekiyo;
        UdtIOUchiwakeDetail _uchiwakeDetail2;
        /// <summary>
        /// SeteiKingaku, Koseihi1, Koseihi2 and HENKO_RT have no range check here: negatives, zero
        /// and null are all stored as given.
        /// </summary>
        decimal? _seteiKingaku;
        decimal? _koseihi1;
        decimal? _koseihi2;
        bool? _HENKO_SENTAKU_FLG;
        decimal? _HENKO_RT;
        bool? _UCHI_TN_KOTEI_FLG;

        #endregion
        #region property

        [DataMember]
        public UdtIOUchiwakeInf Inf
        {
            get { return _uchiwakeInf; }
            set
            {
                // Identity test only: assigning null while a value is held raises a change, and
                // assigning the held instance again raises nothing.
                if (!object.ReferenceEquals(value, _uchiwakeInf))
                {
                    _uchiwakeInf = value;
                    base.OnPropertyChanged("Inf");
                }
            }
        }
        [DataMember]
        public UdtIOUchiwakeDetail Detail1
        {
            get { return _uchiwakeDetail1; }
            set
            {
                if (!object.ReferenceEquals(value, _uchiwakeDetail1))
                {
                    _uchiwakeDetail1 = value;
                    base.OnPropertyChanged("Detail1");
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
        [DataMember]
        public UdtIOUchiwakeDetail Detail2
        {
            get { return _uchiwakeDetail2; }
            set
            {
                if (!object.ReferenceEquals(value, _uchiwakeDetail2))
                {
                    _uchiwakeDetail2 = value;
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
                // Values compare by number, not scale: 5 followed by 5.00 is treated as no change
                // and the field keeps 5.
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
                // null, true and false are three distinct states; going from true to null raises a
                // change call.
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
        /// 内訳単価固定
        /// </summary>
        [DataMember]
        public bool? UCHI_TN_KOTEI_FLG
        {
            get { return _UCHI_TN_KOTEI_FLG; }
            set
            {
                if (_UCHI_TN_KOTEI_FLG != value)
                {
                    _UCHI_TN_KOTEI_FLG = value;
                    // The reported name is a literal, so a rename of the property leaves it stale
                    // unless this text is edited too.
                    base.OnPropertyChanged("UCHI_TN_KOTEI_FLG");
                }
            }
        }
        #endregion
    }
}

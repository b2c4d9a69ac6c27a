/*
 * Represents one row of the subject-level simulation summary: two codes, two names, a set amount,
 * two component costs, change and fixed flags with a rate, and a dictionary of per-column values
 * keyed by an int. Every property follows one pattern. The setter compares the new value with the
 * stored one and, only on a difference, stores it and calls OnPropertyChanged with the property
 * name as a literal string. That string must stay in step with the property name for bindings to
 * update.
 */
using System;
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 科目別シミュレーション用ViewModel
    /// </summary>
    public class VmSimulationKamokuShukeiView : KViewModelBase
    {
        private string _ShumokuCode;
        [DataMember]
        public string ShumokuCode
        {
            get { return this._ShumokuCode; }
            set { if (value != this._ShumokuCode) { this._ShumokuCode = value; this.OnPropertyChanged("ShumokuCode"); } }
        }
        private string _KamokuCode;
        [DataMember]
        public string KamokuCode
        {
            get { return this._KamokuCode; }
            set { if (value != this._KamokuCode) { this._KamokuCode = value; this.OnPropertyChanged("KamokuCode"); } }
        }

        /// <summary>
        /// 項目の値（col_num：入力欄列 name:項目名 value:値）
        /// </summary>
        private Dictionary<int, UdtKamokubetsuSimShukeiListRet> _Inf;
        /// <summary>
        /// The != check on a dictionary compares references: assigning a new dictionary with
        /// identical contents still notifies, while adding, removing or changing entries in the
        /// current dictionary raises no notification for Inf.
        /// </summary>
        [DataMember]
        public Dictionary<int, UdtKamokubetsuSimShukeiListRet> Inf
        {
            get { return this._Inf; }
            set { if (value != this._Inf) { this._Inf = value; this.OnPropertyChanged("Inf"); } }
        }

        private string _MeisaiName;
        [DataMember]
        public string MeisaiName
        {
            get { return this._MeisaiName; }
            set { if (value != this._MeisaiName) { this._MeisaiName = value; this.OnPropertyChanged("MeisaiName"); } }
        }
        private string _TekiyoName;
        [DataMember]
        public string TekiyoName
        {
            get { return this._TekiyoName; }
            set { if (value != this._TekiyoName) { this._TekiyoName = value; this.OnPropertyChanged("TekiyoName"); } }
        }
        /// <summary>
        /// Decimal comparison ignores scale, so with 1.0 stored, assigning 1.00 counts as equal;
        /// the stored value stays 1.0 and no notification is raised.
        /// </summary>
        private Decimal? _seteiKingaku;
        [DataMember]
        public Decimal? SeteiKingaku
        {
            get { return this._seteiKingaku; }
            set { if (value != this._seteiKingaku) { this._seteiKingaku = value; this.OnPropertyChanged("SeteiKingaku"); } }
        }
        private Decimal? _koseihi1;
        [DataMember]
        public Decimal? Koseihi1
        {
            get { return this._koseihi1; }
            set { if (value != this._koseihi1) { this._koseihi1 = value; this.OnPropertyChanged("Koseihi1"); } }
        }
        private Decimal? _koseihi2;
        [DataMember]
        public Decimal? Koseihi2
        {
            get { return this._koseihi2; }
            set { if (value != this._koseihi2) { this._koseihi2 = value; this.OnPropertyChanged("Koseihi2"); } }
        }

        /// <summary>
        /// The nullable flags treat null, false and true as three distinct states, so moving from
        /// null to false is a change and notifies.
        /// </summary>
        private bool? _HENKO_SENTAKU_FLG;
        [DataMember]
        public bool? HENKO_SENTAKU_FLG
        {
            get { return this._HENKO_SENTAKU_FLG; }
            set { if (value != this._HENKO_SENTAKU_FLG) { this._HENKO_SENTAKU_FLG = value; this.OnPropertyChanged("HENKO_SENTAKU_FLG"); } }
        }
        /// <summary>
        /// HENKO_RT is held independently of HENKO_SENTAKU_FLG; this class does not clear or
        /// require one based on the other.
        /// </summary>
        private Decimal? _HENKO_RT;
        [DataMember]
        public Decimal? HENKO_RT
        {
            get { return this._HENKO_RT; }
            set { if (value != this._HENKO_RT) { this._HENKO_RT = value; this.OnPropertyChanged("HENKO_RT"); } }
        }

        private bool? _UCHI_TN_KOTEI_FLG;
        [DataMember]
        public bool? UCHI_TN_KOTEI_FLG
        {
            get { return this._UCHI_TN_KOTEI_FLG; }
            set { if (value != this._UCHI_TN_KOTEI_FLG) { this._UCHI_TN_KOTEI_FLG = value; this.OnPropertyChanged("UCHI_TN_KOTEI_FLG"); } }
        }
    }
}

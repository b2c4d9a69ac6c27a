/*
 * Holds BUKEN_NO, a KINGAKU_TAISHOGAI_CD and KINGAKU_TAISHOGAI_NM pair, two decimal? values,
 * DISP_NO and six CREATE_ and UPDATE_ login, time and PG fields as a data contract. Every property
 * follows one pattern: compare the incoming value with the backing field, and only on a difference
 * store it and raise OnPropertyChanged with the property's name as a literal string.
 * DataContractSerializer writes DataMember properties that have no explicit Order in alphabetical
 * order, so the declaration order here does not decide the order on the wire.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKingakuTaishogaiB : KUserDataTypeBase
    {
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// String != compares contents, not references, so assigning an equal string built
        /// elsewhere leaves the field as it is and raises nothing; null against any non-null string
        /// counts as a change.
        /// </summary>
        private string _KINGAKU_TAISHOGAI_CD;
        [DataMember]
        public string KINGAKU_TAISHOGAI_CD
        {
            get { return _KINGAKU_TAISHOGAI_CD; }
            set
            {
                if (value != this._KINGAKU_TAISHOGAI_CD)
                {
                    this._KINGAKU_TAISHOGAI_CD = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
        }
        private string _KINGAKU_TAISHOGAI_NM;
        [DataMember]
        public string KINGAKU_TAISHOGAI_NM
        {
            get { return _KINGAKU_TAISHOGAI_NM; }
            set
            {
                if (value != this._KINGAKU_TAISHOGAI_NM)
                {
                    this._KINGAKU_TAISHOGAI_NM = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale: with 1.0m stored, setting 1.00m finds no difference, so
        /// the field keeps 1.0 and that scale is what gets serialized.
        /// </summary>
        private decimal? _MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        [DataMember]
        public decimal? MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            get { return _MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
            set
            {
                if (value != this._MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    this._MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }
        /// <summary>
        /// Same decimal? comparison as the MOTO_ value above; setting null over a stored number
        /// counts as a change and raises the notification.
        /// </summary>
        private decimal? _TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        [DataMember]
        public decimal? TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            get { return _TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
            set
            {
                if (value != this._TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    this._TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }
        /// <summary>
        /// DISP_NO is a plain int? and nothing here sorts or checks it, so duplicates, negatives
        /// and null are kept as given.
        /// </summary>
        private int? _DISP_NO;
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// The literal passed to OnPropertyChanged is not checked by the compiler, so renaming a
        /// property without this string leaves notifications under the old name; DataMember
        /// likewise defaults its contract name to the property name, so a rename also changes the
        /// serialized element.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so replacing a Local value with
        /// a Utc value of the same ticks is not seen as a change and the old Kind stays.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

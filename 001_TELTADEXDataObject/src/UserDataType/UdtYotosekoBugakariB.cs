/*
 * Holds one row of 13 values, including two decimal? amounts, MOTO_BUGAKARI and TEI_BUGAKARI, as a
 * data contract serialized through its DataMember properties under their own names. Each setter
 * stores an incoming value only when it differs from the field and then calls the inherited
 * OnPropertyChanged with the property name. Properties are independent, can be set in any order,
 * and read null until assigned.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtYotosekoBugakariB : KUserDataTypeBase
    {
        #region Menber Valiable
        private int? _BUKEN_NO;
        /// <summary>
        /// The four code strings MEISHO_CD, TEKIYO_CD, YOTO_CD and SEKO_CD are compared ordinally
        /// and stored untrimmed, so "01" and "1", or "a" and "A", are different values.
        /// </summary>
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _YOTO_CD;
        private string _SEKO_CD;
        /// <summary>
        /// MOTO_BUGAKARI and TEI_BUGAKARI are not tied: setting one never changes or checks the
        /// other, and no ordering between them is enforced.
        /// </summary>
        private decimal? _MOTO_BUGAKARI;
        private decimal? _TEI_BUGAKARI;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted int? comparison: assigning null when BUKEN_NO is already null skips the
                // call.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        [DataMember]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        [DataMember]
        public string YOTO_CD
        {
            get { return this._YOTO_CD; }
            set
            {
                if (value != this._YOTO_CD)
                {
                    this._YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }
        [DataMember]
        public string SEKO_CD
        {
            get { return this._SEKO_CD; }
            set
            {
                if (value != this._SEKO_CD)
                {
                    this._SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }
        [DataMember]
        public decimal? MOTO_BUGAKARI
        {
            get { return this._MOTO_BUGAKARI; }
            set
            {
                // decimal equality is numeric and ignores scale: with 0.80m stored, assigning 0.8m
                // is no change, so the field keeps 0.80m and OnPropertyChanged is not called; 0.8m
                // to 0.81m is a change.
                if (value != this._MOTO_BUGAKARI)
                {
                    // The field changes before the call, so anything reading MOTO_BUGAKARI from it
                    // gets the new amount.
                    this._MOTO_BUGAKARI = value;
                    OnPropertyChanged("MOTO_BUGAKARI");
                }
            }
        }
        [DataMember]
        public decimal? TEI_BUGAKARI
        {
            get { return this._TEI_BUGAKARI; }
            set
            {
                // No range check: negative or zero TEI_BUGAKARI values are accepted, and null
                // against 0 counts as a change.
                if (value != this._TEI_BUGAKARI)
                {
                    this._TEI_BUGAKARI = value;
                    OnPropertyChanged("TEI_BUGAKARI");
                }
            }
        }
        /// <summary>
        /// Nothing in this class sets CREATE_* or UPDATE_* itself or orders UPDATE_DT after
        /// CREATE_DT; callers supply every value.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime? equality looks only at ticks, so re-assigning the same instant with a
                // different Kind is ignored and the stored Kind stays.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The literal must spell UPDATE_PG exactly; a mismatch still compiles but
                    // reports the wrong name.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

/*
 * Carries UPDATE_CD, the int? SEDAI_NO, the SHUMOKU_CD, KAMOKU_CD and SAIMOKU_CD codes,
 * KENSAKU_SAIMOKU_NM and create/update audit fields as a DataContract object that reports its own
 * changes. Each property wraps a private field. Its setter stores the value and calls the
 * inherited OnPropertyChanged with the property's name only when the value differs from what is
 * stored.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;


namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// No Order is set, so members go out alphabetically regardless of declaration order: the
    /// CREATE_ fields first, then KAMOKU_CD, KENSAKU_SAIMOKU_NM, SAIMOKU_CD, SEDAI_NO, SHUMOKU_CD,
    /// and finally the UPDATE_ fields.
    /// </summary>
    [DataContract]
    public class UdtMstSaimokuKensaku : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// SEDAI_NO is int?, so setting null over null is no change and setting 0 over null is a
        /// change. No range is enforced.
        /// </summary>
        private int? _SEDAI_NO;
        [DataMember]
        public int? SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// SHUMOKU_CD, KAMOKU_CD and SAIMOKU_CD are separate members with no link between them.
        /// Changing one neither clears nor checks the others, so keeping them consistent is up to
        /// the caller.
        /// </summary>
        private string _SHUMOKU_CD;
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _SAIMOKU_CD;
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// KENSAKU_SAIMOKU_NM is stored as given, without trimming, case folding or a length check,
        /// and is compared ordinally.
        /// </summary>
        private string _KENSAKU_SAIMOKU_NM;
        [DataMember]
        public string KENSAKU_SAIMOKU_NM
        {
            get { return _KENSAKU_SAIMOKU_NM; }
            set
            {
                if (value != _KENSAKU_SAIMOKU_NM)
                {
                    _KENSAKU_SAIMOKU_NM = value;
                    OnPropertyChanged("KENSAKU_SAIMOKU_NM");
                }
            }
        }

        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// CREATE_DT and UPDATE_DT compare by ticks only, so reassigning the same instant with
        /// another Kind is ignored and the old Kind is kept.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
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
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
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
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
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
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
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
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

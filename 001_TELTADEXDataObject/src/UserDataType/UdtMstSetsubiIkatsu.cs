/*
 * Holds twelve values, seven strings, three nullable ints and two nullable DateTimes, as
 * serializable properties of a KUserDataTypeBase subclass. Each setter compares the incoming value
 * with its backing field, and only on a difference stores it and then calls the inherited
 * OnPropertyChanged with the property's name; an equal assignment leaves the field and the
 * notification untouched. The DataMember attributes put every property into the
 * DataContractSerializer contract, and deserialization assigns through these setters, so each
 * incoming non-null value is stored and notified. No property reads another, so no call order is
 * required.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// トランザクションデータクラス名：UdtMstSetsubiIkatsu
    /// </summary>
    [DataContract]
    public class UdtMstSetsubiIkatsu : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// All twelve fields default to null, which for the int and DateTime fields is a state
        /// distinct from 0 or any date.
        /// </summary>
        private string _UPDATE_CD;
        private int? _SEDAI_NO;
        private int? _IKATSU_SHORI_NO;
        private string _IKATSU_SHORI_NM;
        private string _KEISAN_PATTERN_CD;
        private int? _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region パブリックプロパティ
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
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
        /// Being nullable, this number travels through the contract as null rather than 0 when it
        /// has no value.
        /// </summary>
        [DataMember]
        public int? SEDAI_NO
        {
            get
            {
                return _SEDAI_NO;
            }
            set
            {
                // Lifted int? comparison: with null stored, assigning 0 is a change and notifies;
                // with 5 stored, assigning 5 does nothing, and assigning null clears the field and
                // notifies.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    // The literal tells listeners which property changed; it must be edited
                    // together with the property name on any rename.
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        [DataMember]
        public int? IKATSU_SHORI_NO
        {
            get
            {
                return _IKATSU_SHORI_NO;
            }
            set
            {
                if (value != _IKATSU_SHORI_NO)
                {
                    _IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        [DataMember]
        public string IKATSU_SHORI_NM
        {
            get
            {
                return _IKATSU_SHORI_NM;
            }
            set
            {
                // String inequality is by content, not reference, so an equal string built
                // elsewhere does not trigger a notification.
                if (value != _IKATSU_SHORI_NM)
                {
                    _IKATSU_SHORI_NM = value;
                    OnPropertyChanged("IKATSU_SHORI_NM");
                }
            }
        }

        [DataMember]
        public string KEISAN_PATTERN_CD
        {
            get
            {
                return _KEISAN_PATTERN_CD;
            }
            set
            {
                if (value != _KEISAN_PATTERN_CD)
                {
                    _KEISAN_PATTERN_CD = value;
                    OnPropertyChanged("KEISAN_PATTERN_CD");
                }
            }
        }

        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                // The setter places no limit on the number: negative values and null are stored as
                // given.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // Two DateTime values with the same ticks but different Kind compare equal here,
                // so such an assignment is ignored and the old Kind stays.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // Assignment precedes the notification, so a handler reading UPDATE_PG sees
                    // the value just stored.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }


        #endregion
    }
}

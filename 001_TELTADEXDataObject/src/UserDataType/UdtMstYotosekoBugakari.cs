/*
 * Holds one row of fourteen nullable values as a serializable object. Every property setter stores
 * the new value in its own private field and then calls the inherited OnPropertyChanged with that
 * property's name, but only when the value differs from the one already stored. Nothing here
 * validates, converts or links values, so callers may set properties in any order. The last six
 * properties hold creation and update login ids, timestamps and PG strings as two parallel groups.
 */
using System;
using System.Runtime.Serialization;

using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.UserDataType
{
    #region ユーザー定義クラス：用途施工歩掛マスタ用モデル
    /// <summary>
    /// DataContract makes serialization opt-in: only the fourteen properties tagged DataMember are
    /// written and read, and the private backing fields are not serialized directly. Property names
    /// become the serialized member names, so renaming a property changes the data format. With no
    /// Order set, DataContractSerializer writes members in alphabetical order, not in the order
    /// declared here.
    /// </summary>
    [DataContract]
    public class UdtMstYotosekoBugakari : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ

        //--------------------------------------------------1
        //UPDATE_CD
        private string _UPDATE_CD;
        /// <summary>
        /// Because DataMember is on the property, deserialization assigns through this setter. The
        /// field starts null, so every non-null incoming value passes the change check and triggers
        /// a notification.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // String != compares content and is case-sensitive. Setting "A1" when "A1" is
                // already stored, even from a different string instance, changes nothing and
                // raises no notification, while "a1" counts as a change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The notification follows the assignment, so a handler that reads UPDATE_CD
                    // already sees the new value. The name is a plain literal that the compiler
                    // does not check against the property.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        //--------------------------------------------------2
        //SEDAI_NO
        private int? _SEDAI_NO;
        [DataMember]
        public int? SEDAI_NO
        {
            get
            {
                return _SEDAI_NO;
            }
            set
            {
                // For int? the lifted != treats two nulls as equal and treats null as different
                // from any number. Setting null on a fresh object does nothing, but setting 0
                // stores 0 and notifies.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        //--------------------------------------------------3
        //MEISHO_CD
        private string _MEISHO_CD;
        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return _MEISHO_CD;
            }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        //--------------------------------------------------4
        //TEKIYO_CD
        private string _TEKIYO_CD;
        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return _TEKIYO_CD;
            }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        //--------------------------------------------------5
        //YOTO_CD
        private string _YOTO_CD;
        [DataMember]
        public string YOTO_CD
        {
            get
            {
                return _YOTO_CD;
            }
            set
            {
                if (value != _YOTO_CD)
                {
                    _YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        //--------------------------------------------------6
        //SEKO_CD
        private string _SEKO_CD;
        [DataMember]
        public string SEKO_CD
        {
            get
            {
                return _SEKO_CD;
            }
            set
            {
                if (value != _SEKO_CD)
                {
                    _SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        //--------------------------------------------------7
        //MOTO_BUGAKARI
        private decimal? _MOTO_BUGAKARI;
        [DataMember]
        public decimal? MOTO_BUGAKARI
        {
            get
            {
                return _MOTO_BUGAKARI;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and formatting it still prints "1.0", not "1.00".
                if (value != _MOTO_BUGAKARI)
                {
                    _MOTO_BUGAKARI = value;
                    OnPropertyChanged("MOTO_BUGAKARI");
                }
            }
        }

        //--------------------------------------------------8
        //TEI_BUGAKARI
        private decimal? _TEI_BUGAKARI;
        [DataMember]
        public decimal? TEI_BUGAKARI
        {
            get
            {
                return _TEI_BUGAKARI;
            }
            set
            {
                // Same change check as MOTO_BUGAKARI; the two decimals are stored separately and
                // neither setter reads or adjusts the other.
                if (value != _TEI_BUGAKARI)
                {
                    _TEI_BUGAKARI = value;
                    OnPropertyChanged("TEI_BUGAKARI");
                }
            }
        }
        //--------------------------------------------------9
        //CREATE_LOGIN_ID
        private string _CREATE_LOGIN_ID;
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

        //--------------------------------------------------10
        //CREATE_DT
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same tick
                // value with a different Kind counts as no change, and the stored Kind is kept.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        //--------------------------------------------------11
        //CREATE_PG
        private string _CREATE_PG;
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
        //--------------------------------------------------12
        //UPDATE_LOGIN_ID
        private string _UPDATE_LOGIN_ID;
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

        //--------------------------------------------------13
        //UPDATE_DT
        private DateTime? _UPDATE_DT;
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

        //--------------------------------------------------14
        //UPDATE_PG
        private string _UPDATE_PG;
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
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

        #region コンストラクタ
        /// <summary>
        /// Leaves every field null. DataContractSerializer does not run constructors when it
        /// deserializes, so code added here would not run for deserialized instances.
        /// </summary>
        public UdtMstYotosekoBugakari()
        {
        }
        #endregion
    }


    #endregion
}

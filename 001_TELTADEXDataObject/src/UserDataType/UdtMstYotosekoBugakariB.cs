/*
 * Holds one row of fourteen nullable values with the same layout as UdtMstYotosekoBugakari, except
 * that the second property is an int? BUKEN_NO where that class has SEDAI_NO. Each setter writes
 * its own private field and calls the inherited OnPropertyChanged with the property name only when
 * the new value differs, so repeated assignments of an equal value are silent. Neither class
 * refers to the other, so moving data between them means copying property by property.
 */
using System;
using System.Runtime.Serialization;

using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.UserDataType
{
    #region ユーザー定義クラス：物件用途施工歩掛用モデル
    /// <summary>
    /// Only members tagged DataMember take part in data-contract serialization. The fourteen
    /// properties are tagged and their backing fields are not, so state reaches serialized form
    /// only through the getters and setters. Member names default to the property names, so a
    /// rename here also renames the serialized element.
    /// </summary>
    [DataContract]
    public class UdtMstYotosekoBugakariB : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ

        //--------------------------------------------------1
        //UPDATE_CD
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // Because of the change check, copying all properties from another row notifies
                // only for the properties whose values actually differ; writing back an unchanged
                // value is silent.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The property name is passed as a string literal. If the property is renamed
                    // without updating this literal, the notification carries the old name and the
                    // compiler will not flag it.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        //--------------------------------------------------2
        //BUKEN_NO
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // BUKEN_NO follows the int? rules: null and null compare equal, so clearing an
                // already empty value is silent. Moving from null to 0, or from 0 to null, is a
                // change that notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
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
                // With 2.50 stored, setting 2.5 compares equal because decimal equality ignores
                // trailing zeros. No notification fires, and the stored value keeps its two
                // decimal places.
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
                // TEI_BUGAKARI has its own field and check; nothing here keeps it consistent with
                // MOTO_BUGAKARI or derives one from the other.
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
                // Only the tick count is compared. Two DateTime values with equal ticks but a
                // different Kind are treated as the same, so the new Kind is discarded.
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
                // The creation and update groups are independent properties; setting
                // UPDATE_LOGIN_ID does not touch UPDATE_DT or UPDATE_PG, so each must be assigned
                // on its own.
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
        /// Leaves all fields at their null defaults. Deserialization by DataContractSerializer
        /// bypasses constructors, so initialisation placed here would be skipped for received
        /// objects.
        /// </summary>
        public UdtMstYotosekoBugakariB()
        {
        }
        #endregion
    }


    #endregion
}

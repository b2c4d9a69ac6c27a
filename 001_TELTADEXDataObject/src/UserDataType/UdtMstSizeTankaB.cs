/*
 * Holds one record's values in nullable fields behind public properties, each marked for
 * data-contract serialization and each reporting changes through the OnPropertyChanged method
 * inherited from KUserDataTypeBase. Every setter compares the incoming value with the stored one
 * and acts only when they differ. It stores the value first and then passes the property's own
 * name as a literal, so listeners hear only about real changes and always after the field holds
 * the new value. No property depends on another, so they can be set in any order.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;  // PropertyChangedの実装
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// With DataContract on the class, only members marked DataMember are serialized and the
    /// private backing fields are not. Wire names default to the property names, so renaming a
    /// property changes the serialized form unless a Name is given.
    /// </summary>
    [DataContract]
    public class UdtMstSizeTankaB : KUserDataTypeBase
    {
        /// <summary>
        /// All backing fields start as null, so a new instance reports no value for any property
        /// until a setter runs.
        /// </summary>
        private string _UPDATE_CD;

        private int? _BUKEN_NO;

        private string _MEISHO_CD;

        private string _TEKIYO_CD;

        private decimal? _SUNPO_1;

        private decimal? _SUNPO_2;

        private decimal? _SUNPO_3;

        private decimal? _JURYO;

        private decimal? _KOKEI;

        private decimal? _SHUCHO;

        private decimal? _TEIKA_KG;

        private decimal? _MOTO_TN;

        private decimal? _TEI_TN;

        private string _CREATE_LOGIN_ID;

        private System.DateTime? _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private System.DateTime? _UPDATE_DT;

        private string _UPDATE_PG;

        /// <summary>
        /// DataContractSerializer fills members through their setters when it deserializes. Reading
        /// a record in therefore runs each comparison and calls OnPropertyChanged for every member
        /// that arrives non-null, because each field still holds null at that point.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares the characters ordinally, so a value that differs only in
                // letter case counts as a change and is stored and reported.
                if ((this._UPDATE_CD != value))
                {
                    this._UPDATE_CD = value;
                    // The name is hard-coded rather than derived, so it must be kept identical to
                    // the property name when either one is renamed.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The int? comparison is lifted. Null against null is equal and suppresses the
                // notification, while null against 0, or 0 against null, counts as a change.
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                if ((this._MEISHO_CD != value))
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        
        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                if ((this._TEKIYO_CD != value))
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        
        [DataMember]
        public decimal? SUNPO_1
        {
            get
            {
                return this._SUNPO_1;
            }
            set
            {
                // Decimal equality ignores trailing zeros. If 1.0 is stored and 1.00 is assigned,
                // the two compare equal, so the field keeps 1.0 and nothing is reported. This
                // matters wherever the scale is shown or saved.
                if ((this._SUNPO_1 != value))
                {
                    this._SUNPO_1 = value;
                    OnPropertyChanged("SUNPO_1");
                }
            }
        }
        
        [DataMember]
        public decimal? SUNPO_2
        {
            get
            {
                return this._SUNPO_2;
            }
            set
            {
                if ((this._SUNPO_2 != value))
                {
                    this._SUNPO_2 = value;
                    OnPropertyChanged("SUNPO_2");
                }
            }
        }
        
        [DataMember]
        public decimal? SUNPO_3
        {
            get
            {
                return this._SUNPO_3;
            }
            set
            {
                if ((this._SUNPO_3 != value))
                {
                    this._SUNPO_3 = value;
                    OnPropertyChanged("SUNPO_3");
                }
            }
        }
        
        [DataMember]
        public decimal? JURYO
        {
            get
            {
                return this._JURYO;
            }
            set
            {
                // No range check is made, so zero or negative values are stored and reported like
                // any other change.
                if ((this._JURYO != value))
                {
                    this._JURYO = value;
                    OnPropertyChanged("JURYO");
                }
            }
        }
        
        [DataMember]
        public decimal? KOKEI
        {
            get
            {
                return this._KOKEI;
            }
            set
            {
                if ((this._KOKEI != value))
                {
                    this._KOKEI = value;
                    OnPropertyChanged("KOKEI");
                }
            }
        }
        
        [DataMember]
        public decimal? SHUCHO
        {
            get
            {
                return this._SHUCHO;
            }
            set
            {
                if ((this._SHUCHO != value))
                {
                    this._SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }
        
        [DataMember]
        public decimal? TEIKA_KG
        {
            get
            {
                return this._TEIKA_KG;
            }
            set
            {
                if ((this._TEIKA_KG != value))
                {
                    this._TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }
        
        [DataMember]
        public decimal? MOTO_TN
        {
            get
            {
                return this._MOTO_TN;
            }
            set
            {
                if ((this._MOTO_TN != value))
                {
                    this._MOTO_TN = value;
                    OnPropertyChanged("MOTO_TN");
                }
            }
        }
        
        [DataMember]
        public decimal? TEI_TN
        {
            get
            {
                return this._TEI_TN;
            }
            set
            {
                if ((this._TEI_TN != value))
                {
                    this._TEI_TN = value;
                    OnPropertyChanged("TEI_TN");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class fills the CREATE_ and UPDATE_ members, so whatever code saves the
        /// record has to set them itself.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if ((this._CREATE_LOGIN_ID != value))
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        
        [DataMember]
        public System.Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A UTC value with the same
                // ticks as the stored local value therefore counts as unchanged, and the old Kind
                // is kept.
                if ((this._CREATE_DT != value))
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if ((this._CREATE_PG != value))
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if ((this._UPDATE_LOGIN_ID != value))
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        
        [DataMember]
        public System.Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if ((this._UPDATE_DT != value))
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // Assigning the value already held does nothing here: nothing is stored and no
                // event is raised.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

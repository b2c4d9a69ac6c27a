namespace TELTADEX.DataObject.UserDataType
{
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// UdtReadGaibuMeisaiDetailListRet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadGaibuMeisaiDetailListRet : KUserDataTypeBase
    {
        
        #region 変数
        private System.Nullable<long> _MEISAI_NO;
        
        private System.Nullable<int> _MOTO_TEI_KBN;
        
        private System.Nullable<int> _BUKEN_NO;
        
        private System.Nullable<int> _TORIKOMI_GAIBU_SYSTEM_KBN;
        
        private string _TORIKOMI_GAIBU_SYSTEM_NM;
        
        private string _TORIKOMI_GAIBU_BUZAI_CD;
        
        private string _KIGO_NM;
        
        private string _MEISAI_NM;
        
        private string _TEKIYO_NM;
        
        private string _MEISAI_BIKO;
        
        private string _TANI_CD;
        
        private string _TANI_NM;
        
        private System.Nullable<decimal> _MEISAI_SU;
        
        private System.Nullable<decimal> _MEISAI_TN;
        
        private System.Nullable<decimal> _MEISAI_KG;
        
        private string _CREATE_LOGIN_ID;
        
        private System.Nullable<System.DateTime> _CREATE_DT;
        
        private string _CREATE_PG;
        
        private string _UPDATE_LOGIN_ID;
        
        private System.Nullable<System.DateTime> _UPDATE_DT;
        
        private string _UPDATE_PG;
        #endregion
        
        #region プロパティ
        /// <summary>
        /// MEISAI_NO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MEISAI_NO
        {
            get
            {
                return this._MEISAI_NO;
            }
            set
            {
                if ((this._MEISAI_NO.Equals(value) != true))
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        
        /// <summary>
        /// MOTO_TEI_KBN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }
            set
            {
                if ((this._MOTO_TEI_KBN.Equals(value) != true))
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if ((this._BUKEN_NO.Equals(value) != true))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        /// TORIKOMI_GAIBU_SYSTEM_KBN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TORIKOMI_GAIBU_SYSTEM_KBN
        {
            get
            {
                return this._TORIKOMI_GAIBU_SYSTEM_KBN;
            }
            set
            {
                if ((this._TORIKOMI_GAIBU_SYSTEM_KBN.Equals(value) != true))
                {
                    this._TORIKOMI_GAIBU_SYSTEM_KBN = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_KBN");
                }
            }
        }
        
        /// <summary>
        /// TORIKOMI_GAIBU_SYSTEM_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TORIKOMI_GAIBU_SYSTEM_NM
        {
            get
            {
                return this._TORIKOMI_GAIBU_SYSTEM_NM;
            }
            set
            {
                if ((this._TORIKOMI_GAIBU_SYSTEM_NM != value))
                {
                    this._TORIKOMI_GAIBU_SYSTEM_NM = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_NM");
                }
            }
        }
        
        /// <summary>
        /// TORIKOMI_GAIBU_BUZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TORIKOMI_GAIBU_BUZAI_CD
        {
            get
            {
                return this._TORIKOMI_GAIBU_BUZAI_CD;
            }
            set
            {
                if ((this._TORIKOMI_GAIBU_BUZAI_CD != value))
                {
                    this._TORIKOMI_GAIBU_BUZAI_CD = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_BUZAI_CD");
                }
            }
        }
        
        /// <summary>
        /// KIGO_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KIGO_NM
        {
            get
            {
                return this._KIGO_NM;
            }
            set
            {
                if ((this._KIGO_NM != value))
                {
                    this._KIGO_NM = value;
                    this.OnPropertyChanged("KIGO_NM");
                }
            }
        }
        
        /// <summary>
        /// MEISAI_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISAI_NM
        {
            get
            {
                return this._MEISAI_NM;
            }
            set
            {
                if ((this._MEISAI_NM != value))
                {
                    this._MEISAI_NM = value;
                    this.OnPropertyChanged("MEISAI_NM");
                }
            }
        }
        
        /// <summary>
        /// TEKIYO_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TEKIYO_NM
        {
            get
            {
                return this._TEKIYO_NM;
            }
            set
            {
                if ((this._TEKIYO_NM != value))
                {
                    this._TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");
                }
            }
        }
        
        /// <summary>
        /// MEISAI_BIKO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISAI_BIKO
        {
            get
            {
                return this._MEISAI_BIKO;
            }
            set
            {
                if ((this._MEISAI_BIKO != value))
                {
                    this._MEISAI_BIKO = value;
                    this.OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }
        
        /// <summary>
        /// TANI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_CD
        {
            get
            {
                return this._TANI_CD;
            }
            set
            {
                if ((this._TANI_CD != value))
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }
        
        /// <summary>
        /// TANI_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_NM
        {
            get
            {
                return this._TANI_NM;
            }
            set
            {
                if ((this._TANI_NM != value))
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }
        
        /// <summary>
        /// MEISAI_SU
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEISAI_SU
        {
            get
            {
                return this._MEISAI_SU;
            }
            set
            {
                if ((this._MEISAI_SU.Equals(value) != true))
                {
                    this._MEISAI_SU = value;
                    this.OnPropertyChanged("MEISAI_SU");
                }
            }
        }
        
        /// <summary>
        /// MEISAI_TN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEISAI_TN
        {
            get
            {
                return this._MEISAI_TN;
            }
            set
            {
                if ((this._MEISAI_TN.Equals(value) != true))
                {
                    this._MEISAI_TN = value;
                    this.OnPropertyChanged("MEISAI_TN");
                }
            }
        }
        
        /// <summary>
        /// MEISAI_KG
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEISAI_KG
        {
            get
            {
                return this._MEISAI_KG;
            }
            set
            {
                if ((this._MEISAI_KG.Equals(value) != true))
                {
                    this._MEISAI_KG = value;
                    this.OnPropertyChanged("MEISAI_KG");
                }
            }
        }
        
        /// <summary>
        /// CREATE_LOGIN_ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        
        /// <summary>
        /// CREATE_DT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                if ((this._CREATE_DT.Equals(value) != true))
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        
        /// <summary>
        /// CREATE_PG
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        
        /// <summary>
        /// UPDATE_LOGIN_ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        
        /// <summary>
        /// UPDATE_DT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if ((this._UPDATE_DT.Equals(value) != true))
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        
        /// <summary>
        /// UPDATE_PG
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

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
    /// UdtReadSaimokuListRet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadSaimokuListRet : KUserDataTypeBase
    {
        
        #region 変数
        private System.Nullable<int> _SEDAI_NO;
        
        private string _SHUMOKU_CD;
        
        private string _KAMOKU_CD;
        
        private string _SAIMOKU_CD;
        
        private string _SAIMOKU_NM;
        
        private System.Nullable<bool> _GAICHU_FLG;
        
        private System.Nullable<bool> _SLEEVE_UMU_FLG;
        
        private string _TANI_CD;
        
        private string _TANI_NM;
        
        private System.Nullable<int> _UCHIWAKE_SHUBETSU_KBN;
        
        private System.Nullable<int> _UCHIWAKE_SU_UCHI_KBN;
        
        private string _PRT_PAGE_KIGO;
        
        private System.Nullable<int> _DISP_NO;
        #endregion
        
        #region プロパティ
        /// <summary>
        /// SEDAI_NO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEDAI_NO
        {
            get
            {
                return this._SEDAI_NO;
            }
            set
            {
                if ((this._SEDAI_NO.Equals(value) != true))
                {
                    this._SEDAI_NO = value;
                    this.OnPropertyChanged("SEDAI_NO");
                }
            }
        }
        
        /// <summary>
        /// SHUMOKU_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHUMOKU_CD
        {
            get
            {
                return this._SHUMOKU_CD;
            }
            set
            {
                if ((this._SHUMOKU_CD != value))
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        
        /// <summary>
        /// KAMOKU_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAMOKU_CD
        {
            get
            {
                return this._KAMOKU_CD;
            }
            set
            {
                if ((this._KAMOKU_CD != value))
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        
        /// <summary>
        /// SAIMOKU_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAIMOKU_CD
        {
            get
            {
                return this._SAIMOKU_CD;
            }
            set
            {
                if ((this._SAIMOKU_CD != value))
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        
        /// <summary>
        /// SAIMOKU_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAIMOKU_NM
        {
            get
            {
                return this._SAIMOKU_NM;
            }
            set
            {
                if ((this._SAIMOKU_NM != value))
                {
                    this._SAIMOKU_NM = value;
                    this.OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }
        
        /// <summary>
        /// GAICHU_FLG
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GAICHU_FLG
        {
            get
            {
                return this._GAICHU_FLG;
            }
            set
            {
                if ((this._GAICHU_FLG.Equals(value) != true))
                {
                    this._GAICHU_FLG = value;
                    this.OnPropertyChanged("GAICHU_FLG");
                }
            }
        }
        
        /// <summary>
        /// SLEEVE_UMU_FLG
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SLEEVE_UMU_FLG
        {
            get
            {
                return this._SLEEVE_UMU_FLG;
            }
            set
            {
                if ((this._SLEEVE_UMU_FLG.Equals(value) != true))
                {
                    this._SLEEVE_UMU_FLG = value;
                    this.OnPropertyChanged("SLEEVE_UMU_FLG");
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
        /// UCHIWAKE_SHUBETSU_KBN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UCHIWAKE_SHUBETSU_KBN
        {
            get
            {
                return this._UCHIWAKE_SHUBETSU_KBN;
            }
            set
            {
                if ((this._UCHIWAKE_SHUBETSU_KBN.Equals(value) != true))
                {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }
        
        /// <summary>
        /// UCHIWAKE_SU_UCHI_KBN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UCHIWAKE_SU_UCHI_KBN
        {
            get
            {
                return this._UCHIWAKE_SU_UCHI_KBN;
            }
            set
            {
                if ((this._UCHIWAKE_SU_UCHI_KBN.Equals(value) != true))
                {
                    this._UCHIWAKE_SU_UCHI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
                }
            }
        }
        
        /// <summary>
        /// PRT_PAGE_KIGO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRT_PAGE_KIGO
        {
            get
            {
                return this._PRT_PAGE_KIGO;
            }
            set
            {
                if ((this._PRT_PAGE_KIGO != value))
                {
                    this._PRT_PAGE_KIGO = value;
                    this.OnPropertyChanged("PRT_PAGE_KIGO");
                }
            }
        }
        
        /// <summary>
        /// DISP_NO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                if ((this._DISP_NO.Equals(value) != true))
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        #endregion
    }
}

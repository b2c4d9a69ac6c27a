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
    /// UdtReadShumokuListRet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadShumokuListRet : KUserDataTypeBase
    {
        
        #region 変数
        private System.Nullable<int> _SEDAI_NO;
        
        private string _SHUMOKU_CD;
        
        private string _SHUMOKU_NM;
        
        private string _TANI_CD;
        
        private string _TANI_NM;
        
        private System.Nullable<int> _UCHIWAKE_SHUBETSU_KBN;
        
        private System.Nullable<int> _UCHIWAKE_SU_UCHI_KBN;
        
        private string _PRT_PAGE_KIGO;
        
        private System.Nullable<int> _KENCHIKU_SETSUBI_KBN;
        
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
        /// SHUMOKU_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHUMOKU_NM
        {
            get
            {
                return this._SHUMOKU_NM;
            }
            set
            {
                if ((this._SHUMOKU_NM != value))
                {
                    this._SHUMOKU_NM = value;
                    this.OnPropertyChanged("SHUMOKU_NM");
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
        /// KENCHIKU_SETSUBI_KBN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KENCHIKU_SETSUBI_KBN
        {
            get
            {
                return this._KENCHIKU_SETSUBI_KBN;
            }
            set
            {
                if ((this._KENCHIKU_SETSUBI_KBN.Equals(value) != true))
                {
                    this._KENCHIKU_SETSUBI_KBN = value;
                    this.OnPropertyChanged("KENCHIKU_SETSUBI_KBN");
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

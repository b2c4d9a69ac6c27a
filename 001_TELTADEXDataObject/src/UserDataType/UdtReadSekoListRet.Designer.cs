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
    /// UdtReadSekoListRet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadSekoListRet : KUserDataTypeBase
    {
        
        #region 変数
        private string _SHUMOKU_CD;
        
        private string _KAMOKU_CD;
        
        private string _SEKO_CD;
        
        private string _SEKO_NM;
        
        private System.Nullable<int> _DISP_NO;
        #endregion
        
        #region プロパティ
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
        /// SEKO_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEKO_CD
        {
            get
            {
                return this._SEKO_CD;
            }
            set
            {
                if ((this._SEKO_CD != value))
                {
                    this._SEKO_CD = value;
                    this.OnPropertyChanged("SEKO_CD");
                }
            }
        }
        
        /// <summary>
        /// SEKO_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEKO_NM
        {
            get
            {
                return this._SEKO_NM;
            }
            set
            {
                if ((this._SEKO_NM != value))
                {
                    this._SEKO_NM = value;
                    this.OnPropertyChanged("SEKO_NM");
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

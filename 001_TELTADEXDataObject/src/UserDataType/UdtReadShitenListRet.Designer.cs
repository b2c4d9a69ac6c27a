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
    /// UdtReadShitenListRet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadShitenListRet : KUserDataTypeBase
    {
        
        #region 変数
        private string _SHITEN_CD;
        
        private string _SHITEN_NM;
        
        private System.Nullable<int> _DISP_NO;
        #endregion
        
        #region プロパティ
        /// <summary>
        /// SHITEN_CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHITEN_CD
        {
            get
            {
                return this._SHITEN_CD;
            }
            set
            {
                if ((this._SHITEN_CD != value))
                {
                    this._SHITEN_CD = value;
                    this.OnPropertyChanged("SHITEN_CD");
                }
            }
        }
        
        /// <summary>
        /// SHITEN_NM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHITEN_NM
        {
            get
            {
                return this._SHITEN_NM;
            }
            set
            {
                if ((this._SHITEN_NM != value))
                {
                    this._SHITEN_NM = value;
                    this.OnPropertyChanged("SHITEN_NM");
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

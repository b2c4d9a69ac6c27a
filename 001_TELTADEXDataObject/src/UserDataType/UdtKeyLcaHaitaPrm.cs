/*
 * Holds one nullable int and three strings as a data contract; each setter stores a new value only
 * when it differs from the current one and then calls the inherited OnPropertyChanged with the
 * property name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContractAttribute]
    public class UdtKeyLcaHaitaPrm : KUserDataTypeBase
    {
        /// <summary>
        /// All four fields start null, and nothing here fills or checks them, so a code that is
        /// never set stays null rather than empty text.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        private string _SAIMOKU_CD;

        /// <summary>BUKEN_NO</summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>SHUMOKU_CD</summary>
        [DataMemberAttribute()]
        public string SHUMOKU_CD
        {
            get { return this._SHUMOKU_CD; }
            set
            {
                // String != compares contents, so "01" and "1" are different codes and each switch
                // between them calls OnPropertyChanged; no padding or trimming is applied.
                if (value != this._SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>KAMOKU_CD</summary>
        [DataMemberAttribute()]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>SAIMOKU_CD</summary>
        [DataMemberAttribute()]
        public string SAIMOKU_CD
        {
            get { return this._SAIMOKU_CD; }
            set
            {
                if (value != this._SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
    }
}

/*
 * Holds five values, a nullable bool, a nullable int, two strings and a nullable DateTime, as a
 * data contract whose setters store a value only when it differs from the current one and then
 * call the inherited OnPropertyChanged with the property name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContractAttribute]
    public class UdtIOShitamiBukenInf : KUserDataTypeBase
    {
        private Nullable<bool> _CHECKED;
        private Nullable<int> _BUKEN_NO;
        private string _MITSUMORICODE_TXT;
        private string _BUKEN_NM;
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>CHECKED</summary>
        [DataMemberAttribute()]
        public Nullable<bool> CHECKED
        {
            get { return this._CHECKED; }
            set
            {
                // CHECKED has three states; null, false and true are all distinct under !=, so
                // moving from null to false counts as a change and calls OnPropertyChanged even
                // though neither value is true.
                if (value != this._CHECKED)
                {
                    _CHECKED = value;
                    this.OnPropertyChanged("CHECKED");
                }
            }
        }

        /// <summary>BUKEN_NO</summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Two equal ints compare equal, so reassigning the same BUKEN_NO does nothing;
                // null against any number, including 0, is a change.
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>MITSUMORICODE_TXT</summary>
        [DataMemberAttribute()]
        public string MITSUMORICODE_TXT
        {
            get { return this._MITSUMORICODE_TXT; }
            set
            {
                if (value != this._MITSUMORICODE_TXT)
                {
                    _MITSUMORICODE_TXT = value;
                    this.OnPropertyChanged("MITSUMORICODE_TXT");
                }
            }
        }

        /// <summary>BUKEN_NM</summary>
        [DataMemberAttribute()]
        public string BUKEN_NM
        {
            get { return this._BUKEN_NM; }
            set
            {
                if (value != this._BUKEN_NM)
                {
                    _BUKEN_NM = value;
                    this.OnPropertyChanged("BUKEN_NM");
                }
            }
        }

        /// <summary>UPDATE_DT</summary>
        [DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // Equality looks only at ticks and ignores DateTimeKind, so a value with equal
                // ticks but a different Kind is not stored.
                if (value != this._UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
    }
}

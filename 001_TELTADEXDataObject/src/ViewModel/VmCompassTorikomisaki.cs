/*
 * Holds four independent Nullable<int> values, Tanka1 to Tanka4, as a data contract. Each setter
 * stores the value and calls OnPropertyChanged with the property's name only when it differs from
 * the stored one.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract()]
    public class VmCompassTorikomisaki : KViewModelBase
    {
        /// <summary>
        /// The fields are Nullable&lt;int&gt;, so only whole numbers fit and a fractional value
        /// must be converted before assignment. Each starts as null.
        /// </summary>
        private Nullable<int> _tanka1;
        private Nullable<int> _tanka2;
        private Nullable<int> _tanka3;
        private Nullable<int> _tanka4;

        [DataMember()]
        public Nullable<int> Tanka1
        {
            get { return _tanka1; }
            set
            {
                // Null against 0 counts as a change, so clearing a zero to null, or filling null
                // with 0, raises Tanka1.
                if (_tanka1 != value)
                {
                    _tanka1 = value;
                    OnPropertyChanged("Tanka1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> Tanka2
        {
            get { return _tanka2; }
            set
            {
                if (_tanka2 != value)
                {
                    _tanka2 = value;
                    OnPropertyChanged("Tanka2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> Tanka3
        {
            get { return _tanka3; }
            set
            {
                if (_tanka3 != value)
                {
                    _tanka3 = value;
                    OnPropertyChanged("Tanka3");
                }
            }
        }

        [DataMember()]
        public Nullable<int> Tanka4
        {
            get { return _tanka4; }
            set
            {
                if (_tanka4 != value)
                {
                    _tanka4 = value;
                    OnPropertyChanged("Tanka4");
                }
            }
        }
    }
}

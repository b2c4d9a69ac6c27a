/*
 * Carries four values of one row through a data contract, using the same change-checked setter
 * that stores a value and calls OnPropertyChanged only on an actual change.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract()]
    public class UdtUchiwakemeisaiKaiJugde : KUserDataTypeBase
    {
        #region private変数

        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// _UCHIWAKE_NO and _MEISAI_NO are Nullable&lt;long&gt;, matching the types of the
        /// same-named properties in UdtUchiwakeMeisaiBaisu.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;
        private Nullable<long> _MEISAI_NO;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null, true and false, and each move between
        /// them counts as a change.
        /// </summary>
        private Nullable<bool>  _KAIHANTEI_FLG;
        #endregion

        #region Public変数

        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public Nullable<long> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        [DataMember()]
        public Nullable<long> MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        [DataMember()]
        public Nullable<bool> KAIHANTEI_FLG
        {
            get { return _KAIHANTEI_FLG; }
            set
            {
                // Null to false and null to true both raise a notification, while false to false
                // raises none. Consumers reading this as a plain bool have to decide what null
                // means.
                if (value != _KAIHANTEI_FLG)
                {
                    _KAIHANTEI_FLG = value;
                    OnPropertyChanged("KAIHANTEI_FLG");
                }
            }
        }
        #endregion
    }
}

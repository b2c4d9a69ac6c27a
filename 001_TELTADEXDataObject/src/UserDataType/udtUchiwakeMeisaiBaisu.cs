/*
 * Holds six values of one row, two of them Nullable<decimal>, as a serializable data contract.
 * Each setter stores the value and calls OnPropertyChanged with the property's name only when the
 * value actually changes. No field is linked to another; the class only carries and reports them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract()]
    public class UdtUchiwakeMeisaiBaisu : KUserDataTypeBase
    {
        #region Private変数

        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// The two numbers after _BUKEN_NO are Nullable&lt;long&gt;, wider than the
        /// Nullable&lt;int&gt; used for _BUKEN_NO and _MOTO_TEI_KBN, so code copying them into int
        /// fields must convert explicitly.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;
        private Nullable<long> _MEISAI_NO;
        private Nullable<int> _MOTO_TEI_KBN;
        private Nullable<decimal> _UCHIWAKE_BAISU;
        private Nullable<decimal> _MEISAI_BAISU;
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
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> UCHIWAKE_BAISU
        {
            get { return _UCHIWAKE_BAISU; }
            set
            {
                // Decimal equality ignores scale. With 1.5 stored, assigning 1.50 compares equal,
                // so the field keeps 1.5 and no notification is raised; later formatting therefore
                // shows the first-stored scale.
                if (value != _UCHIWAKE_BAISU)
                {
                    _UCHIWAKE_BAISU = value;
                    OnPropertyChanged("UCHIWAKE_BAISU");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> MEISAI_BAISU
        {
            get { return _MEISAI_BAISU; }
            set
            {
                // Same scale rule as UCHIWAKE_BAISU: 2 and 2.0 count as the same value, while null
                // against 0 counts as a change.
                if (value != _MEISAI_BAISU)
                {
                    _MEISAI_BAISU = value;
                    OnPropertyChanged("MEISAI_BAISU");
                }
            }
        }

        #endregion
    }
}

/*
 * Carries nullable whole numbers, a string code, two names, two nullable decimals and a unit name
 * as a data contract. Each value is serialized under its property name through [DataMember]. Every
 * setter stores the value and calls OnPropertyChanged from KUserDataTypeBase only when it differs
 * from the backing field, so repeated identical assignments stay silent. The members are
 * independent, and nothing is computed from BAISU and MEISAI_SU here.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロパティ
    /// </summary>
    [DataContract]
    public class UdtReadKamokubetsuMeisaiDetailListRet : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// UPDATE_CD starts as null. Assigning an empty string to a fresh object therefore counts
        /// as a change and notifies.
        /// </summary>
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// MEISAI_NO and UCHIWAKE_NO are long?, while MOTO_TEI_KBN and BUKEN_NO are int?. A number
        /// above 2147483647 fits only in the two long members.
        /// </summary>
        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get
            {
                return _MEISAI_NO;
            }
            set
            {
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private long? _UCHIWAKE_NO;
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get
            {
                return _UCHIWAKE_NO;
            }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        private string _UCHIWAKE_NM;
        [DataMember]
        public string UCHIWAKE_NM
        {
            get
            {
                return _UCHIWAKE_NM;
            }
            set
            {
                if (value != _UCHIWAKE_NM)
                {
                    _UCHIWAKE_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        private string _MEISAI_NM;
        [DataMember]
        public string MEISAI_NM
        {
            get
            {
                return _MEISAI_NM;
            }
            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        private decimal? _BAISU;
        [DataMember]
        public decimal? BAISU
        {
            get
            {
                return _BAISU;
            }
            set
            {
                // Decimal equality ignores scale. Assigning 1.00 over a stored 1.0 counts as
                // unchanged, so nothing is notified and the field keeps 1.0 with its single
                // decimal place. That difference shows if the value is later formatted with
                // ToString().
                if (value != _BAISU)
                {
                    _BAISU = value;
                    OnPropertyChanged("BAISU");
                }
            }
        }

        private decimal? _MEISAI_SU;
        [DataMember]
        public decimal? MEISAI_SU
        {
            get
            {
                return _MEISAI_SU;
            }
            set
            {
                // The same rule holds for MEISAI_SU. Moving from null to 0 is a change, but
                // replacing 2.50 with 2.5 is not.
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        private string _TANI_NM;
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                // TANI_NM follows the same content comparison as the other strings: null and an
                // empty string differ, and equal text in a new instance is ignored.
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        #endregion
    }
}

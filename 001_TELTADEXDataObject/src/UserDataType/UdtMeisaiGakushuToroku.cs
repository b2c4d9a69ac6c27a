/*
 * Declares a serializable record of numbers, names, codes, a kubun value and a registered flag,
 * built from independent nullable properties. Each setter stores the value and calls the inherited
 * OnPropertyChanged with the property name, but only when the value differs from the stored one.
 * The MOTO_ members sit beside their unprefixed counterparts, but nothing here copies or compares
 * them. Fields left unset stay null, including after deserialization, since the serializer does
 * not run constructors.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// With no Name or Namespace given, the contract name comes from the class name and CLR
    /// namespace, so moving or renaming the class changes what it matches on the wire.
    /// </summary>
    [DataContract]
    public class UdtMeisaiGakushuToroku: KUserDataTypeBase
    {
        private int? _BUKEN_NO;
        /// <summary>
        /// With no Order set, DataContractSerializer writes base-class members first, then these
        /// alphabetically, so reordering declarations does not change the output.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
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

        /// <summary>
        /// long? because this number may exceed int range; null means not set.
        /// </summary>
        private long? _UCHIWAKE_NO;
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // Lifted comparison: null equals only null, so 5 to null or null to 5 both notify.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }


        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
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


        private string _MEISAI_NM;
        [DataMember]
        public string MEISAI_NM
        {
            get { return _MEISAI_NM; }
            set
            {
                // Strings compare by text, so reassigning an identical name is silent.
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }


        private string _TEKIYO_NM;
        [DataMember]
        public string TEKIYO_NM
        {
            get { return _TEKIYO_NM; }
            set
            {
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }


        private string _TANI_NM;
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }


        private string _MEISHO_CD;
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }


        private string _TEKIYO_CD;
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }


        /// <summary>
        /// Set independently of MEISAI_NM, so the two can differ or one can be null.
        /// </summary>
        private string _MOTO_NM;
        [DataMember]
        public string MOTO_NM
        {
            get { return _MOTO_NM; }
            set
            {
                if (value != _MOTO_NM)
                {
                    _MOTO_NM = value;
                    OnPropertyChanged("MOTO_NM");
                }
            }
        }


        private string _MOTO_TEKIYO_NM;
        [DataMember]
        public string MOTO_TEKIYO_NM
        {
            get { return _MOTO_TEKIYO_NM; }
            set
            {
                if (value != _MOTO_TEKIYO_NM)
                {
                    _MOTO_TEKIYO_NM = value;
                    OnPropertyChanged("MOTO_TEKIYO_NM");
                }
            }
        }


        /// <summary>
        /// The code and name for this pair are separate members, and setting one does not update
        /// the other.
        /// </summary>
        private string _TEI_KAKERITSU_CD;
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                if (value != _TEI_KAKERITSU_CD)
                {
                    _TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }


        private string _TEI_KAKERITSU_NM;
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get { return _TEI_KAKERITSU_NM; }
            set
            {
                if (value != _TEI_KAKERITSU_NM)
                {
                    _TEI_KAKERITSU_NM = value;
                    OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }


        private string _MOTO_TANI_CD;
        [DataMember]
        public string MOTO_TANI_CD
        {
            get { return _MOTO_TANI_CD; }
            set
            {
                if (value != _MOTO_TANI_CD)
                {
                    _MOTO_TANI_CD = value;
                    OnPropertyChanged("MOTO_TANI_CD");
                }
            }
        }


        private string _MOTO_TANI_NM;
        [DataMember]
        public string MOTO_TANI_NM
        {
            get { return _MOTO_TANI_NM; }
            set
            {
                if (value != _MOTO_TANI_NM)
                {
                    _MOTO_TANI_NM = value;
                    OnPropertyChanged("MOTO_TANI_NM");
                }
            }
        }


        /// <summary>
        /// int? so "no choice made" (null) stays distinct from any numeric kubun such as 0.
        /// </summary>
        private int? _UWAGAKI_KBN;
        [DataMember]
        public int? UWAGAKI_KBN
        {
            get { return _UWAGAKI_KBN; }
            set
            {
                if (value != _UWAGAKI_KBN)
                {
                    _UWAGAKI_KBN = value;
                    OnPropertyChanged("UWAGAKI_KBN");
                }
            }
        }

        /// <summary>
        /// Three states: true, false and null for not yet known; callers testing it must handle
        /// null as well as false.
        /// </summary>
        private bool? _IS_REGISTERED;
        [DataMember]
        public bool? IS_REGISTERED
        {
            get { return _IS_REGISTERED; }
            set
            {
                // Lifted bool comparison: null to false counts as a change and notifies, and false
                // to false does not.
                if(value!=_IS_REGISTERED)
                {
                    _IS_REGISTERED = value;
                    // Uses the same literal-name rule as every other property; renaming
                    // IS_REGISTERED requires changing this string too.
                    OnPropertyChanged("IS_REGISTERED");
                }
            }
        }
    }
}

/*
 * Carries UPDATE_CD, MOJI_TOROKU_KAISHA_NO, the MEISHO_CD and TEKIYO_CD codes, the TEI_ names and
 * rate code, YUSEN_NO, numbered OK_ and NG_ name slots, UWAGAKI_KBN, TANI_CD and TANI_NM, and
 * create/update audit fields as a DataContract object that reports its own changes. Each public
 * property wraps a private field. Its setter stores the value and notifies through the inherited
 * OnPropertyChanged only when the new value differs from the stored one. The numbered slots are
 * separate properties rather than a collection, and no property reads another, so they can be
 * filled in any order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;


namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Serialization is opt-in and has no Order, so members are written alphabetically: TANI_CD and
    /// TANI_NM, declared last, go out before TEI_KAKERITSU_CD, and every NG_ slot precedes every
    /// OK_ slot. The private fields themselves are never serialized.
    /// </summary>
    [DataContract]
    public class UdtMstMojiNinshiki : KUserDataTypeBase
    {
        /// <summary>
        /// The setter does no trimming, length or format check, so whatever the caller or the
        /// serialized data supplies is stored as is.
        /// </summary>
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name is passed as a literal rather than with nameof, so a misspelt or
                    // stale name still compiles, and it has to be kept equal to the property name
                    // by hand whenever a property is renamed.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// This is an int? member. The lifted != treats null and null as equal, so clearing an
        /// already empty value raises nothing, while setting 0 over null is a change and notifies.
        /// </summary>
        private int? _MOJI_TOROKU_KAISHA_NO;
        [DataMember]
        public int? MOJI_TOROKU_KAISHA_NO
        {
            get { return _MOJI_TOROKU_KAISHA_NO; }
            set
            {
                if (value != _MOJI_TOROKU_KAISHA_NO)
                {
                    _MOJI_TOROKU_KAISHA_NO = value;
                    OnPropertyChanged("MOJI_TOROKU_KAISHA_NO");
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

        private string _TEI_NM;
        [DataMember]
        public string TEI_NM
        {
            get { return _TEI_NM; }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing only the letter
                // case of TEI_NM counts as a change, is stored and notifies.
                if (value != _TEI_NM)
                {
                    _TEI_NM = value;
                    OnPropertyChanged("TEI_NM");
                }
            }
        }

        private string _TEI_TEKIYO_NM;
        [DataMember]
        public string TEI_TEKIYO_NM
        {
            get { return _TEI_TEKIYO_NM; }
            set
            {
                if (value != _TEI_TEKIYO_NM)
                {
                    _TEI_TEKIYO_NM = value;
                    OnPropertyChanged("TEI_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// YUSEN_NO accepts any int or null with no range check, so zero and negative numbers are
        /// stored like any other value.
        /// </summary>
        private int? _YUSEN_NO;
        [DataMember]
        public int? YUSEN_NO
        {
            get { return _YUSEN_NO; }
            set
            {
                if (value != _YUSEN_NO)
                {
                    _YUSEN_NO = value;
                    OnPropertyChanged("YUSEN_NO");
                }
            }
        }

        /// <summary>
        /// TEI_KAKERITSU_CD and TEI_KAKERITSU_NM are independent members: changing the code neither
        /// clears nor updates the name.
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

        /// <summary>
        /// The OK_ group has one MEISAI_NM slot, five TEKIYO_NM slots and one TANI_NM slot, while
        /// the NG_ group below has five MEISAI_NM and five TEKIYO_NM slots. Each slot is its own
        /// property with its own notification, so code that walks them has to name every one.
        /// </summary>
        private string _OK_1_MEISAI_NM;
        [DataMember]
        public string OK_1_MEISAI_NM
        {
            get { return _OK_1_MEISAI_NM; }
            set
            {
                // The equality check also ends a round trip where a change handler writes the same
                // value back: the second assignment finds no difference and raises nothing.
                if (value != _OK_1_MEISAI_NM)
                {
                    _OK_1_MEISAI_NM = value;
                    OnPropertyChanged("OK_1_MEISAI_NM");
                }
            }
        }

        private string _OK_1_TEKIYO_NM;
        [DataMember]
        public string OK_1_TEKIYO_NM
        {
            get { return _OK_1_TEKIYO_NM; }
            set
            {
                if (value != _OK_1_TEKIYO_NM)
                {
                    _OK_1_TEKIYO_NM = value;
                    OnPropertyChanged("OK_1_TEKIYO_NM");
                }
            }
        }

        private string _OK_2_TEKIYO_NM;
        [DataMember]
        public string OK_2_TEKIYO_NM
        {
            get { return _OK_2_TEKIYO_NM; }
            set
            {
                if (value != _OK_2_TEKIYO_NM)
                {
                    _OK_2_TEKIYO_NM = value;
                    OnPropertyChanged("OK_2_TEKIYO_NM");
                }
            }
        }

        private string _OK_3_TEKIYO_NM;
        [DataMember]
        public string OK_3_TEKIYO_NM
        {
            get { return _OK_3_TEKIYO_NM; }
            set
            {
                if (value != _OK_3_TEKIYO_NM)
                {
                    _OK_3_TEKIYO_NM = value;
                    OnPropertyChanged("OK_3_TEKIYO_NM");
                }
            }
        }

        private string _OK_4_TEKIYO_NM;
        [DataMember]
        public string OK_4_TEKIYO_NM
        {
            get { return _OK_4_TEKIYO_NM; }
            set
            {
                if (value != _OK_4_TEKIYO_NM)
                {
                    _OK_4_TEKIYO_NM = value;
                    OnPropertyChanged("OK_4_TEKIYO_NM");
                }
            }
        }

        private string _OK_5_TEKIYO_NM;
        [DataMember]
        public string OK_5_TEKIYO_NM
        {
            get { return _OK_5_TEKIYO_NM; }
            set
            {
                if (value != _OK_5_TEKIYO_NM)
                {
                    _OK_5_TEKIYO_NM = value;
                    OnPropertyChanged("OK_5_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// OK_1_TANI_NM is separate from TANI_NM further down, so setting one leaves the other
        /// untouched, and each notifies under its own name.
        /// </summary>
        private string _OK_1_TANI_NM;
        [DataMember]
        public string OK_1_TANI_NM
        {
            get { return _OK_1_TANI_NM; }
            set
            {
                if (value != _OK_1_TANI_NM)
                {
                    _OK_1_TANI_NM = value;
                    OnPropertyChanged("OK_1_TANI_NM");
                }
            }
        }

        /// <summary>
        /// Each slot notifies only for itself, so filling NG_1_MEISAI_NM through NG_5_MEISAI_NM in
        /// turn raises five separate notifications, one per name.
        /// </summary>
        private string _NG_1_MEISAI_NM;
        [DataMember]
        public string NG_1_MEISAI_NM
        {
            get { return _NG_1_MEISAI_NM; }
            set
            {
                if (value != _NG_1_MEISAI_NM)
                {
                    _NG_1_MEISAI_NM = value;
                    OnPropertyChanged("NG_1_MEISAI_NM");
                }
            }
        }

        private string _NG_2_MEISAI_NM;
        [DataMember]
        public string NG_2_MEISAI_NM
        {
            get { return _NG_2_MEISAI_NM; }
            set
            {
                if (value != _NG_2_MEISAI_NM)
                {
                    _NG_2_MEISAI_NM = value;
                    OnPropertyChanged("NG_2_MEISAI_NM");
                }
            }
        }

        private string _NG_3_MEISAI_NM;
        [DataMember]
        public string NG_3_MEISAI_NM
        {
            get { return _NG_3_MEISAI_NM; }
            set
            {
                if (value != _NG_3_MEISAI_NM)
                {
                    _NG_3_MEISAI_NM = value;
                    OnPropertyChanged("NG_3_MEISAI_NM");
                }
            }
        }

        private string _NG_4_MEISAI_NM;
        [DataMember]
        public string NG_4_MEISAI_NM
        {
            get { return _NG_4_MEISAI_NM; }
            set
            {
                if (value != _NG_4_MEISAI_NM)
                {
                    _NG_4_MEISAI_NM = value;
                    OnPropertyChanged("NG_4_MEISAI_NM");
                }
            }
        }

        private string _NG_5_MEISAI_NM;
        [DataMember]
        public string NG_5_MEISAI_NM
        {
            get { return _NG_5_MEISAI_NM; }
            set
            {
                if (value != _NG_5_MEISAI_NM)
                {
                    _NG_5_MEISAI_NM = value;
                    OnPropertyChanged("NG_5_MEISAI_NM");
                }
            }
        }

        private string _NG_1_TEKIYO_NM;
        [DataMember]
        public string NG_1_TEKIYO_NM
        {
            get { return _NG_1_TEKIYO_NM; }
            set
            {
                if (value != _NG_1_TEKIYO_NM)
                {
                    _NG_1_TEKIYO_NM = value;
                    OnPropertyChanged("NG_1_TEKIYO_NM");
                }
            }
        }

        private string _NG_2_TEKIYO_NM;
        [DataMember]
        public string NG_2_TEKIYO_NM
        {
            get { return _NG_2_TEKIYO_NM; }
            set
            {
                if (value != _NG_2_TEKIYO_NM)
                {
                    _NG_2_TEKIYO_NM = value;
                    OnPropertyChanged("NG_2_TEKIYO_NM");
                }
            }
        }

        private string _NG_3_TEKIYO_NM;
        [DataMember]
        public string NG_3_TEKIYO_NM
        {
            get { return _NG_3_TEKIYO_NM; }
            set
            {
                if (value != _NG_3_TEKIYO_NM)
                {
                    _NG_3_TEKIYO_NM = value;
                    OnPropertyChanged("NG_3_TEKIYO_NM");
                }
            }
        }

        private string _NG_4_TEKIYO_NM;
        [DataMember]
        public string NG_4_TEKIYO_NM
        {
            get { return _NG_4_TEKIYO_NM; }
            set
            {
                if (value != _NG_4_TEKIYO_NM)
                {
                    _NG_4_TEKIYO_NM = value;
                    OnPropertyChanged("NG_4_TEKIYO_NM");
                }
            }
        }

        private string _NG_5_TEKIYO_NM;
        [DataMember]
        public string NG_5_TEKIYO_NM
        {
            get { return _NG_5_TEKIYO_NM; }
            set
            {
                if (value != _NG_5_TEKIYO_NM)
                {
                    _NG_5_TEKIYO_NM = value;
                    OnPropertyChanged("NG_5_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// UWAGAKI_KBN is an int? with no check on the values it may take, and any int is stored
        /// when it differs from the current one.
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
        /// The audit members repeat the same pattern, and nothing in this class assigns them, so
        /// they stay null until a caller or deserialization sets them.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// DateTime? inequality looks at ticks only, so assigning the same instant with a different
        /// Kind counts as no change: the stored Kind stays as it was and nothing is notified.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// UPDATE_DT uses the same tick-only check, so re-stamping it with an identical tick value
        /// neither stores nor notifies.
        /// </summary>
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// TANI_CD and TANI_NM are independent strings, so setting the code does not look up or
        /// change TANI_NM.
        /// </summary>
        private string _TANI_CD;
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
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

    }
}

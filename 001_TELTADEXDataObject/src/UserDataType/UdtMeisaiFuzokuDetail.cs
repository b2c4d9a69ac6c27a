/*
 * Holds one record of nullable numbers, flags and strings for data-contract serialization and
 * change notification. Each property reads its private field directly. On set, it stores the value
 * and calls the inherited OnPropertyChanged with its own name only when the new value differs from
 * the stored one, so assigning an equal value again raises nothing. The fields are the only state,
 * and no member depends on another, so properties may be set in any order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Both attributes are present. A DataContractSerializer picks the contract and moves only the
    /// [DataMember] properties, going through their accessors. [Serializable] lets field-based
    /// runtime serializers copy the private fields directly, which skips the setters and their
    /// notifications.
    /// </summary>
    [DataContract]
    [Serializable]
    public class UdtMeisaiFuzokuDetail : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start as null. Each one is written only by its own setter below, so code
        /// that assigns a field directly would skip the change notification.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// Nullable numeric fields keep "no value" apart from zero: a fresh instance reports null,
        /// not 0.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<long> _KARI_MEISAI_NO;
        private Nullable<long> _MEISAI_NO;
        private Nullable<int> _MOTO_TEI_KBN;
        private Nullable<int> _MEI_MEISHO_COLOR;
        private Nullable<int> _MEI_TEKIYO_COLOR;
        private Nullable<int> _MEI_SURYO_COLOR;
        private string _BUGAKARI_KEISANSHIKI;
        private Nullable<bool> _MEI_TN_KOTEI_FLG;
        private Nullable<bool> _IKATSUNEBIKIWARIHURI_FLG;
        private Nullable<int> _ZEIRITSU_KBN;
        private Nullable<decimal> _ZEIGAKU_KG;
        private Nullable<decimal> _BESHI_BUNBO_TANI_SU;
        private Nullable<int> _BESHI_BUNBO_SHOSU;
        private string _TANKA_NM;
        private string _KG_NM;

        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String inequality compares content, not references, so assigning an equal string
                // built elsewhere raises nothing. Null and an empty string count as different, so
                // switching between them does notify.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The field is stored before notifying, so anything that reads the property in
                    // response already sees the new value. The literal is the property's own name,
                    // so keep the two in step if either is renamed.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted comparison on Nullable<int>. Null against null is equal and
                // skips the update, while null against 0 is unequal, so clearing a 0 to null or
                // setting 0 on a fresh instance both notify.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<long> KARI_MEISAI_NO
        {
            get { return _KARI_MEISAI_NO; }
            set
            {
                if (value != _KARI_MEISAI_NO)
                {
                    _KARI_MEISAI_NO = value;
                    this.OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<int> MEI_MEISHO_COLOR
        {
            get { return _MEI_MEISHO_COLOR; }
            set
            {
                if (value != _MEI_MEISHO_COLOR)
                {
                    _MEI_MEISHO_COLOR = value;
                    this.OnPropertyChanged("MEI_MEISHO_COLOR");
                }
            }
        }

        [DataMember]
        public Nullable<int> MEI_TEKIYO_COLOR
        {
            get { return _MEI_TEKIYO_COLOR; }
            set
            {
                if (value != _MEI_TEKIYO_COLOR)
                {
                    _MEI_TEKIYO_COLOR = value;
                    this.OnPropertyChanged("MEI_TEKIYO_COLOR");
                }
            }
        }

        [DataMember]
        public Nullable<int> MEI_SURYO_COLOR
        {
            get { return _MEI_SURYO_COLOR; }
            set
            {
                if (value != _MEI_SURYO_COLOR)
                {
                    _MEI_SURYO_COLOR = value;
                    this.OnPropertyChanged("MEI_SURYO_COLOR");
                }
            }
        }

        [DataMember]
        public string BUGAKARI_KEISANSHIKI
        {
            get { return _BUGAKARI_KEISANSHIKI; }
            set
            {
                if (value != _BUGAKARI_KEISANSHIKI)
                {
                    _BUGAKARI_KEISANSHIKI = value;
                    this.OnPropertyChanged("BUGAKARI_KEISANSHIKI");
                }
            }
        }

        [DataMember]
        public Nullable<bool> MEI_TN_KOTEI_FLG
        {
            get { return _MEI_TN_KOTEI_FLG; }
            set
            {
                // A Nullable<bool> has three states, and moving between null and false counts as a
                // change here, just like false to true.
                if (value != _MEI_TN_KOTEI_FLG)
                {
                    _MEI_TN_KOTEI_FLG = value;
                    this.OnPropertyChanged("MEI_TN_KOTEI_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<bool> IKATSUNEBIKIWARIHURI_FLG
        {
            get { return _IKATSUNEBIKIWARIHURI_FLG; }
            set
            {
                if (value != _IKATSUNEBIKIWARIHURI_FLG)
                {
                    _IKATSUNEBIKIWARIHURI_FLG = value;
                    this.OnPropertyChanged("IKATSUNEBIKIWARIHURI_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<int> ZEIRITSU_KBN
        {
            get { return _ZEIRITSU_KBN; }
            set
            {
                if (value != _ZEIRITSU_KBN)
                {
                    _ZEIRITSU_KBN = value;
                    this.OnPropertyChanged("ZEIRITSU_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> ZEIGAKU_KG
        {
            get { return _ZEIGAKU_KG; }
            set
            {
                // Decimal equality ignores trailing zeros. With 5.0 stored, assigning 5.00 fails
                // this test, so the field keeps 5.0 with its original scale and no notification is
                // raised.
                if (value != _ZEIGAKU_KG)
                {
                    _ZEIGAKU_KG = value;
                    this.OnPropertyChanged("ZEIGAKU_KG");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> BESHI_BUNBO_TANI_SU
        {
            get { return _BESHI_BUNBO_TANI_SU; }
            set
            {
                // This uses the same scale-insensitive decimal test as ZEIGAKU_KG, so 2 and 2.000
                // count as equal.
                if (value != _BESHI_BUNBO_TANI_SU)
                {
                    _BESHI_BUNBO_TANI_SU = value;
                    this.OnPropertyChanged("BESHI_BUNBO_TANI_SU");
                }
            }
        }

        [DataMember]
        public Nullable<int> BESHI_BUNBO_SHOSU
        {
            get { return _BESHI_BUNBO_SHOSU; }
            set
            {
                if (value != _BESHI_BUNBO_SHOSU)
                {
                    _BESHI_BUNBO_SHOSU = value;
                    this.OnPropertyChanged("BESHI_BUNBO_SHOSU");
                }
            }
        }

        [DataMember]
        public string TANKA_NM
        {
            get { return _TANKA_NM; }
            set
            {
                if (value != _TANKA_NM)
                {
                    _TANKA_NM = value;
                    this.OnPropertyChanged("TANKA_NM");
                }
            }
        }

        [DataMember]
        public string KG_NM
        {
            get { return _KG_NM; }
            set
            {
                // This is the last of the string members. Like the others, the
                // DataContractSerializer assigns it through this setter on deserialization, so an
                // incoming non-null value raises a notification on the new instance.
                if (value != _KG_NM)
                {
                    _KG_NM = value;
                    this.OnPropertyChanged("KG_NM");
                }
            }
        }
    }
}

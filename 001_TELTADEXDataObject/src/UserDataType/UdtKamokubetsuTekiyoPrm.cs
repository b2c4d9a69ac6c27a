/*
 * Declares a serializable carrier of nullable key and value fields, each stored in a private
 * backing field and exposed through a property tagged for data-contract serialization. Every
 * setter compares the incoming value with the stored one and, only when they differ, stores it and
 * calls the inherited OnPropertyChanged with the property's name as a string literal. Assigning an
 * equal value does nothing, so repeated assignments raise no duplicate notifications. No member
 * depends on another, so properties can be set in any order. The only shared state is the backing
 * fields.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別摘要パラメータ情報のリレーションAddin用パラメータ
    /// </summary>
    [DataContract]
    public class UdtKamokubetsuTekiyoPrm : KUserDataTypeBase
    {
        /// <summary>
        /// No initializer, so this starts null, and DataContractSerializer does not run
        /// constructors, so any member absent from an incoming payload also stays null.
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// With no Name argument the wire name is the property name, so renaming the property
        /// changes the serialized contract.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // For strings, != compares text, not references. A new instance with the same
                // characters raises nothing, but going from null to "" counts as a change and
                // notifies.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The literal must match the property name exactly, since listeners compare
                    // against it and a renamed property with a stale literal would go unnoticed.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// Nullable, so "not set" (null) is distinct from 0; assigning 0 to a fresh object is a
        /// change and raises a notification.
        /// </summary>
        private int? _BUKEN_NO;

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison: two nulls are equal, null and any number differ, and two
                // numbers compare by value.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Same compare-and-notify pattern as the int? members, but widened to long? for this
        /// number.
        /// </summary>
        private long? _SEQ_NO;

        [DataMember]
        public long? SEQ_NO
        {
            get { return _SEQ_NO; }
            set
            {
                if (value != _SEQ_NO)
                {
                    _SEQ_NO = value;
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }
        private int? _MOTO_TEI_KBN;

        [DataMember]
        public int? MOTO_TEI_KBN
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
        private string _SHUMOKU_CD;

        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        private string _KAMOKU_CD;

        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        private int? _NAIGAI_KBN;

        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        /// <summary>
        /// The BEFORE_ members hold the prior state of a row and the AFTER_ members its
        /// replacement, each set independently with no check that the pairs match.
        /// </summary>
        private string _BEFORE_BUI_NM;

        [DataMember]
        public string BEFORE_BUI_NM
        {
            get { return _BEFORE_BUI_NM; }
            set
            {
                if (value != _BEFORE_BUI_NM)
                {
                    _BEFORE_BUI_NM = value;
                    OnPropertyChanged("BEFORE_BUI_NM");
                }
            }
        }
        private string _BEFORE_MEISHO_CD;

        [DataMember]
        public string BEFORE_MEISHO_CD
        {
            get { return _BEFORE_MEISHO_CD; }
            set
            {
                if (value != _BEFORE_MEISHO_CD)
                {
                    _BEFORE_MEISHO_CD = value;
                    OnPropertyChanged("BEFORE_MEISHO_CD");
                }
            }
        }
        private string _BEFORE_MEISAI_NM;

        [DataMember]
        public string BEFORE_MEISAI_NM
        {
            get { return _BEFORE_MEISAI_NM; }
            set
            {
                if (value != _BEFORE_MEISAI_NM)
                {
                    _BEFORE_MEISAI_NM = value;
                    OnPropertyChanged("BEFORE_MEISAI_NM");
                }
            }
        }
        private string _BEFORE_TEKIYO_CD;

        [DataMember]
        public string BEFORE_TEKIYO_CD
        {
            get { return _BEFORE_TEKIYO_CD; }
            set
            {
                if (value != _BEFORE_TEKIYO_CD)
                {
                    _BEFORE_TEKIYO_CD = value;
                    OnPropertyChanged("BEFORE_TEKIYO_CD");
                }
            }
        }
        private string _BEFORE_TEKIYO_NM;

        [DataMember]
        public string BEFORE_TEKIYO_NM
        {
            get { return _BEFORE_TEKIYO_NM; }
            set
            {
                if (value != _BEFORE_TEKIYO_NM)
                {
                    _BEFORE_TEKIYO_NM = value;
                    OnPropertyChanged("BEFORE_TEKIYO_NM");
                }
            }
        }
        private string _BEFORE_TANI_CD;

        [DataMember]
        public string BEFORE_TANI_CD
        {
            get { return _BEFORE_TANI_CD; }
            set
            {
                if (value != _BEFORE_TANI_CD)
                {
                    _BEFORE_TANI_CD = value;
                    OnPropertyChanged("BEFORE_TANI_CD");
                }
            }
        }
        private string _BEFORE_TANI_NM;

        [DataMember]
        public string BEFORE_TANI_NM
        {
            get { return _BEFORE_TANI_NM; }
            set
            {
                if (value != _BEFORE_TANI_NM)
                {
                    _BEFORE_TANI_NM = value;
                    OnPropertyChanged("BEFORE_TANI_NM");
                }
            }
        }
        /// <summary>
        /// Decimal keeps scale, so 1.0m and 1.00m are distinct representations of the same value.
        /// </summary>
        private decimal? _BEFORE_MEISAI_TN;

        [DataMember]
        public decimal? BEFORE_MEISAI_TN
        {
            get { return _BEFORE_MEISAI_TN; }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m finds them
                // equal, so the field keeps 1.0m, no notification is raised, and the serialized
                // value still shows one decimal place.
                if (value != _BEFORE_MEISAI_TN)
                {
                    _BEFORE_MEISAI_TN = value;
                    OnPropertyChanged("BEFORE_MEISAI_TN");
                }
            }
        }
        /// <summary>
        /// An int? where null means "not given", separate from any numeric position such as 0.
        /// </summary>
        private int? _AFTER_DISP_NO;

        [DataMember]
        public int? AFTER_DISP_NO
        {
            get { return _AFTER_DISP_NO; }
            set
            {
                if (value != _AFTER_DISP_NO)
                {
                    _AFTER_DISP_NO = value;
                    OnPropertyChanged("AFTER_DISP_NO");
                }
            }
        }
        private string _AFTER_TEKIYO_NM;

        [DataMember]
        public string AFTER_TEKIYO_NM
        {
            get { return _AFTER_TEKIYO_NM; }
            set
            {
                // Same ordinal text comparison as the other strings; a case-only change such as
                // "a" to "A" counts as a change and notifies.
                if (value != _AFTER_TEKIYO_NM)
                {
                    _AFTER_TEKIYO_NM = value;
                    OnPropertyChanged("AFTER_TEKIYO_NM");
                }
            }
        }

    }
}

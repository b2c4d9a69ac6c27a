/*
 * Holds one row of values as a data contract: three nullable 64-bit numbers, several string codes
 * and names, and nullable 32-bit values. The type has no logic beyond its property accessors. Each
 * setter compares the incoming value with its backing field. Only when they differ does it store
 * the value and pass the property's name to OnPropertyChanged from KUserDataTypeBase, so assigning
 * an equal value leaves the object silent. Because the DataMember attributes sit on the properties
 * rather than the fields, a DataContractSerializer reading an instance also goes through these
 * setters.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 意識付チェック重複チェック確認用UDT
    /// </summary>
    [DataContract]
    public class UdtIshikiDuplicateRow : KUserDataTypeBase
    {
        /// <summary>
        /// Starts as null. The property below is the only code in this type that writes it, so
        /// every change made through the public surface passes the equality check first.
        /// </summary>
        private Nullable<Int64> _UCHIWAKE_NO;
        /// <summary>
        /// 内訳NO
        /// </summary>
        [DataMember]
        public Nullable<Int64> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // This is a lifted comparison on Nullable<Int64>. Null against null counts as
                // equal and is skipped, while null against 5 counts as different, so the field
                // becomes 5 and a notification follows.
                if (_UCHIWAKE_NO != value)
                {
                    _UCHIWAKE_NO = value;
                    // The name is a literal string, so renaming the property without also changing
                    // this string would send listeners the old name.
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        private Nullable<Int64> _MEISAI_NO;
        /// <summary>
        /// 明細NO
        /// </summary>
        [DataMember]
        public Nullable<Int64> MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (_MEISAI_NO != value)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// Follows the same null-aware check as the other Int64 fields. Nothing here ties its value
        /// to MEISAI_NO or requires that value to exist.
        /// </summary>
        private Nullable<Int64> _OYA_MEISAI_NO;
        /// <summary>
        /// 親明細NO
        /// </summary>
        [DataMember]
        public Nullable<Int64> OYA_MEISAI_NO
        {
            get { return _OYA_MEISAI_NO; }
            set
            {
                if (_OYA_MEISAI_NO != value)
                {
                    _OYA_MEISAI_NO = value;
                    OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// String fields start as null, and the checks below treat null and the empty string as
        /// different values.
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // String inequality here is ordinal and case-sensitive. Changing "a" to "A" stores
                // the new value and notifies, while assigning identical text again does nothing.
                if (_MEISHO_CD != value)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _MEISHO_NM;
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MEISHO_NM
        {
            get { return _MEISHO_NM; }
            set
            {
                if (_MEISHO_NM != value)
                {
                    _MEISHO_NM = value;
                    OnPropertyChanged("MEISHO_NM");
                }
            }
        }

        private string _TEKIYO_CD;
        /// <summary>
        /// 摘要CD
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (_TEKIYO_CD != value)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }


        /// <summary>
        /// Each string code has a separate name field beside it; this type does not keep the two in
        /// step, so callers set both.
        /// </summary>
        private string _TEI_KAKERITSU_CD;
        /// <summary>
        /// 定掛率CD
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                if (_TEI_KAKERITSU_CD != value)
                {
                    _TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        private string _TEI_KAKERITSU_NM;
        /// <summary>
        /// 定掛率名称
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get { return _TEI_KAKERITSU_NM; }
            set
            {
                if (_TEI_KAKERITSU_NM != value)
                {
                    _TEI_KAKERITSU_NM = value;
                    OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }

        /// <summary>
        /// This is a nullable 32-bit field, unlike the 64-bit number fields above, and it uses the
        /// same change check.
        /// </summary>
        private Nullable<Int32> _MEISAI_SHUBETSU_KBN;
        /// <summary>
        /// 明細種別区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEISAI_SHUBETSU_KBN
        {
            get { return _MEISAI_SHUBETSU_KBN; }
            set
            {
                if (_MEISAI_SHUBETSU_KBN != value)
                {
                    _MEISAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }

        private Nullable<Int32> _SUM;
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public Nullable<Int32> SUM
        {
            get { return _SUM; }
            set
            {
                // The value is stored as given. Nothing here rejects negative numbers or
                // recomputes the value from other fields.
                if (_SUM != value)
                {
                    _SUM = value;
                    OnPropertyChanged("SUM");
                }
            }
        }

        private string _YOTO_CD;
        /// <summary>
        /// 用途CD
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get { return _YOTO_CD; }
            set
            {
                if (_YOTO_CD != value)
                {
                    _YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        private string _YOTO_NM;
        /// <summary>
        /// 用途名称
        /// </summary>
        [DataMember]
        public string YOTO_NM
        {
            get { return _YOTO_NM; }
            set
            {
                if (_YOTO_NM != value)
                {
                    _YOTO_NM = value;
                    OnPropertyChanged("YOTO_NM");
                }
            }
        }

        /// <summary>
        /// Declared with the int alias, which is the same type as the Nullable&lt;Int32&gt; fields
        /// above.
        /// </summary>
        private Nullable<int> _CODECHECK_KBN;
        /// <summary>
        /// コード判定区分
        /// </summary>
        [DataMember]
        public Nullable<int> CODECHECK_KBN
        {
            get { return _CODECHECK_KBN; }
            set
            {
                if (_CODECHECK_KBN != value)
                {
                    _CODECHECK_KBN = value;
                    OnPropertyChanged("CODECHECK_KBN");
                }
            }
        }

        /// <summary>
        /// Only chains to the base constructor, so every field begins at its default of null.
        /// DataContractSerializer builds instances without running constructors, so setup added to
        /// this body would be skipped for deserialized objects.
        /// </summary>
        public UdtIshikiDuplicateRow() : base()
        {

        }


    }
}

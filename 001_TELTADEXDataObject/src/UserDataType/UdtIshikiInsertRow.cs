/*
 * Holds one row's values as nine nullable properties, each backed by a private field, and
 * serialises them through the DataContract attributes placed on the properties rather than on the
 * fields. Each setter compares the incoming value with the stored one and, only when they differ,
 * stores it and then calls the base class's OnPropertyChanged with the property's own name, so
 * assigning an equal value again stays silent. No property reads or writes another, so they can be
 * filled in any order, and nothing is checked beyond equality.
 */
namespace TELTADEX.DataObject.UserDataType
{
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    ///     [[UdtIshikiInsertRow]]
    /// </summary>
    [DataContract]
    public class UdtIshikiInsertRow : KUserDataTypeBase
    {
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private int? _BUKEN_NO;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private long? _MEISAI_NO;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private long? _UCHIWAKE_NO;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private string _UCHIWAKE_NM_PATH;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private string _UCHIWAKE_NO_PATH;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private string _TREE_DISP_NO;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private string _TEI_KAKERITSU_CD;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private string _TEI_KAKERITSU_NM;
        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        private string _MEISAI_NM;

        /// <summary>2017/01/12 ADD 保存対象に加える</summary> 
        [DataMember]
        public int? BUKEN_NO
        {
            // Returns the field as stored, which is null until a setter has assigned a value; no
            // default is substituted.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? comparison: null against null counts as equal, and null against any
                // number counts as different. Setting 7, then 7 again, raises one notification;
                // setting 7, then null, raises two.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The name is passed as a plain string literal, so the compiler does not check
                    // it against the property; if the property is renamed, this literal has to
                    // change with it.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // MEISAI_NO and UCHIWAKE_NO are long? rather than int?, so values above
                // int.MaxValue (2147483647) are held without overflow; the comparison is the same
                // lifted equality.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public string UCHIWAKE_NM_PATH
        {
            get { return _UCHIWAKE_NM_PATH; }
            set
            {
                // String != compares characters ordinally and case-sensitively. "a" to "A" is a
                // change, and null to an empty string is a change, but two separate string
                // instances with the same characters are equal, and such an assignment does
                // nothing.
                if (value != _UCHIWAKE_NM_PATH)
                {
                    _UCHIWAKE_NM_PATH = value;
                    this.OnPropertyChanged("UCHIWAKE_NM_PATH");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public string UCHIWAKE_NO_PATH
        {
            get { return _UCHIWAKE_NO_PATH; }
            set
            {
                if (value != _UCHIWAKE_NO_PATH)
                {
                    _UCHIWAKE_NO_PATH = value;
                    this.OnPropertyChanged("UCHIWAKE_NO_PATH");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public string TREE_DISP_NO
        {
            get { return _TREE_DISP_NO; }
            set
            {
                if (value != _TREE_DISP_NO)
                {
                    _TREE_DISP_NO = value;
                    this.OnPropertyChanged("TREE_DISP_NO");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                if (value != _TEI_KAKERITSU_CD)
                {
                    _TEI_KAKERITSU_CD = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get { return _TEI_KAKERITSU_NM; }
            set
            {
                if (value != _TEI_KAKERITSU_NM)
                {
                    _TEI_KAKERITSU_NM = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }

        /// <summary>2017/01/19 保存対象に加える</summary> 
        [DataMember]
        public string MEISAI_NM
        {
            get { return _MEISAI_NM; }
            set
            {
                // No trimming or length check is applied, so whatever the caller passes, including
                // surrounding whitespace, is stored and serialised as is.
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    this.OnPropertyChanged("MEISAI_NM");
                }
            }
        }
    }
}

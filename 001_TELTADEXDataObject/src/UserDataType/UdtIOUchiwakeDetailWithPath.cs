/*
 * Holds one row of detail data as a flat set of backing fields, each exposed through a property
 * that DataContractSerializer can carry and that reports changes to the base class. Every setter
 * follows the same steps. It compares the incoming value with the stored one using the type's own
 * != operator. Only when they differ does it store the value and then call OnPropertyChanged with
 * the property's name. Assigning an equal value is therefore a silent no-op, and because no
 * property reads or writes another, properties may be set in any order.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract makes serialization opt-in: only the DataMember members travel, and here those
    /// are the public properties, not the private backing fields. With no Order given,
    /// DataContractSerializer writes them in alphabetical name order after any base-class data
    /// members. A new column needs both a field and a DataMember property, or its value is dropped
    /// on the wire.
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeDetailWithPath : KUserDataTypeBase
    {
        //*******************************************************************
        //	フィールド定義
        //*******************************************************************

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_CD"
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KARI_UCHIWAKE_NO"
        /// </summary>
        private Int64? _KARI_UCHIWAKE_NO;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NO"
        /// </summary>
        private Int64? _UCHIWAKE_NO;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MOTO_TEI_KBN"
        /// </summary>
        private int? _MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.BUKEN_NO"
        /// </summary>
        private int _BUKEN_NO;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KIGO_NM"
        /// </summary>
        private string _KIGO_NM;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NM"
        /// </summary>
        private string _UCHIWAKE_NM;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NM_PATH"
        /// </summary>
        private string _UCHIWAKE_NM_PATH;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU"
        /// </summary>
        private decimal? _UCHIWAKE_SU;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_UCHI_KBN"
        /// </summary>
        private int? _UCHIWAKE_SU_UCHI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_UCHI_KBN_NM"
        /// </summary>
        private string _UCHIWAKE_SU_UCHI_KBN_NM;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_RT"
        /// </summary>
        private decimal? _UCHIWAKE_SU_RT;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_KEISANSHIKI"
        /// </summary>
        private string _UCHIWAKE_SU_KEISANSHIKI;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_SHOSU_KETA"
        /// </summary>
        private int? _UCHIWAKE_SU_SHOSU_KETA;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TANI_CD"
        /// </summary>
        private string _TANI_CD;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TANI_NM"
        /// </summary>
        private string _TANI_NM;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN"
        /// </summary>
        private decimal? _UCHIWAKE_TN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_RT"
        /// </summary>
        private decimal? _UCHIWAKE_TN_RT;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_KEISANSHIKI"
        /// </summary>
        private string _UCHIWAKE_TN_KEISANSHIKI;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_SHOSU_KETA"
        /// </summary>
        private int? _UCHIWAKE_TN_SHOSU_KETA;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_KG"
        /// </summary>
        private decimal? _UCHIWAKE_KG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_BIKO"
        /// </summary>
        private string _UCHIWAKE_BIKO;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.HAIJO_FLG"
        /// </summary>
        private bool? _HAIJO_FLG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KANKEIGIRI_FLG"
        /// </summary>
        private bool? _KANKEIGIRI_FLG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MOKUHYO_KG"
        /// </summary>
        private decimal? _MOKUHYO_KG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.NEBIKI_KG"
        /// </summary>
        private decimal? _NEBIKI_KG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_KIN_UCHI_KBN"
        /// </summary>
        private int? _UCHIWAKE_KIN_UCHI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN"
        /// </summary>
        private int? _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NM_RENDO_MOTO_TEI_KBN"
        /// </summary>
        private int? _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN"
        /// </summary>
        private int? _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_RENDO_MOTO_TEI_KBN"
        /// </summary>
        private int? _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN"
        /// </summary>
        private int? _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_RENDO_MOTO_TEI_KBN"
        /// </summary>
        private int? _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TEKIYO_KAISHI_KBN"
        /// </summary>
        private int? _TEKIYO_KAISHI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.JUZOKU_GYOSU"
        /// </summary>
        private int? _JUZOKU_GYOSU;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_UCHIWAKE_NM"
        /// </summary>
        private string _MST_UCHIWAKE_NM;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_TANI_CD"
        /// </summary>
        private string _MST_TANI_CD;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_TANI_NM"
        /// </summary>
        private string _MST_TANI_NM;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_UCHIWAKE_SU_UCHI_KBN"
        /// </summary>
        private int? _MST_UCHIWAKE_SU_UCHI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TN_HENKO_SENTAKU_FLG"
        /// </summary>
        private bool? _TN_HENKO_SENTAKU_FLG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TN_HENKO_RT"
        /// </summary>
        private decimal? _TN_HENKO_RT;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.SU_HENKO_SENTAKU_FLG"
        /// </summary>
        private bool? _SU_HENKO_SENTAKU_FLG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.SU_HENKO_RT"
        /// </summary>
        private decimal? _SU_HENKO_RT;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.ZENKAI_KIN_UCHI_KBN"
        /// </summary>
        private int? _ZENKAI_KIN_UCHI_KBN;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.CREATE_LOGIN_ID"
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.CREATE_DT"
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.CREATE_PG"
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_LOGIN_ID"
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_DT"
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_PG"
        /// </summary>
        private string _UPDATE_PG;
        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHI_TN_KOTEI_FLG"
        /// </summary>
        private bool? _UCHI_TN_KOTEI_FLG;
        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KEISAN_KEIHI_RT"
        /// </summary>
        private decimal? _KEISAN_KEIHI_RT;
        //*******************************************************************
        //	プロパティ定義
        //*******************************************************************

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_CD"
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // The getter returns the backing field directly with no default substitution, so a row
            // that never had UPDATE_CD assigned yields null rather than an empty string.
            get { return _UPDATE_CD; }
            set {
                // String != compares content ordinally, so assigning an equal string built
                // elsewhere is not a change. Null and "" are unequal, so switching between them
                // does store the new value and notify.
                if (value != _UPDATE_CD)
                {
                    // The field is written before the notification so that a handler reading
                    // UPDATE_CD back through the getter already sees the new value. Swapping these
                    // two lines would give listeners the stale value.
                    _UPDATE_CD = value;
                    // The name is a string literal, not derived from the property, so renaming the
                    // property without editing this text would notify under the old name.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KARI_UCHIWAKE_NO"
        /// </summary>
        [DataMember]
        public Int64? KARI_UCHIWAKE_NO
        {
            // A fresh object holds null here and the getter hands it back unchanged, so callers
            // must check HasValue before reading the number.
            get { return _KARI_UCHIWAKE_NO; }
            set {
                // Lifted != on Int64? treats two nulls as equal but null and 0 as different. With
                // the field at null, assigning 0 stores 0 and notifies, and a second assignment of
                // 0 does nothing.
                if (value != _KARI_UCHIWAKE_NO)
                {
                    _KARI_UCHIWAKE_NO = value;
                    OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NO"
        /// </summary>
        [DataMember]
        public Int64? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set {
                // Same lifted comparison as KARI_UCHIWAKE_NO. The two numbers are stored
                // independently, and nothing here keeps them in step or checks one against the
                // other.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set {
                // For int? the comparison is exact on the integer: setting 3 over 3 is skipped,
                // while setting null over 3 is a change that stores null and notifies.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.BUKEN_NO"
        /// </summary>
        [DataMember]
        public int BUKEN_NO
        {
            // BUKEN_NO is the only plain int, so a fresh instance, or a deserialized one whose
            // payload omits it, reads 0 and never null.
            get { return _BUKEN_NO; }
            set
            {
                // Because the field starts at 0, assigning 0 to a new object raises nothing. Only
                // a non-zero first assignment, say 12, passes the check, stores 12 and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KIGO_NM"
        /// </summary>
        [DataMember]
        public string KIGO_NM
        {
            get { return _KIGO_NM; }
            set
            {
                // The ordinal comparison makes strings that differ only in case, such as "A" and
                // "a", count as a change that is stored and notified.
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NM"
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NM
        {
            get { return _UCHIWAKE_NM; }
            set
            {
                // Setting UCHIWAKE_NM has no effect on UCHIWAKE_NM_PATH or MST_UCHIWAKE_NM; each
                // is a separate field with its own notification.
                if (value != _UCHIWAKE_NM)
                {
                    _UCHIWAKE_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NM_PATH"
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NM_PATH
        {
            get { return _UCHIWAKE_NM_PATH; }
            set
            {
                // The path text is stored exactly as given, with no separator, length or format
                // check. Any consistency with UCHIWAKE_NM has to be kept by the caller.
                if (value != _UCHIWAKE_NM_PATH)
                {
                    _UCHIWAKE_NM_PATH = value;
                    OnPropertyChanged("UCHIWAKE_NM_PATH");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU"
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_SU
        {
            get { return _UCHIWAKE_SU; }
            set {
                // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
                // compares equal, so the field keeps 1.5 with its single decimal place and no
                // notification fires. Code that depends on a decimal's scale will not see the
                // scale updated through this setter.
                if (value != _UCHIWAKE_SU)
                {
                    _UCHIWAKE_SU = value;
                    OnPropertyChanged("UCHIWAKE_SU");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_UCHI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_UCHI_KBN
        {
            get { return _UCHIWAKE_SU_UCHI_KBN; }
            set
            {
                // Only the int? value is stored here; UCHIWAKE_SU_UCHI_KBN_NM is not looked up or
                // refreshed when this changes, so callers must set both.
                if (value != _UCHIWAKE_SU_UCHI_KBN)
                {
                    _UCHIWAKE_SU_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_UCHI_KBN_NM"
        /// </summary>
        [DataMember]
        public string UCHIWAKE_SU_UCHI_KBN_NM
        {
            get { return _UCHIWAKE_SU_UCHI_KBN_NM; }
            set
            {
                // The name text is independent of UCHIWAKE_SU_UCHI_KBN; a mismatch between the two
                // is stored without complaint.
                if (value != _UCHIWAKE_SU_UCHI_KBN_NM)
                {
                    _UCHIWAKE_SU_UCHI_KBN_NM = value;
                    OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN_NM");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_RT"
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_SU_RT
        {
            get { return _UCHIWAKE_SU_RT; }
            set
            {
                // The same decimal rule applies. If 0 is stored, assigning 0.00 is skipped;
                // assigning 0 over null is a change that stores 0 and notifies.
                if (value != _UCHIWAKE_SU_RT)
                {
                    _UCHIWAKE_SU_RT = value;
                    OnPropertyChanged("UCHIWAKE_SU_RT");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_KEISANSHIKI"
        /// </summary>
        [DataMember]
        public string UCHIWAKE_SU_KEISANSHIKI
        {
            get { return _UCHIWAKE_SU_KEISANSHIKI; }
            set
            {
                // The text is held as an opaque string. Nothing here parses or evaluates it, and
                // UCHIWAKE_SU is not recomputed when it changes.
                if (value != _UCHIWAKE_SU_KEISANSHIKI)
                {
                    _UCHIWAKE_SU_KEISANSHIKI = value;
                    OnPropertyChanged("UCHIWAKE_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_SHOSU_KETA"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_SHOSU_KETA
        {
            get { return _UCHIWAKE_SU_SHOSU_KETA; }
            set
            {
                // The digit count is an unbounded int?, and this setter accepts negative or very
                // large values as readily as small ones. Any range limit, and any rounding of
                // UCHIWAKE_SU to it, must be applied by callers.
                if (value != _UCHIWAKE_SU_SHOSU_KETA)
                {
                    _UCHIWAKE_SU_SHOSU_KETA = value;
                    OnPropertyChanged("UCHIWAKE_SU_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TANI_CD"
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                // TANI_CD and TANI_NM are separate properties with separate notifications. A
                // caller that sets both gets two OnPropertyChanged calls, in the order it assigns
                // them.
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TANI_NM"
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                // The name is not derived from TANI_CD, so a code and name that do not match are
                // stored as given.
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN"
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_TN
        {
            get { return _UCHIWAKE_TN; }
            set {
                // As with the other decimals, 1200 and 1200.00 compare equal, so re-assigning the
                // same amount with a different scale neither stores nor notifies.
                if (value != _UCHIWAKE_TN)
                {
                    _UCHIWAKE_TN = value;
                    OnPropertyChanged("UCHIWAKE_TN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_RT"
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_TN_RT
        {
            get { return _UCHIWAKE_TN_RT; }
            set
            {
                // The rate is stored alone; UCHIWAKE_TN is not scaled by it or recomputed when it
                // changes.
                if (value != _UCHIWAKE_TN_RT)
                {
                    _UCHIWAKE_TN_RT = value;
                    OnPropertyChanged("UCHIWAKE_TN_RT");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_KEISANSHIKI"
        /// </summary>
        [DataMember]
        public string UCHIWAKE_TN_KEISANSHIKI
        {
            get { return _UCHIWAKE_TN_KEISANSHIKI; }
            set
            {
                // Like UCHIWAKE_SU_KEISANSHIKI, this text is stored as an opaque string that
                // nothing in this class evaluates.
                if (value != _UCHIWAKE_TN_KEISANSHIKI)
                {
                    _UCHIWAKE_TN_KEISANSHIKI = value;
                    OnPropertyChanged("UCHIWAKE_TN_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_SHOSU_KETA"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_TN_SHOSU_KETA
        {
            get { return _UCHIWAKE_TN_SHOSU_KETA; }
            set
            {
                // No bound is checked here, and UCHIWAKE_TN is not rounded to this digit count
                // when either value changes.
                if (value != _UCHIWAKE_TN_SHOSU_KETA)
                {
                    _UCHIWAKE_TN_SHOSU_KETA = value;
                    OnPropertyChanged("UCHIWAKE_TN_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_KG"
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_KG
        {
            get { return _UCHIWAKE_KG; }
            set {
                // The class computes nothing from other fields. Changing UCHIWAKE_SU or
                // UCHIWAKE_TN leaves UCHIWAKE_KG as it was until a caller assigns it.
                if (value != _UCHIWAKE_KG)
                {
                    _UCHIWAKE_KG = value;
                    OnPropertyChanged("UCHIWAKE_KG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_BIKO"
        /// </summary>
        [DataMember]
        public string UCHIWAKE_BIKO
        {
            get { return _UCHIWAKE_BIKO; }
            set
            {
                // Free text is stored unchanged. Null and an empty string are distinct values, so
                // clearing a note from null to "" counts as a change.
                if (value != _UCHIWAKE_BIKO)
                {
                    _UCHIWAKE_BIKO = value;
                    OnPropertyChanged("UCHIWAKE_BIKO");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.HAIJO_FLG"
        /// </summary>
        [DataMember]
        public bool? HAIJO_FLG
        {
            get { return _HAIJO_FLG; }
            set {
                // A bool? has three states, and each move between them is a change: true to null
                // notifies, null to false notifies, and false to false does nothing.
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KANKEIGIRI_FLG"
        /// </summary>
        [DataMember]
        public bool? KANKEIGIRI_FLG
        {
            get { return _KANKEIGIRI_FLG; }
            set {
                // Same three-state comparison as HAIJO_FLG. Null is not treated as false, so a
                // caller that needs a definite value must test it explicitly.
                if (value != _KANKEIGIRI_FLG)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MOKUHYO_KG"
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG
        {
            get { return _MOKUHYO_KG; }
            set {
                // The decimal rule holds here too: equal amounts with different scales, such as
                // 500 and 500.0, are not stored again and raise nothing.
                if (value != _MOKUHYO_KG)
                {
                    _MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.NEBIKI_KG"
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_KG
        {
            get { return _NEBIKI_KG; }
            set {
                // No sign check is made, so negative amounts are stored like positive ones;
                // nothing here relates this value to UCHIWAKE_KG.
                if (value != _NEBIKI_KG)
                {
                    _NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_KIN_UCHI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIN_UCHI_KBN
        {
            get { return _UCHIWAKE_KIN_UCHI_KBN; }
            set
            {
                // Stored as a bare int?; no list of allowed values is checked, so any integer or
                // null is accepted.
                if (value != _UCHIWAKE_KIN_UCHI_KBN)
                {
                    _UCHIWAKE_KIN_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN; }
            set
            {
                // This and the five other *_RENDO_MOTO_TEI_KBN properties that follow are
                // independent int? values. Setting one changes and notifies only that one.
                if (value != _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_NM_RENDO_MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_NM_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN; }
            set
            {
                // Same int? comparison as MOTO_TEI_KBN; changing this value has no effect on
                // UCHIWAKE_NM.
                if (value != _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_NM_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN; }
            set
            {
                // Accepts any int? or null; nothing here validates it against MOTO_TEI_KBN.
                if (value != _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_SU_RENDO_MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN; }
            set
            {
                // Independent of UCHIWAKE_SU: setting this value does not touch the quantity or
                // its other properties.
                if (value != _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN; }
            set
            {
                // Independent of TANI_CD and TANI_NM; only this field and its notification change.
                if (value != _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHIWAKE_TN_RENDO_MOTO_TEI_KBN"
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_TN_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN; }
            set
            {
                // Independent of UCHIWAKE_TN. An equal int? or two nulls is a no-op, as in every
                // other setter.
                if (value != _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TN_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TEKIYO_KAISHI_KBN"
        /// </summary>
        [DataMember]
        public int? TEKIYO_KAISHI_KBN
        {
            get { return _TEKIYO_KAISHI_KBN; }
            set
            {
                // Stored as given with no allowed-value check, like the other int? values in this
                // class.
                if (value != _TEKIYO_KAISHI_KBN)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.JUZOKU_GYOSU"
        /// </summary>
        [DataMember]
        public int? JUZOKU_GYOSU
        {
            get { return _JUZOKU_GYOSU; }
            set
            {
                // The count is not derived from or checked against any other field, and negative
                // values pass the setter.
                if (value != _JUZOKU_GYOSU)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_UCHIWAKE_NM"
        /// </summary>
        [DataMember]
        public string MST_UCHIWAKE_NM
        {
            get { return _MST_UCHIWAKE_NM; }
            set
            {
                // The MST_* properties are separate fields from UCHIWAKE_NM, TANI_CD, TANI_NM and
                // UCHIWAKE_SU_UCHI_KBN. Setting one side never copies to or compares with the
                // other.
                if (value != _MST_UCHIWAKE_NM)
                {
                    _MST_UCHIWAKE_NM = value;
                    OnPropertyChanged("MST_UCHIWAKE_NM");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_TANI_CD"
        /// </summary>
        [DataMember]
        public string MST_TANI_CD
        {
            get { return _MST_TANI_CD; }
            set
            {
                // Ordinal string comparison, as in TANI_CD. This value can differ from TANI_CD
                // without either being altered.
                if (value != _MST_TANI_CD)
                {
                    _MST_TANI_CD = value;
                    OnPropertyChanged("MST_TANI_CD");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_TANI_NM"
        /// </summary>
        [DataMember]
        public string MST_TANI_NM
        {
            get { return _MST_TANI_NM; }
            set
            {
                // Stored independently of MST_TANI_CD, so a mismatched code and name pair is
                // accepted.
                if (value != _MST_TANI_NM)
                {
                    _MST_TANI_NM = value;
                    OnPropertyChanged("MST_TANI_NM");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.MST_UCHIWAKE_SU_UCHI_KBN"
        /// </summary>
        [DataMember]
        public int? MST_UCHIWAKE_SU_UCHI_KBN
        {
            get { return _MST_UCHIWAKE_SU_UCHI_KBN; }
            set
            {
                // An int? compared exactly; unrelated in code to UCHIWAKE_SU_UCHI_KBN.
                if (value != _MST_UCHIWAKE_SU_UCHI_KBN)
                {
                    _MST_UCHIWAKE_SU_UCHI_KBN = value;
                    OnPropertyChanged("MST_UCHIWAKE_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TN_HENKO_SENTAKU_FLG"
        /// </summary>
        [DataMember]
        public bool? TN_HENKO_SENTAKU_FLG
        {
            get { return _TN_HENKO_SENTAKU_FLG; }
            set
            {
                // The flag and TN_HENKO_RT are independent. A rate can be stored while this flag
                // is null or false, and nothing here applies the rate to UCHIWAKE_TN.
                if (value != _TN_HENKO_SENTAKU_FLG)
                {
                    _TN_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.TN_HENKO_RT"
        /// </summary>
        [DataMember]
        public decimal? TN_HENKO_RT
        {
            get { return _TN_HENKO_RT; }
            set
            {
                // Decimal equality ignores scale, so 1.10 over 1.1 is skipped.
                if (value != _TN_HENKO_RT)
                {
                    _TN_HENKO_RT = value;
                    OnPropertyChanged("TN_HENKO_RT");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.SU_HENKO_SENTAKU_FLG"
        /// </summary>
        [DataMember]
        public bool? SU_HENKO_SENTAKU_FLG
        {
            get { return _SU_HENKO_SENTAKU_FLG; }
            set
            {
                // Same pairing as the TN_HENKO properties. This flag does not gate whether
                // SU_HENKO_RT can be set.
                if (value != _SU_HENKO_SENTAKU_FLG)
                {
                    _SU_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.SU_HENKO_RT"
        /// </summary>
        [DataMember]
        public decimal? SU_HENKO_RT
        {
            get { return _SU_HENKO_RT; }
            set
            {
                // Stored alone; UCHIWAKE_SU is not recalculated from this rate.
                if (value != _SU_HENKO_RT)
                {
                    _SU_HENKO_RT = value;
                    OnPropertyChanged("SU_HENKO_RT");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.ZENKAI_KIN_UCHI_KBN"
        /// </summary>
        [DataMember]
        public int? ZENKAI_KIN_UCHI_KBN
        {
            get { return _ZENKAI_KIN_UCHI_KBN; }
            set
            {
                // Accepts any int? or null, with no link to UCHIWAKE_KIN_UCHI_KBN.
                if (value != _ZENKAI_KIN_UCHI_KBN)
                {
                    _ZENKAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.CREATE_LOGIN_ID"
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            // DataContractSerializer assigns through these setters when it rebuilds an object.
            // Since reference and nullable fields start as null, each incoming non-null value
            // passes the check and calls OnPropertyChanged.
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // The audit columns are plain settable properties. Nothing here fills them
                // automatically on create or update, so callers must assign them.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.CREATE_DT"
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Replacing a Local value with
                // a Utc value of the same ticks is skipped, and the old Kind is kept.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.CREATE_PG"
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Ordinal comparison as in the other strings; the value is stored exactly as
                // passed.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_LOGIN_ID"
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // Independent of CREATE_LOGIN_ID; setting one never changes the other.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_DT"
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Same tick-only comparison as CREATE_DT. No ordering between UPDATE_DT and
                // CREATE_DT is checked.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UPDATE_PG"
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Stored as given, with a notification only when the text actually differs.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.UCHI_TN_KOTEI_FLG"
        /// </summary>
        [DataMember]
        public bool? UCHI_TN_KOTEI_FLG
        {
            get { return _UCHI_TN_KOTEI_FLG; }
            set
            {
                // Three-state bool? as elsewhere. This flag does not block changes to UCHIWAKE_TN,
                // which its setter accepts regardless.
                if (value != _UCHI_TN_KOTEI_FLG)
                {
                    _UCHI_TN_KOTEI_FLG = value;
                    OnPropertyChanged("UCHI_TN_KOTEI_FLG");
                }
            }
        }
        /// <summary>
        /// "T_IO_UCHIWAKE_DETAIL.KEISAN_KEIHI_RT"
        /// </summary>
        [DataMember]
        public decimal? KEISAN_KEIHI_RT
        { 
            get { return _KEISAN_KEIHI_RT; }
            set
            {
                // Decimal comparison ignores trailing zeros, so 0.10 over 0.1 is a no-op. Null
                // versus 0 is a real change that stores 0 and notifies.
                if (value != _KEISAN_KEIHI_RT)
                {
                    _KEISAN_KEIHI_RT = value;
                    // The literal must match the property name exactly, as in every setter above,
                    // or listeners keyed on the name will not recognise the change.
                    OnPropertyChanged("KEISAN_KEIHI_RT");
                }
            }
        }
    }
}

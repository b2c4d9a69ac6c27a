/*
 * Holds one row of estimate data as a serializable set of nullable values, each public property
 * being a DataContract member backed by a private field of the same name with a leading
 * underscore. Every setter compares the incoming value with the stored one and, only when they
 * differ, stores it and then calls the inherited OnPropertyChanged with the property's name as a
 * string literal. No property reads or updates another, so callers may set them in any order, and
 * the class itself computes, rounds or validates nothing.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 入出荷見積下見積抽出用ユーザーデータ型定義クラス
    /// </summary>
    [DataContract()]
    public class UdtIOShitaMitsumori : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Backing field; it carries no DataMember attribute, so the serializer reads and writes
        /// BUKEN_NO through the property, and on a new instance it starts out null.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// DataMember is given no Name, so the serialized member name is the property name itself,
        /// and renaming the property changes the contract seen by the other side.
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted Nullable comparison: null against null counts as equal, so clearing an
                // already empty value stores and raises nothing, while null against 5 counts as
                // different and both stores and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The literal must stay identical to the property name, because it is the only
                    // link between this notification and BUKEN_NO; the value is stored before the
                    // call, so a listener reading BUKEN_NO sees the new value.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }




        /// <summary>
        /// UCHIWAKE_NO, OYA_MEISAI_NO and MEISAI_NO are Nullable&lt;long&gt; while BUKEN_NO and
        /// MEISAI_DISP_NO are Nullable&lt;int&gt;, so a number such as 3,000,000,000 fits here but
        /// not in those int fields.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;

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




        private Nullable<int> _MOTO_TEI_KBN;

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




        private Nullable<long> _OYA_MEISAI_NO;

        [DataMember()]
        public Nullable<long> OYA_MEISAI_NO
        {
            get { return _OYA_MEISAI_NO; }
            set
            {
                if (value != _OYA_MEISAI_NO)
                {
                    _OYA_MEISAI_NO = value;
                    OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }




        private Nullable<long> _MEISAI_NO;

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




        /// <summary>
        /// MEISAI_DISP_NO and MEISAI_NO are separate values; setting one never changes or notifies
        /// for the other.
        /// </summary>
        private Nullable<int> _MEISAI_DISP_NO;

        [DataMember()]
        public Nullable<int> MEISAI_DISP_NO
        {
            get { return _MEISAI_DISP_NO; }
            set
            {
                if (value != _MEISAI_DISP_NO)
                {
                    _MEISAI_DISP_NO = value;
                    OnPropertyChanged("MEISAI_DISP_NO");
                }
            }
        }




        /// <summary>
        /// String properties start as null rather than empty until something assigns them.
        /// </summary>
        private String _BUI_NM;

        [DataMember()]
        public String BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                // String != compares contents ordinally, so assigning a different instance holding
                // the same text raises nothing, whereas null versus an empty string, or a change
                // of letter case, counts as a change.
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }




        private String _MEISAI_NM;

        [DataMember()]
        public String MEISAI_NM
        {
            get { return _MEISAI_NM; }
            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }




        private String _TEKIYO_NM;

        [DataMember()]
        public String TEKIYO_NM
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




        /// <summary>
        /// Decimal fields keep whatever value and scale the caller passes; nothing here rounds or
        /// limits them.
        /// </summary>
        private Nullable<decimal> _MEISAI_SU;

        [DataMember()]
        public Nullable<decimal> MEISAI_SU
        {
            get { return _MEISAI_SU; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the stored value keeps scale 1 and no notification is raised, which shows if
                // the stored value is later formatted as text.
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }




        private String _TANI_NM;

        [DataMember()]
        public String TANI_NM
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




        /// <summary>
        /// MEISAI_TN is independent of MEISAI_SU; setting either leaves the other as it was.
        /// </summary>
        private Nullable<decimal> _MEISAI_TN;

        [DataMember()]
        public Nullable<decimal> MEISAI_TN
        {
            get { return _MEISAI_TN; }
            set
            {
                if (value != _MEISAI_TN)
                {
                    _MEISAI_TN = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
        }




        private String _MEISAI_BIKO;

        [DataMember()]
        public String MEISAI_BIKO
        {
            get { return _MEISAI_BIKO; }
            set
            {
                if (value != _MEISAI_BIKO)
                {
                    _MEISAI_BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }




        private String _MITSUMORI_COMMENT;

        [DataMember()]
        public String MITSUMORI_COMMENT
        {
            get { return _MITSUMORI_COMMENT; }
            set
            {
                if (value != _MITSUMORI_COMMENT)
                {
                    _MITSUMORI_COMMENT = value;
                    OnPropertyChanged("MITSUMORI_COMMENT");
                }
            }
        }




        private Nullable<int> _TEKIYO_KAISHI_KBN;

        [DataMember()]
        public Nullable<int> TEKIYO_KAISHI_KBN
        {
            get { return _TEKIYO_KAISHI_KBN; }
            set
            {
                if (value != _TEKIYO_KAISHI_KBN)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }




        private Nullable<int> _MEISAI_SHUBETSU_KBN;

        [DataMember()]
        public Nullable<int> MEISAI_SHUBETSU_KBN
        {
            get { return _MEISAI_SHUBETSU_KBN; }
            set
            {
                if (value != _MEISAI_SHUBETSU_KBN)
                {
                    _MEISAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }




        /// <summary>
        /// KEIHI_RT and KEIHIKOMI_TN are stored separately; setting the rate does not recalculate
        /// KEIHIKOMI_TN, so the two agree only if the caller sets both.
        /// </summary>
        private Nullable<decimal> _KEIHI_RT;

        [DataMember()]
        public Nullable<decimal> KEIHI_RT
        {
            get { return _KEIHI_RT; }
            set
            {
                if (value != _KEIHI_RT)
                {
                    _KEIHI_RT = value;
                    OnPropertyChanged("KEIHI_RT");
                }
            }
        }




        private Nullable<decimal> _KEIHIKOMI_TN;

        [DataMember()]
        public Nullable<decimal> KEIHIKOMI_TN
        {
            get { return _KEIHIKOMI_TN; }
            set
            {
                if (value != _KEIHIKOMI_TN)
                {
                    _KEIHIKOMI_TN = value;
                    OnPropertyChanged("KEIHIKOMI_TN");
                }
            }
        }




        /// <summary>
        /// KIBO_KAKE_RT with KIBO_TN, and SATEI_KAKE_RT with SATEI_TN, follow the same rule: each
        /// rate and price is stored as given, with no link between them.
        /// </summary>
        private Nullable<decimal> _KIBO_KAKE_RT;

        [DataMember()]
        public Nullable<decimal> KIBO_KAKE_RT
        {
            get { return _KIBO_KAKE_RT; }
            set
            {
                if (value != _KIBO_KAKE_RT)
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }




        private Nullable<decimal> _KIBO_TN;

        [DataMember()]
        public Nullable<decimal> KIBO_TN
        {
            get { return _KIBO_TN; }
            set
            {
                if (value != _KIBO_TN)
                {
                    _KIBO_TN = value;
                    OnPropertyChanged("KIBO_TN");
                }
            }
        }




        private Nullable<decimal> _SATEI_KAKE_RT;

        [DataMember()]
        public Nullable<decimal> SATEI_KAKE_RT
        {
            get { return _SATEI_KAKE_RT; }
            set
            {
                if (value != _SATEI_KAKE_RT)
                {
                    _SATEI_KAKE_RT = value;
                    OnPropertyChanged("SATEI_KAKE_RT");
                }
            }
        }




        private Nullable<decimal> _SATEI_TN;

        [DataMember()]
        public Nullable<decimal> SATEI_TN
        {
            get { return _SATEI_TN; }
            set
            {
                if (value != _SATEI_TN)
                {
                    _SATEI_TN = value;
                    OnPropertyChanged("SATEI_TN");
                }
            }
        }




        /// <summary>
        /// Held as text, so "01" and "1" are distinct values, and each is accepted without any
        /// check against a list of codes.
        /// </summary>
        private String _KIN_HASU_CHOSEI_CD;

        [DataMember()]
        public String KIN_HASU_CHOSEI_CD
        {
            get { return _KIN_HASU_CHOSEI_CD; }
            set
            {
                // As with the other strings, assigning null over a stored code counts as a change
                // and notifies.
                if (value != _KIN_HASU_CHOSEI_CD)
                {
                    _KIN_HASU_CHOSEI_CD = value;
                    OnPropertyChanged("KIN_HASU_CHOSEI_CD");
                }
            }
        }




        /// <summary>
        /// Any int is accepted, including negative values or values outside whatever set of codes
        /// callers expect, because no setter validates its input.
        /// </summary>
        private Nullable<int> _MEISAI_KIN_UCHI_KBN;

        [DataMember()]
        public Nullable<int> MEISAI_KIN_UCHI_KBN
        {
            get { return _MEISAI_KIN_UCHI_KBN; }
            set
            {
                if (value != _MEISAI_KIN_UCHI_KBN)
                {
                    _MEISAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
                }
            }
        }




        /// <summary>
        /// Zero and negative values are stored as given; nothing in this class checks this field
        /// before it is used.
        /// </summary>
        private Nullable<decimal> _BESHI_BUNBO_TANI_SU;

        [DataMember()]
        public Nullable<decimal> BESHI_BUNBO_TANI_SU
        {
            get { return _BESHI_BUNBO_TANI_SU; }
            set
            {
                // During DataContract deserialization the setter runs as well, and since the field
                // starts null, each incoming non-null member raises a notification while null
                // members raise none.
                if (value != _BESHI_BUNBO_TANI_SU)
                {
                    _BESHI_BUNBO_TANI_SU = value;
                    OnPropertyChanged("BESHI_BUNBO_TANI_SU");
                }
            }
        }
        #endregion プロパティ
    }
}

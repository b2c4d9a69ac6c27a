/*
 * Carries one record of codes, rates and quantities as a data-contract object, mixing string,
 * nullable int, nullable decimal, nullable bool and nullable DateTime properties, each backed by a
 * private field declared right after it. Every setter compares the new value with the stored one
 * and, only when they differ, stores it and then calls the inherited OnPropertyChanged with the
 * property's name. The setters do no validation or calculation and no property reads or changes
 * another, so rates, the ten TN_ values and the codes are stored exactly as assigned.
 * Serialization goes through the properties, which alone carry [DataMember].
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 部材データクラス
    /// </summary>
    [DataContract()]
    public class UdtMstBuzaiTanka : KUserDataTypeBase
    {
        #region プロパティ



        /// <summary>
        /// 更新CD
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            // A new instance returns null here; nothing in this class fills in a default.
            get { return _UPDATE_CD; }
            set
            {
                // Ordinal string comparison: the same characters in another string instance are
                // not a change, but a difference in case or trailing spaces is.
                if ((_UPDATE_CD != value))
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        private string _UPDATE_CD;

        /// <summary>
        /// 世代NO
        /// </summary>
        [DataMember()]
        public Nullable<int> SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                // Lifted != on int?: null against null does nothing, and null against any number,
                // including 0, is a change, so assigning SEDAI_NO = 0 on a fresh object stores 0
                // and calls OnPropertyChanged once.
                if ((_SEDAI_NO != value))
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }
        private Nullable<int> _SEDAI_NO;

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // Any string is accepted, including empty; null and "" are distinct values, so
                // switching between them is reported each time.
                if ((_MEISHO_CD != value))
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        private string _MEISHO_CD;

        /// <summary>
        /// 部材名
        /// </summary>
        [DataMember()]
        public string MEISHO_NM
        {
            get { return _MEISHO_NM; }
            set
            {
                // MEISHO_NM is set separately from MEISHO_CD; changing the code does not update
                // the name, so the two can disagree until both are assigned.
                if ((_MEISHO_NM != value))
                {
                    _MEISHO_NM = value;
                    OnPropertyChanged("MEISHO_NM");
                }
            }
        }
        private string _MEISHO_NM;

        /// <summary>
        /// 適用CD
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if ((_TEKIYO_CD != value))
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        private string _TEKIYO_CD;

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember()]
        public Nullable<int> NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                // Any int is stored as given; the setter does not restrict NAIGAI_KBN to a set of
                // values, so any number is kept and reported like any other change.
                if ((_NAIGAI_KBN != value))
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        private Nullable<int> _NAIGAI_KBN;

        /// <summary>
        /// 部位CD
        /// </summary>
        [DataMember()]
        public string BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                // Same ordinal rule as the other codes; a null BUI_CD stays null until explicitly
                // set.
                if ((_BUI_CD != value))
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        private string _BUI_CD;

        /// <summary>
        /// 定価Kg(LB)
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TEIKA_KG
        {
            get { return _TEIKA_KG; }
            set
            {
                // Decimal equality is numeric and ignores scale: 1.5m and 1.50m compare equal, so
                // assigning 1.50m over a stored 1.5m does nothing and the field keeps 1.5m, whose
                // ToString gives "1.5", not "1.50".
                if ((_TEIKA_KG != value))
                {
                    // Stored as given with no rounding, so a value such as 12.3456m keeps all four
                    // decimal places.
                    _TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }
        /// <summary>
        /// Null means unset and is distinct from 0m; going from null to 0m is a change.
        /// </summary>
        private Nullable<decimal> _TEIKA_KG;

        /// <summary>
        /// 元素定価率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> MOTO_TEIKA_RT
        {
            get { return _MOTO_TEIKA_RT; }
            set
            {
                // No range check: negative values, zero and values above 1 are all stored as
                // assigned.
                if ((_MOTO_TEIKA_RT != value))
                {
                    _MOTO_TEIKA_RT = value;
                    OnPropertyChanged("MOTO_TEIKA_RT");
                }
            }
        }
        private Nullable<decimal> _MOTO_TEIKA_RT;

        /// <summary>
        /// 定尺定価率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TEI_TEIKA_RT
        {
            get { return _TEI_TEIKA_RT; }
            set
            {
                // Because equality ignores trailing zeros, 0.80m replacing 0.8m is not reported,
                // while 0.8m replacing 0.81m is.
                if ((_TEI_TEIKA_RT != value))
                {
                    _TEI_TEIKA_RT = value;
                    OnPropertyChanged("TEI_TEIKA_RT");
                }
            }
        }
        private Nullable<decimal> _TEI_TEIKA_RT;

        /// <summary>
        /// 元素掛け替え率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> MOTO_TNKA_KAKE_RT
        {
            get { return _MOTO_TNKA_KAKE_RT; }
            set
            {
                // Null to null compares equal under lifted !=, so clearing an already empty rate
                // makes no OnPropertyChanged call.
                if ((_MOTO_TNKA_KAKE_RT != value))
                {
                    _MOTO_TNKA_KAKE_RT = value;
                    OnPropertyChanged("MOTO_TNKA_KAKE_RT");
                }
            }
        }
        private Nullable<decimal> _MOTO_TNKA_KAKE_RT;

        /// <summary>
        /// 定尺掛け替え率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TEI_TNKA_KAKE_RT
        {
            get { return _TEI_TNKA_KAKE_RT; }
            set
            {
                // TEI_TNKA_KAKE_RT is not derived from MOTO_TNKA_KAKE_RT or any other rate; each
                // is set and compared on its own.
                if ((_TEI_TNKA_KAKE_RT != value))
                {
                    _TEI_TNKA_KAKE_RT = value;
                    OnPropertyChanged("TEI_TNKA_KAKE_RT");
                }
            }
        }
        private Nullable<decimal> _TEI_TNKA_KAKE_RT;

        /// <summary>
        /// 元素単重減少率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> MOTO_TN
        {
            get { return _MOTO_TN; }
            set
            {
                // MOTO_TN and TEI_TN are independent fields; setting one leaves the other and the
                // TN_ series untouched.
                if ((_MOTO_TN != value))
                {
                    _MOTO_TN = value;
                    OnPropertyChanged("MOTO_TN");
                }
            }
        }
        private Nullable<decimal> _MOTO_TN;

        /// <summary>
        /// 定尺単重減少率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TEI_TN
        {
            get { return _TEI_TN; }
            set
            {
                if ((_TEI_TN != value))
                {
                    _TEI_TN = value;
                    OnPropertyChanged("TEI_TN");
                }
            }
        }
        private Nullable<decimal> _TEI_TN;

        /// <summary>
        /// 単重減少率_1
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_1
        {
            // TN_1 through TN_10 are ten separate nullable fields, not an indexed collection; code
            // that needs them in sequence must read each property by name, and any of them may be
            // null independently of the others.
            get { return _TN_1; }
            set
            {
                // No ordering between the numbered values is enforced: TN_2 may be larger or
                // smaller than TN_1, and leaving TN_1 null does not stop TN_2 from being set.
                if ((_TN_1 != value))
                {
                    _TN_1 = value;
                    OnPropertyChanged("TN_1");
                }
            }
        }
        private Nullable<decimal> _TN_1;

        /// <summary>
        /// 単重減少率_2
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_2
        {
            get { return _TN_2; }
            set
            {
                if ((_TN_2 != value))
                {
                    _TN_2 = value;
                    OnPropertyChanged("TN_2");
                }
            }
        }
        private Nullable<decimal> _TN_2;

        /// <summary>
        /// 単重減少率_3
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_3
        {
            get { return _TN_3; }
            set
            {
                if ((_TN_3 != value))
                {
                    // TN_3 accepts null even when TN_2 and TN_4 hold values, so gaps in the series
                    // are possible.
                    _TN_3 = value;
                    OnPropertyChanged("TN_3");
                }
            }
        }
        private Nullable<decimal> _TN_3;

        /// <summary>
        /// 単重減少率_4
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_4
        {
            get { return _TN_4; }
            set
            {
                if ((_TN_4 != value))
                {
                    _TN_4 = value;
                    OnPropertyChanged("TN_4");
                }
            }
        }
        private Nullable<decimal> _TN_4;

        /// <summary>
        /// 単重減少率_5
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_5
        {
            get { return _TN_5; }
            set
            {
                if ((_TN_5 != value))
                {
                    // The literal must stay "TN_5" to match this property; copying a neighbouring
                    // setter without changing it would report the wrong property.
                    _TN_5 = value;
                    OnPropertyChanged("TN_5");
                }
            }
        }
        private Nullable<decimal> _TN_5;

        /// <summary>
        /// 単重減少率_6
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_6
        {
            get { return _TN_6; }
            set
            {
                if ((_TN_6 != value))
                {
                    _TN_6 = value;
                    OnPropertyChanged("TN_6");
                }
            }
        }
        private Nullable<decimal> _TN_6;

        /// <summary>
        /// 単重減少率_7
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_7
        {
            get { return _TN_7; }
            set
            {
                if ((_TN_7 != value))
                {
                    _TN_7 = value;
                    OnPropertyChanged("TN_7");
                }
            }
        }
        private Nullable<decimal> _TN_7;

        /// <summary>
        /// 単重減少率_8
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_8
        {
            get { return _TN_8; }
            set
            {
                if ((_TN_8 != value))
                {
                    _TN_8 = value;
                    OnPropertyChanged("TN_8");
                }
            }
        }
        private Nullable<decimal> _TN_8;

        /// <summary>
        /// 単重減少率_9
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_9
        {
            get { return _TN_9; }
            set
            {
                if ((_TN_9 != value))
                {
                    _TN_9 = value;
                    OnPropertyChanged("TN_9");
                }
            }
        }
        private Nullable<decimal> _TN_9;

        /// <summary>
        /// 単重減少率_10
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TN_10
        {
            get { return _TN_10; }
            set
            {
                if ((_TN_10 != value))
                {
                    // Without an Order value DataContractSerializer writes members alphabetically,
                    // so the element TN_10 comes between TN_1 and TN_2 in serialized output, not
                    // after TN_9.
                    _TN_10 = value;
                    OnPropertyChanged("TN_10");
                }
            }
        }
        private Nullable<decimal> _TN_10;

        /// <summary>
        /// 工数種別CD
        /// </summary>
        [DataMember()]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                // Ordinal comparison, so a code differing only in case is stored and reported as a
                // change.
                if ((_KOSU_SHUBETSU_CD != value))
                {
                    _KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }
        private string _KOSU_SHUBETSU_CD;

        /// <summary>
        /// 元素歩掛
        /// </summary>
        [DataMember()]
        public Nullable<decimal> MOTO_BUGAKARI
        {
            get { return _MOTO_BUGAKARI; }
            set
            {
                // Numeric equality means 2m and 2.00m are the same value here; the second
                // assignment is ignored and the field keeps its first scale.
                if ((_MOTO_BUGAKARI != value))
                {
                    _MOTO_BUGAKARI = value;
                    OnPropertyChanged("MOTO_BUGAKARI");
                }
            }
        }
        private Nullable<decimal> _MOTO_BUGAKARI;

        /// <summary>
        /// 定尺歩掛
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TEI_BUGAKARI
        {
            get { return _TEI_BUGAKARI; }
            set
            {
                if ((_TEI_BUGAKARI != value))
                {
                    _TEI_BUGAKARI = value;
                    OnPropertyChanged("TEI_BUGAKARI");
                }
            }
        }
        private Nullable<decimal> _TEI_BUGAKARI;

        /// <summary>
        /// 削除フラグ
        /// </summary>
        [DataMember()]
        public Nullable<bool> DELETE_FLG
        {
            get { return _DELETE_FLG; }
            set
            {
                // Three states on bool?: null, false and true. Null to false is a change and calls
                // OnPropertyChanged; false to false is not.
                if ((_DELETE_FLG != value))
                {
                    _DELETE_FLG = value;
                    OnPropertyChanged("DELETE_FLG");
                }
            }
        }
        private Nullable<bool> _DELETE_FLG;

        /// <summary>
        /// 単価計算区分
        /// </summary>
        [DataMember()]
        public Nullable<int> TANKA_KEISAN_KBN
        {
            get { return _TANKA_KEISAN_KBN; }
            set
            {
                // Any int, or null, is stored without checking it against a set of allowed values.
                if ((_TANKA_KEISAN_KBN != value))
                {
                    _TANKA_KEISAN_KBN = value;
                    OnPropertyChanged("TANKA_KEISAN_KBN");
                }
            }
        }
        private Nullable<int> _TANKA_KEISAN_KBN;

        /// <summary>
        /// 本換算数値
        /// </summary>
        [DataMember()]
        public Nullable<decimal> HONKANSAN_SUCHI
        {
            get { return _HONKANSAN_SUCHI; }
            set
            {
                if ((_HONKANSAN_SUCHI != value))
                {
                    _HONKANSAN_SUCHI = value;
                    OnPropertyChanged("HONKANSAN_SUCHI");
                }
            }
        }
        private Nullable<decimal> _HONKANSAN_SUCHI;

        /// <summary>
        /// 逆寸法率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> GYAKUSUNPO_RT
        {
            get { return _GYAKUSUNPO_RT; }
            set
            {
                // The setter does no arithmetic, so 0m is accepted and stored like any other
                // value.
                if ((_GYAKUSUNPO_RT != value))
                {
                    _GYAKUSUNPO_RT = value;
                    OnPropertyChanged("GYAKUSUNPO_RT");
                }
            }
        }
        private Nullable<decimal> _GYAKUSUNPO_RT;

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if ((_CREATE_LOGIN_ID != value))
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime comparison uses ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged and the stored Kind is kept.
                if ((_CREATE_DT != value))
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private Nullable<System.DateTime> _CREATE_DT;

        /// <summary>
        /// 作成プログラム名
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if ((_CREATE_PG != value))
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        private string _CREATE_PG;

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if ((_UPDATE_LOGIN_ID != value))
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // A change of even one tick is stored and reported, so a timestamp that comes back
                // with its sub-second part cut off compares unequal to the one held.
                if ((_UPDATE_DT != value))
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private Nullable<System.DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新プログラム名
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if ((_UPDATE_PG != value))
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        private string _UPDATE_PG;

        /// <summary>
        /// 定尺適用名
        /// </summary>
        [DataMember()]
        public string TEI_TEKIYO_NM
        {
            // Declared after the audit properties, but declaration order does not set serialized
            // order: without an Order value, DataContractSerializer writes members alphabetically,
            // so TEI_TEKIYO_NM lands among the other TEI_ members.
            get { return _TEI_TEKIYO_NM; }
            set
            {
                // Null and "" differ, so clearing with either after the other is reported.
                if ((_TEI_TEKIYO_NM != value))
                {
                    _TEI_TEKIYO_NM = value;
                    OnPropertyChanged("TEI_TEKIYO_NM");
                }
            }
        }
        /// <summary>
        /// Like the other fields, not serialized directly; only the property is a data member.
        /// </summary>
        private string _TEI_TEKIYO_NM;

        #endregion
    }
}

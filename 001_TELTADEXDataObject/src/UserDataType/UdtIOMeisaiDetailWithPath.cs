/*
 * Holds one detail row as a data-contract object. Each value sits in a private string or nullable
 * field and is exposed through a [DataMember] property. Its setter stores the value and calls the
 * inherited OnPropertyChanged with the property's name, but only when the new value differs from
 * the stored one. Nothing in the class derives one value from another, checks ranges or keeps a
 * code in step with its name, so a property changes only when it is written directly. A new
 * instance reads null everywhere until a caller or the serializer assigns values.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 明細詳細（パス付き）
    /// </summary>
    [DataContract]
    public class UdtIOMeisaiDetailWithPath : KUserDataTypeBase
    {
        /// <summary>
        /// String backing fields start as null. The setters compare with the string != operator,
        /// which is ordinal and case-sensitive, so null, an empty string and text that differs only
        /// in case count as distinct values, and swapping between them raises a notification.
        /// </summary>
        private string _UPDATE_CD;
        private string _KIGO_NM;
        private string _MEISAI_NM;
        /// <summary>
        /// This name text and the int? MEISAI_SU_UCHI_KBN further down are separate fields. Neither
        /// setter writes the other, so the number and its name can disagree until both are
        /// assigned.
        /// </summary>
        private string _MEISAI_SU_UCHI_KBN_NM;
        /// <summary>
        /// The formula text is kept exactly as given. Nothing in this class parses it or recomputes
        /// MEISAI_SU from it, so the formula and the stored quantity can differ.
        /// </summary>
        private string _MEISAI_SU_KEISANSHIKI;
        /// <summary>
        /// The code and its display name are independent fields. Assigning TANI_CD leaves TANI_NM
        /// unchanged, and the same holds for KINGAKU_TAISHOGAI_CD and KINGAKU_TAISHOGAI_NM below.
        /// </summary>
        private string _TANI_CD;
        private string _TANI_NM;
        private string _MEISAI_KIN_UCHI_KBN_NM;
        private string _KINGAKU_TAISHOGAI_CD;
        private string _KINGAKU_TAISHOGAI_NM;
        private string _MEISAI_TN_KEISANSHIKI;
        private string _MEISAI_BIKO;
        private string _MITSUMORI_COMMENT;
        private string _KOHI_MEISHO_CD;
        private string _KOHI_TEKIYO_CD;
        private string _TORIKOMI_BIKO_2;
        private string _TORIKOMI_BIKO_3;
        /// <summary>
        /// This text field is unrelated to the decimal? BUGAKARI further down. Assigning one
        /// neither parses into nor formats the other.
        /// </summary>
        private string _TORIKOMI_BUGAKARI;
        private string _TORIKOMI_KAISO_CD;
        private string _TORIKOMI_TEI_KAKERITSU_CD;
        private string _TORIKOMI_KOSU_SHUBETSU_CD;
        private string _TORIKOMI_YOBI_1;
        private string _TORIKOMI_YOBI_2;
        private string _CREATE_LOGIN_ID;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private string _UPDATE_PG;
        /// <summary>
        /// DateTime? fields compare through DateTime equality, which looks only at ticks and
        /// ignores Kind. If 10:00 Local is stored and 10:00 Utc with the same ticks is then
        /// assigned, that counts as no change: the field keeps the Local value and nothing is
        /// raised.
        /// </summary>
        private DateTime? _USER_LAST_TS;
        private DateTime? _CREATE_DT;
        private DateTime? _UPDATE_DT;
        /// <summary>
        /// Row numbers are 64-bit, while BUKEN_NO below is int?. Moving a value into an int needs
        /// an explicit cast, which truncates in an unchecked context and throws in a checked one
        /// when the value exceeds Int32.MaxValue.
        /// </summary>
        private long? _KARI_MEISAI_NO;
        private long? _MEISAI_NO;
        /// <summary>
        /// int? fields accept any int or null. No setter checks a range or a known set of division
        /// values, so 0, negative and out-of-range numbers are stored and notified like any other.
        /// </summary>
        private int? _MOTO_TEI_KBN;
        private int? _BUKEN_NO;
        private int? _MEISAI_SU_UCHI_KBN;
        /// <summary>
        /// The decimal-place counts are stored only. Setting this to 1 does not round MEISAI_SU, so
        /// a stored 2.345 stays 2.345, and MEISAI_TN_SHOSU_KETA behaves the same way toward
        /// MEISAI_TN.
        /// </summary>
        private int? _MEISAI_SU_SHOSU_KETA;
        private int? _MEISAI_KIN_UCHI_KBN;
        private int? _MEISAI_TN_SHOSU_KETA;
        private int? _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_NM_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_SU_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
        private int? _MEISAI_TN_RENDO_MOTO_TEI_KBN;
        private int? _TEKIYO_KAISHI_KBN;
        private int? _JUZOKU_GYOSU;
        private int? _ZENKAI_KIN_UCHI_KBN;
        /// <summary>
        /// Each numbered HENKO field has its own property and its own notification name. Setting
        /// several of them raises one notification for each changed value, never a combined one.
        /// </summary>
        private int? _HENKO_1_KBN;
        private int? _HENKO_2_KBN;
        private int? _HENKO_3_KBN;
        private int? _HENKO_4_KBN;
        private int? _HENKO_5_KBN;
        private int? _HENKO_6_KBN;
        private int? _HENKO_7_KBN;
        private int? _HENKO_8_KBN;
        private int? _HENKO_9_KBN;
        private int? _HENKO_10_KBN;
        private int? _ZEIRITSU_KBN;
        /// <summary>
        /// decimal? fields compare by numeric value, not by scale. With 1.5 stored, assigning 1.50
        /// is equal, so the field keeps 1.5 and its single decimal place and nothing is raised.
        /// Code that formats by scale sees the first value written.
        /// </summary>
        private decimal? _MEISAI_SU;
        private decimal? _MEISAI_SU_RT;
        private decimal? _HOKYU_RT;
        private decimal? _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        private decimal? _TNKA_KAKE_RT;
        private decimal? _TEIKA_RT;
        /// <summary>
        /// Quantity, unit price and amount are independent. With MEISAI_SU 2.5 and MEISAI_TN 1200,
        /// this class does not set MEISAI_KG to 3000; the amount keeps whatever was last assigned
        /// to it.
        /// </summary>
        private decimal? _MEISAI_TN;
        private decimal? _MEISAI_KG;
        private decimal? _TANI_SU;
        private decimal? _MOKUHYO_KG;
        private decimal? _NEBIKI_KG;
        /// <summary>
        /// The vendor price, expense rate and expense-inclusive price are stored separately.
        /// Writing KEIHI_RT does not recompute KEIHIKOMI_TN from GYOSHA_TN.
        /// </summary>
        private decimal? _GYOSHA_TN;
        private decimal? _KEIHI_RT;
        private decimal? _KEIHIKOMI_TN;
        private decimal? _KIBO_KAKE_RT;
        private decimal? _KIBO_TN;
        private decimal? _SATEI_KAKE_RT;
        private decimal? _SATEI_TN;
        private decimal? _TN_HENKO_RT;
        private decimal? _SU_HENKO_RT;
        private decimal? _BUGAKARI;
        private decimal? _ZEIGAKU_KG;
        /// <summary>
        /// bool? flags have three states, and null is not false. Going from null to false raises a
        /// notification, while assigning false over false does not. A reader that tests == true
        /// treats null and false alike.
        /// </summary>
        private bool? _HAIJO_FLG;
        private bool? _KANKEIGIRI_FLG;
        private bool? _TN_HENKO_SENTAKU_FLG;
        private bool? _SU_HENKO_SENTAKU_FLG;
        private bool? _MEI_TN_KOTEI_FLG;
        private bool? _IKATSUNEBIKIWARIHURI_FLG;

        /// <summary>
        /// 更新担当者コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // Returns the field exactly as stored, with no default put in its place, so an unset
            // value reads as null.
            get { return _UPDATE_CD; }
            // The [DataMember] attribute sits on the property, not the field, so
            // DataContractSerializer writes incoming values through this setter. A null read into
            // a new instance equals the stored null and raises nothing; any non-null value raises
            // a notification.
            set
            {
                // When the value is unchanged this guard skips both the store and the
                // notification, so writing the same value repeatedly reports no change.
                if (value != _UPDATE_CD)
                {
                    // The field is written before OnPropertyChanged is called, so a handler that
                    // reads UPDATE_CD during the notification already sees the new value.
                    _UPDATE_CD = value;
                    // The compiler does not check this string literal. Renaming the property
                    // leaves the text as it is, so it must be edited by hand to keep matching the
                    // property name, and the same applies to every setter below.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 記号名称
        /// </summary>
        [DataMember]
        public string KIGO_NM
        {
            get { return _KIGO_NM; }
            set
            {
                // With the field null, assigning "" counts as a change under string !=. Clearing
                // the name with an empty string therefore notifies, and setting null afterwards
                // notifies again.
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }

        /// <summary>
        /// 明細名称
        /// </summary>
        [DataMember]
        public string MEISAI_NM
        {
            get { return _MEISAI_NM; }
            set
            {
                // The comparison is case-sensitive, so changing "Pipe" to "PIPE" is a change and
                // raises a notification.
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 数量按分区分名称
        /// </summary>
        [DataMember]
        public string MEISAI_SU_UCHI_KBN_NM
        {
            get { return _MEISAI_SU_UCHI_KBN_NM; }
            set
            {
                if (value != _MEISAI_SU_UCHI_KBN_NM)
                {
                    _MEISAI_SU_UCHI_KBN_NM = value;
                    OnPropertyChanged("MEISAI_SU_UCHI_KBN_NM");
                }
            }
        }

        /// <summary>
        /// 明細数量計算式
        /// </summary>
        [DataMember]
        public string MEISAI_SU_KEISANSHIKI
        {
            get { return _MEISAI_SU_KEISANSHIKI; }
            set
            {
                // Nothing trims the input. A trailing space makes the text unequal, so it is
                // stored and notified.
                if (value != _MEISAI_SU_KEISANSHIKI)
                {
                    _MEISAI_SU_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != _TANI_CD)
                {
                    // Only the code is written here. TANI_NM keeps its previous text, so a caller
                    // that changes the code has to set the name as well if the pair is to agree.
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 単位コード名称
        /// </summary>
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

        /// <summary>
        /// 明細金額内訳区分名称
        /// </summary>
        [DataMember]
        public string MEISAI_KIN_UCHI_KBN_NM
        {
            get { return _MEISAI_KIN_UCHI_KBN_NM; }
            set
            {
                if (value != _MEISAI_KIN_UCHI_KBN_NM)
                {
                    _MEISAI_KIN_UCHI_KBN_NM = value;
                    OnPropertyChanged("MEISAI_KIN_UCHI_KBN_NM");
                }
            }
        }

        /// <summary>
        /// 金額対象外コード
        /// </summary>
        [DataMember]
        public string KINGAKU_TAISHOGAI_CD
        {
            get { return _KINGAKU_TAISHOGAI_CD; }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_CD)
                {
                    _KINGAKU_TAISHOGAI_CD = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
        }

        /// <summary>
        /// 金額対象外コード名称
        /// </summary>
        [DataMember]
        public string KINGAKU_TAISHOGAI_NM
        {
            get { return _KINGAKU_TAISHOGAI_NM; }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_NM)
                {
                    _KINGAKU_TAISHOGAI_NM = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
                }
            }
        }

        /// <summary>
        /// 明細単価計算式
        /// </summary>
        [DataMember]
        public string MEISAI_TN_KEISANSHIKI
        {
            get { return _MEISAI_TN_KEISANSHIKI; }
            set
            {
                // As with the quantity formula, new text here leaves MEISAI_TN as it was.
                if (value != _MEISAI_TN_KEISANSHIKI)
                {
                    _MEISAI_TN_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 明細備考
        /// </summary>
        [DataMember]
        public string MEISAI_BIKO
        {
            get { return _MEISAI_BIKO; }
            set
            {
                if (value != _MEISAI_BIKO)
                {
                    // No length or content check is made before storing, so any string, including
                    // an empty one, is accepted.
                    _MEISAI_BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 見積りコメント
        /// </summary>
        [DataMember]
        public string MITSUMORI_COMMENT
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

        /// <summary>
        /// 工費名称コード
        /// </summary>
        [DataMember]
        public string KOHI_MEISHO_CD
        {
            get { return _KOHI_MEISHO_CD; }
            set
            {
                if (value != _KOHI_MEISHO_CD)
                {
                    _KOHI_MEISHO_CD = value;
                    OnPropertyChanged("KOHI_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 工費摘要コード
        /// </summary>
        [DataMember]
        public string KOHI_TEKIYO_CD
        {
            get { return _KOHI_TEKIYO_CD; }
            set
            {
                if (value != _KOHI_TEKIYO_CD)
                {
                    _KOHI_TEKIYO_CD = value;
                    OnPropertyChanged("KOHI_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// トリコミ備考２
        /// </summary>
        [DataMember]
        public string TORIKOMI_BIKO_2
        {
            get { return _TORIKOMI_BIKO_2; }
            set
            {
                if (value != _TORIKOMI_BIKO_2)
                {
                    _TORIKOMI_BIKO_2 = value;
                    OnPropertyChanged("TORIKOMI_BIKO_2");
                }
            }
        }

        /// <summary>
        /// トリコミ備考３
        /// </summary>
        [DataMember]
        public string TORIKOMI_BIKO_3
        {
            get { return _TORIKOMI_BIKO_3; }
            set
            {
                if (value != _TORIKOMI_BIKO_3)
                {
                    _TORIKOMI_BIKO_3 = value;
                    OnPropertyChanged("TORIKOMI_BIKO_3");
                }
            }
        }

        /// <summary>
        /// トリコミ歩掛
        /// </summary>
        [DataMember]
        public string TORIKOMI_BUGAKARI
        {
            get { return _TORIKOMI_BUGAKARI; }
            set
            {
                // Assigning text here does not touch the decimal BUGAKARI value.
                if (value != _TORIKOMI_BUGAKARI)
                {
                    _TORIKOMI_BUGAKARI = value;
                    OnPropertyChanged("TORIKOMI_BUGAKARI");
                }
            }
        }

        /// <summary>
        /// トリコミ階層コード
        /// </summary>
        [DataMember]
        public string TORIKOMI_KAISO_CD
        {
            get { return _TORIKOMI_KAISO_CD; }
            set
            {
                if (value != _TORIKOMI_KAISO_CD)
                {
                    _TORIKOMI_KAISO_CD = value;
                    OnPropertyChanged("TORIKOMI_KAISO_CD");
                }
            }
        }

        /// <summary>
        /// トリコミ訂掛率コード
        /// </summary>
        [DataMember]
        public string TORIKOMI_TEI_KAKERITSU_CD
        {
            get { return _TORIKOMI_TEI_KAKERITSU_CD; }
            set
            {
                if (value != _TORIKOMI_TEI_KAKERITSU_CD)
                {
                    _TORIKOMI_TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TORIKOMI_TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// トリコミ工数種別
        /// </summary>
        [DataMember]
        public string TORIKOMI_KOSU_SHUBETSU_CD
        {
            get { return _TORIKOMI_KOSU_SHUBETSU_CD; }
            set
            {
                if (value != _TORIKOMI_KOSU_SHUBETSU_CD)
                {
                    _TORIKOMI_KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("TORIKOMI_KOSU_SHUBETSU_CD");
                }
            }
        }

        /// <summary>
        /// トリコミ予備１
        /// </summary>
        [DataMember]
        public string TORIKOMI_YOBI_1
        {
            get { return _TORIKOMI_YOBI_1; }
            set
            {
                if (value != _TORIKOMI_YOBI_1)
                {
                    _TORIKOMI_YOBI_1 = value;
                    OnPropertyChanged("TORIKOMI_YOBI_1");
                }
            }
        }

        /// <summary>
        /// トリコミ予備２
        /// </summary>
        [DataMember]
        public string TORIKOMI_YOBI_2
        {
            get { return _TORIKOMI_YOBI_2; }
            set
            {
                if (value != _TORIKOMI_YOBI_2)
                {
                    _TORIKOMI_YOBI_2 = value;
                    OnPropertyChanged("TORIKOMI_YOBI_2");
                }
            }
        }

        /// <summary>
        /// 作成ログインＩＤ
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // The audit members are ordinary settable properties. Nothing stops
                // CREATE_LOGIN_ID or CREATE_DT from being overwritten after the first assignment.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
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

        /// <summary>
        /// 更新ログインＩＤ
        /// </summary>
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
        /// 最終更新PG
        /// </summary>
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
        /// ユーザー最終更新日時
        /// </summary>
        [DataMember]
        public DateTime? USER_LAST_TS
        {
            get { return _USER_LAST_TS; }
            set
            {
                // The lifted != operator on DateTime? treats null against any date as unequal and
                // two nulls as equal.
                if (value != _USER_LAST_TS)
                {
                    _USER_LAST_TS = value;
                    OnPropertyChanged("USER_LAST_TS");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // A date that differs by a single tick (100 ns) counts as a change and raises a
                // notification, even where the difference would be invisible when formatted.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 最終更新日時
        /// </summary>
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

        /// <summary>
        /// 仮明細番号
        /// </summary>
        [DataMember]
        public long? KARI_MEISAI_NO
        {
            get { return _KARI_MEISAI_NO; }
            set
            {
                // KARI_MEISAI_NO and MEISAI_NO are independent. Assigning one leaves the other as
                // it was, null included.
                if (value != _KARI_MEISAI_NO)
                {
                    _KARI_MEISAI_NO = value;
                    OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 明細番号
        /// </summary>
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

        /// <summary>
        /// 元訂区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                // 0 and null are different values, so assigning 0 to an unset field stores it and
                // raises a notification.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 物件番号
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
        /// 数量按分区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_UCHI_KBN
        {
            get { return _MEISAI_SU_UCHI_KBN; }
            set
            {
                if (value != _MEISAI_SU_UCHI_KBN)
                {
                    _MEISAI_SU_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数量小数桁
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_SHOSU_KETA
        {
            get { return _MEISAI_SU_SHOSU_KETA; }
            set
            {
                // No range check is made, so -1 or 30 is stored as given.
                if (value != _MEISAI_SU_SHOSU_KETA)
                {
                    _MEISAI_SU_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 明細金額内訳区分
        /// </summary>
        [DataMember]
        public int? MEISAI_KIN_UCHI_KBN
        {
            get { return _MEISAI_KIN_UCHI_KBN; }
            set
            {
                // Only the numeric division is written; MEISAI_KIN_UCHI_KBN_NM keeps its old text.
                if (value != _MEISAI_KIN_UCHI_KBN)
                {
                    _MEISAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細単価小数桁
        /// </summary>
        [DataMember]
        public int? MEISAI_TN_SHOSU_KETA
        {
            get { return _MEISAI_TN_SHOSU_KETA; }
            set
            {
                if (value != _MEISAI_TN_SHOSU_KETA)
                {
                    _MEISAI_TN_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 明細記号連動元訂区分
        /// </summary>
        [DataMember]
        public int? MEISAI_KIGO_RENDO_MOTO_TEI_KBN
        {
            get { return _MEISAI_KIGO_RENDO_MOTO_TEI_KBN; }
            set
            {
                // Each of the *_RENDO_MOTO_TEI_KBN properties holds its own value with its own
                // notification. Setting this one does not copy into the others or into
                // MOTO_TEI_KBN.
                if (value != _MEISAI_KIGO_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細名称連動元訂区分
        /// </summary>
        [DataMember]
        public int? MEISAI_NM_RENDO_MOTO_TEI_KBN
        {
            get { return _MEISAI_NM_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _MEISAI_NM_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細摘要連動元訂区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TEKI_RENDO_MOTO_TEI_KBN
        {
            get { return _MEISAI_TEKI_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _MEISAI_TEKI_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数量連動元訂区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SU_RENDO_MOTO_TEI_KBN
        {
            get { return _MEISAI_SU_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _MEISAI_SU_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細単位連動元訂区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TANI_RENDO_MOTO_TEI_KBN
        {
            get { return _MEISAI_TANI_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _MEISAI_TANI_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細単価連動元訂区分
        /// </summary>
        [DataMember]
        public int? MEISAI_TN_RENDO_MOTO_TEI_KBN
        {
            get { return _MEISAI_TN_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _MEISAI_TN_RENDO_MOTO_TEI_KBN)
                {
                    _MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 摘要開始区分
        /// </summary>
        [DataMember]
        public int? TEKIYO_KAISHI_KBN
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

        /// <summary>
        /// 従属行数
        /// </summary>
        [DataMember]
        public int? JUZOKU_GYOSU
        {
            get { return _JUZOKU_GYOSU; }
            set
            {
                // The class holds no collection of rows, so nothing checks this count against
                // anything. Any int, including a negative one, is stored.
                if (value != _JUZOKU_GYOSU)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
        }

        /// <summary>
        /// 前回金額内訳区分
        /// </summary>
        [DataMember]
        public int? ZENKAI_KIN_UCHI_KBN
        {
            get { return _ZENKAI_KIN_UCHI_KBN; }
            set
            {
                if (value != _ZENKAI_KIN_UCHI_KBN)
                {
                    _ZENKAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 変更１区分
        /// </summary>
        [DataMember]
        public int? HENKO_1_KBN
        {
            get { return _HENKO_1_KBN; }
            set
            {
                if (value != _HENKO_1_KBN)
                {
                    _HENKO_1_KBN = value;
                    OnPropertyChanged("HENKO_1_KBN");
                }
            }
        }

        /// <summary>
        /// 変更２区分
        /// </summary>
        [DataMember]
        public int? HENKO_2_KBN
        {
            get { return _HENKO_2_KBN; }
            set
            {
                if (value != _HENKO_2_KBN)
                {
                    _HENKO_2_KBN = value;
                    OnPropertyChanged("HENKO_2_KBN");
                }
            }
        }

        /// <summary>
        /// 変更３区分
        /// </summary>
        [DataMember]
        public int? HENKO_3_KBN
        {
            get { return _HENKO_3_KBN; }
            set
            {
                if (value != _HENKO_3_KBN)
                {
                    _HENKO_3_KBN = value;
                    OnPropertyChanged("HENKO_3_KBN");
                }
            }
        }

        /// <summary>
        /// 変更４区分
        /// </summary>
        [DataMember]
        public int? HENKO_4_KBN
        {
            get { return _HENKO_4_KBN; }
            set
            {
                if (value != _HENKO_4_KBN)
                {
                    _HENKO_4_KBN = value;
                    OnPropertyChanged("HENKO_4_KBN");
                }
            }
        }

        /// <summary>
        /// 変更５区分
        /// </summary>
        [DataMember]
        public int? HENKO_5_KBN
        {
            get { return _HENKO_5_KBN; }
            set
            {
                if (value != _HENKO_5_KBN)
                {
                    _HENKO_5_KBN = value;
                    OnPropertyChanged("HENKO_5_KBN");
                }
            }
        }

        /// <summary>
        /// 変更６区分
        /// </summary>
        [DataMember]
        public int? HENKO_6_KBN
        {
            get { return _HENKO_6_KBN; }
            set
            {
                if (value != _HENKO_6_KBN)
                {
                    _HENKO_6_KBN = value;
                    OnPropertyChanged("HENKO_6_KBN");
                }
            }
        }

        /// <summary>
        /// 変更７区分
        /// </summary>
        [DataMember]
        public int? HENKO_7_KBN
        {
            get { return _HENKO_7_KBN; }
            set
            {
                if (value != _HENKO_7_KBN)
                {
                    _HENKO_7_KBN = value;
                    OnPropertyChanged("HENKO_7_KBN");
                }
            }
        }

        /// <summary>
        /// 変更８区分
        /// </summary>
        [DataMember]
        public int? HENKO_8_KBN
        {
            get { return _HENKO_8_KBN; }
            set
            {
                if (value != _HENKO_8_KBN)
                {
                    _HENKO_8_KBN = value;
                    OnPropertyChanged("HENKO_8_KBN");
                }
            }
        }

        /// <summary>
        /// 変更９区分
        /// </summary>
        [DataMember]
        public int? HENKO_9_KBN
        {
            get { return _HENKO_9_KBN; }
            set
            {
                if (value != _HENKO_9_KBN)
                {
                    _HENKO_9_KBN = value;
                    OnPropertyChanged("HENKO_9_KBN");
                }
            }
        }

        /// <summary>
        /// 変更１０区分
        /// </summary>
        [DataMember]
        public int? HENKO_10_KBN
        {
            get { return _HENKO_10_KBN; }
            set
            {
                if (value != _HENKO_10_KBN)
                {
                    // When adding or copying numbered properties, the field and this literal must
                    // carry the same number as the property, since the compiler checks neither
                    // pairing.
                    _HENKO_10_KBN = value;
                    OnPropertyChanged("HENKO_10_KBN");
                }
            }
        }

        /// <summary>
        /// 税率区分
        /// </summary>
        [DataMember]
        public int? ZEIRITSU_KBN
        {
            get { return _ZEIRITSU_KBN; }
            set
            {
                // Changing the tax rate division does not recompute ZEIGAKU_KG.
                if (value != _ZEIRITSU_KBN)
                {
                    _ZEIRITSU_KBN = value;
                    OnPropertyChanged("ZEIRITSU_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数量
        /// </summary>
        [DataMember]
        public decimal? MEISAI_SU
        {
            // Returns the decimal with its scale intact, so a stored 2.50 reads back as 2.50, not
            // 2.5.
            get { return _MEISAI_SU; }
            set
            {
                // With 2.5 stored, assigning 2.50 is equal, so no store or notification happens
                // and the read value stays 2.5.
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        /// <summary>
        /// 明細数量係数
        /// </summary>
        [DataMember]
        public decimal? MEISAI_SU_RT
        {
            get { return _MEISAI_SU_RT; }
            set
            {
                if (value != _MEISAI_SU_RT)
                {
                    _MEISAI_SU_RT = value;
                    OnPropertyChanged("MEISAI_SU_RT");
                }
            }
        }

        /// <summary>
        /// 補給材率
        /// </summary>
        [DataMember]
        public decimal? HOKYU_RT
        {
            get { return _HOKYU_RT; }
            set
            {
                // 0 is a stored rate and null is unset. Moving between the two counts as a change
                // and notifies.
                if (value != _HOKYU_RT)
                {
                    _HOKYU_RT = value;
                    OnPropertyChanged("HOKYU_RT");
                }
            }
        }

        /// <summary>
        /// 金額対象外分係数
        /// </summary>
        [DataMember]
        public decimal? KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            get { return _KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    _KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }

        /// <summary>
        /// 単価掛け係数
        /// </summary>
        [DataMember]
        public decimal? TNKA_KAKE_RT
        {
            get { return _TNKA_KAKE_RT; }
            set
            {
                if (value != _TNKA_KAKE_RT)
                {
                    _TNKA_KAKE_RT = value;
                    OnPropertyChanged("TNKA_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 定価係数
        /// </summary>
        [DataMember]
        public decimal? TEIKA_RT
        {
            get { return _TEIKA_RT; }
            set
            {
                if (value != _TEIKA_RT)
                {
                    _TEIKA_RT = value;
                    OnPropertyChanged("TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// 明細単価
        /// </summary>
        [DataMember]
        public decimal? MEISAI_TN
        {
            get { return _MEISAI_TN; }
            set
            {
                // Writing the unit price leaves MEISAI_KG as it was. When MEI_TN_KOTEI_FLG is
                // true, this setter still accepts the write.
                if (value != _MEISAI_TN)
                {
                    _MEISAI_TN = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 明細金額
        /// </summary>
        [DataMember]
        public decimal? MEISAI_KG
        {
            get { return _MEISAI_KG; }
            set
            {
                // No sign or range check is made, so a negative amount is stored as given.
                if (value != _MEISAI_KG)
                {
                    _MEISAI_KG = value;
                    OnPropertyChanged("MEISAI_KG");
                }
            }
        }

        /// <summary>
        /// 単位数
        /// </summary>
        [DataMember]
        public decimal? TANI_SU
        {
            get { return _TANI_SU; }
            set
            {
                if (value != _TANI_SU)
                {
                    _TANI_SU = value;
                    OnPropertyChanged("TANI_SU");
                }
            }
        }

        /// <summary>
        /// 目標金額
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG
        {
            get { return _MOKUHYO_KG; }
            set
            {
                if (value != _MOKUHYO_KG)
                {
                    _MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }

        /// <summary>
        /// 値引金額
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_KG
        {
            get { return _NEBIKI_KG; }
            set
            {
                if (value != _NEBIKI_KG)
                {
                    // The discount amount is accepted with either sign. Assigning it does not
                    // change MEISAI_KG or MOKUHYO_KG.
                    _NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }

        /// <summary>
        /// 業者単価
        /// </summary>
        [DataMember]
        public decimal? GYOSHA_TN
        {
            get { return _GYOSHA_TN; }
            set
            {
                if (value != _GYOSHA_TN)
                {
                    _GYOSHA_TN = value;
                    OnPropertyChanged("GYOSHA_TN");
                }
            }
        }

        /// <summary>
        /// 経費率
        /// </summary>
        [DataMember]
        public decimal? KEIHI_RT
        {
            get { return _KEIHI_RT; }
            set
            {
                if (value != _KEIHI_RT)
                {
                    // With GYOSHA_TN 1000 and KEIHI_RT 10, this class does not produce a
                    // KEIHIKOMI_TN of 1100. That field changes only when it is assigned.
                    _KEIHI_RT = value;
                    OnPropertyChanged("KEIHI_RT");
                }
            }
        }

        /// <summary>
        /// 経費込単価
        /// </summary>
        [DataMember]
        public decimal? KEIHIKOMI_TN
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
        /// 希望掛け率
        /// </summary>
        [DataMember]
        public decimal? KIBO_KAKE_RT
        {
            get { return _KIBO_KAKE_RT; }
            set
            {
                // KIBO_TN is not derived from this rate, and SATEI_KAKE_RT leaves SATEI_TN
                // unchanged in the same way.
                if (value != _KIBO_KAKE_RT)
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 希望単価
        /// </summary>
        [DataMember]
        public decimal? KIBO_TN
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

        /// <summary>
        /// 査定掛率
        /// </summary>
        [DataMember]
        public decimal? SATEI_KAKE_RT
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

        /// <summary>
        /// 査定単価
        /// </summary>
        [DataMember]
        public decimal? SATEI_TN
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
        /// 単価変更率
        /// </summary>
        [DataMember]
        public decimal? TN_HENKO_RT
        {
            get { return _TN_HENKO_RT; }
            set
            {
                // This rate and TN_HENKO_SENTAKU_FLG are stored independently. Setting a rate does
                // not set the flag, and clearing the flag does not clear the rate.
                if (value != _TN_HENKO_RT)
                {
                    _TN_HENKO_RT = value;
                    OnPropertyChanged("TN_HENKO_RT");
                }
            }
        }

        /// <summary>
        /// 数量変更率
        /// </summary>
        [DataMember]
        public decimal? SU_HENKO_RT
        {
            get { return _SU_HENKO_RT; }
            set
            {
                if (value != _SU_HENKO_RT)
                {
                    _SU_HENKO_RT = value;
                    OnPropertyChanged("SU_HENKO_RT");
                }
            }
        }

        /// <summary>
        /// 歩掛
        /// </summary>
        [DataMember]
        public decimal? BUGAKARI
        {
            get { return _BUGAKARI; }
            set
            {
                // The decimal is stored separately from the text in TORIKOMI_BUGAKARI.
                if (value != _BUGAKARI)
                {
                    _BUGAKARI = value;
                    OnPropertyChanged("BUGAKARI");
                }
            }
        }

        /// <summary>
        /// 内消費税金額
        /// </summary>
        [DataMember]
        public decimal? ZEIGAKU_KG
        {
            get { return _ZEIGAKU_KG; }
            set
            {
                // The tax amount is not computed from MEISAI_KG or ZEIRITSU_KBN; it holds only
                // what was assigned.
                if (value != _ZEIGAKU_KG)
                {
                    _ZEIGAKU_KG = value;
                    OnPropertyChanged("ZEIGAKU_KG");
                }
            }
        }

        /// <summary>
        /// 排除フラグ
        /// </summary>
        [DataMember]
        public bool? HAIJO_FLG
        {
            get { return _HAIJO_FLG; }
            set
            {
                // Assigning false over null counts as a change, so moving an unset flag to false
                // raises a notification.
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }

        /// <summary>
        /// 関係切フラグ
        /// </summary>
        [DataMember]
        public bool? KANKEIGIRI_FLG
        {
            get { return _KANKEIGIRI_FLG; }
            set
            {
                if (value != _KANKEIGIRI_FLG)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
        }

        /// <summary>
        /// 単価変更選択フラグ
        /// </summary>
        [DataMember]
        public bool? TN_HENKO_SENTAKU_FLG
        {
            get { return _TN_HENKO_SENTAKU_FLG; }
            set
            {
                // Only the flag is stored; TN_HENKO_RT and MEISAI_TN are left as they were.
                if (value != _TN_HENKO_SENTAKU_FLG)
                {
                    _TN_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 数量変更選択フラグ
        /// </summary>
        [DataMember]
        public bool? SU_HENKO_SENTAKU_FLG
        {
            get { return _SU_HENKO_SENTAKU_FLG; }
            set
            {
                if (value != _SU_HENKO_SENTAKU_FLG)
                {
                    _SU_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 明細単価固定フラグ
        /// </summary>
        [DataMember]
        public bool? MEI_TN_KOTEI_FLG
        {
            get { return _MEI_TN_KOTEI_FLG; }
            set
            {
                // Setting this flag to true does not lock MEISAI_TN, whose setter still stores new
                // values.
                if (value != _MEI_TN_KOTEI_FLG)
                {
                    _MEI_TN_KOTEI_FLG = value;
                    OnPropertyChanged("MEI_TN_KOTEI_FLG");
                }
            }
        }

        /// <summary>
        /// 一括値引按分フラグ
        /// </summary>
        [DataMember]
        public bool? IKATSUNEBIKIWARIHURI_FLG
        {
            get { return _IKATSUNEBIKIWARIHURI_FLG; }
            set
            {
                if (value != _IKATSUNEBIKIWARIHURI_FLG)
                {
                    _IKATSUNEBIKIWARIHURI_FLG = value;
                    // The literal matches the property name, so a listener keyed on the name is
                    // notified.
                    OnPropertyChanged("IKATSUNEBIKIWARIHURI_FLG");
                }
            }
        }
    }
}

/*
 * Holds one flat record of 46 values as a data contract object. Each private field backs a
 * [DataMember] property. The getter returns the field, and the setter stores a new value only when
 * it differs from the current one, then calls the inherited OnPropertyChanged with that property's
 * name. No property reads or changes another, so the fields share no state and can be set in any
 * order. The setters use each type's own != operator, so whether a notification fires depends on
 * the field type (Int64, Int32, Decimal, Boolean, DateTime or String), as traced at the setters
 * below.
 */
using System;
using System.Runtime.Serialization;                             //追加した
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// [DataContract] puts the class in opt-in mode, so the data contract serializer writes and
    /// reads only the members marked [DataMember], here the public properties, and never the
    /// private fields on their own. On deserialization the serializer assigns through these
    /// setters. Each incoming non-null value meets a null field, so it is stored and triggers
    /// OnPropertyChanged, while an incoming null is skipped by the change check.
    /// </summary>
    [DataContract]
    public class UdtMeisaiSearchRet : KUserDataTypeBase
    {

        #region メンバ変数定義

        /// <summary>
        /// Every backing field starts as null, whether a Nullable value type or a String, so a new
        /// object reports no value for any column until a setter or the serializer fills it.
        /// Writing null to a property that was never set is therefore a no-op.
        /// </summary>
        private Nullable<Int64> _MEISAI_NO;
        private Nullable<Int32> _MOTO_TEI_KBN;
        private Nullable<Int64> _OYA_MEISAI_NO;
        /// <summary>
        /// _BUKEN_NO is Int32 while MEISAI_NO, OYA_MEISAI_NO and UCHIWAKE_NO are Int64. Assigning
        /// one of those numbers to BUKEN_NO needs an explicit cast, which overflows for values
        /// above 2147483647.
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int64> _UCHIWAKE_NO;
        private String _MEISAI_NM;
        private String _MEISAI_NM_PATH;
        /// <summary>
        /// The three Decimal fields _MEISAI_SU, _MEISAI_TN and _MEISAI_KG are held independently.
        /// Nothing in this class multiplies quantity by unit price or checks that the three agree.
        /// </summary>
        private Nullable<Decimal> _MEISAI_SU;
        private String _TANI_NM;
        /// <summary>
        /// The formula fields _MEISAI_SU_KEISANSHIKI and _MEISAI_TN_KEISANSHIKI are plain strings.
        /// They are never parsed or evaluated here, so they can disagree with the Decimal values
        /// beside them.
        /// </summary>
        private String _MEISAI_SU_KEISANSHIKI;
        private Nullable<Decimal> _MEISAI_TN;
        /// <summary>
        /// _TNKA_KAKE_RT is a String rather than a number, so a rate held here is text and its
        /// setter compares it by characters, not by numeric value: "1.0" and "1" count as
        /// different.
        /// </summary>
        private String _TNKA_KAKE_RT;
        private String _MEISAI_TN_KEISANSHIKI;
        private Nullable<Decimal> _MEISAI_KG;
        private String _MEISAI_BIKO;
        private String _KIGO_NM;
        private String _TEKIYO_NM;
        private String _BUI_NM;
        private String _MAKER_NM;
        private String _KAMOKU_NM;
        private String _SAIMOKU_NM;
        private String _MEISAI_COMMENT;
        /// <summary>
        /// The two color fields are plain Int32 values with no range check, so any integer,
        /// negatives included, is stored as given.
        /// </summary>
        private Nullable<Int32> _MEISAI_COMMENT_COLOR;
        private String _MEISAI_COMMENT_2;
        private Nullable<Int32> _MEISAI_COMMENT_COLOR_2;
        private String _MEISAI_SHIWAKE_1;
        private String _MEISAI_SHIWAKE_2;
        private Nullable<Int32> _MEISAI_SHUBETSU_KBN;
        private Nullable<Int32> _KAI_SHUBETSU_KBN;
        private String _YOTO_NM;
        private String _SEKO_NM;
        private String _SOZAI_KIKI_NM;
        private Nullable<Int32> _MEISAI_SU_UCHI_KBN;
        private Nullable<Int32> _MEISAI_KIN_UCHI_KBN;
        /// <summary>
        /// _HAIJO_FLG is a three-state Nullable&lt;Boolean&gt;, and null, false and true are all
        /// distinct to its setter.
        /// </summary>
        private Nullable<Boolean> _HAIJO_FLG;
        private String _LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private Nullable<DateTime> _UPDATE_DT;
        private String _USER_CODE1_TXT;
        private String _USER_CODE2_TXT;
        private String _USER_CODE3_TXT;
        private String _USER_CODE4_TXT;
        private String _USER_CODE5_TXT;
        private String _BUI_CD;
        private String _MEISHO_CD;
        private String _TEKIYO_CD;
        #endregion

        #region プロパティ

        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public Nullable<Int64> MEISAI_NO
        {
            // The getter returns the backing field as is, with no default substitution, so an
            // unset property reads as null.
            get 
            {
                return _MEISAI_NO;
            }
            set
            {
                // The lifted != on Nullable<Int64> treats two nulls as equal and a null and a
                // value as different. With the field null, assigning null skips the block, while
                // assigning 0 stores it and notifies, because 0 != null is true.
                if (value != _MEISAI_NO)
                {
                    // The field is written before OnPropertyChanged runs, so code that reacts to
                    // the notification and reads MEISAI_NO already sees the new value. With the
                    // two lines swapped it would read the old one.
                    _MEISAI_NO = value;
                    // The name is passed as a string literal that must match the property name
                    // exactly. Renaming the property without updating this string would report the
                    // change under a name that no longer exists. The same pairing repeats in every
                    // setter below.
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 元都市区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            get 
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                // The comparison works the same way on Int32: assigning 5 twice stores and
                // notifies only on the first call, because on the second 5 != 5 is false.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 親明細番号
        /// </summary>
        [DataMember]
        public Nullable<Int64> OYA_MEISAI_NO
        {
            get 
            {
                return _OYA_MEISAI_NO;
            }
            set
            {
                // No check ties OYA_MEISAI_NO to MEISAI_NO or UCHIWAKE_NO. Any Int64, including
                // this row's own MEISAI_NO, is stored just the same.
                if (value != _OYA_MEISAI_NO)
                {
                    _OYA_MEISAI_NO = value;
                    OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get 
            {
                return _BUKEN_NO;
            }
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
        /// 内訳番号
        /// </summary>
        [DataMember]
        public Nullable<Int64> UCHIWAKE_NO
        {
            get 
            {
                return _UCHIWAKE_NO;
            }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public String MEISAI_NM
        {
            get 
            {
                return _MEISAI_NM;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, not references. Two
                // separately built strings with the same characters count as equal and cause no
                // notification, while "a" and "A" differ. null and "" also differ, so changing a
                // null name to "" stores "" and notifies.
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 名称パス
        /// </summary>
        [DataMember]
        public String MEISAI_NM_PATH
        {
            get 
            {
                return _MEISAI_NM_PATH;
            }
            set
            {
                // MEISAI_NM_PATH is not rebuilt when MEISAI_NM changes. The two are set
                // separately, and each setter raises only its own name.
                if (value != _MEISAI_NM_PATH)
                {
                    _MEISAI_NM_PATH = value;
                    OnPropertyChanged("MEISAI_NM_PATH");
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MEISAI_SU
        {
            get 
            {
                return _MEISAI_SU;
            }
            set
            {
                // Decimal equality ignores scale, so 1.0m != 1.00m is false. If MEISAI_SU holds
                // 1.0 and 1.00 is assigned, the field keeps 1.0 with its single decimal place and
                // no notification is raised. Anything that formats the value from its stored scale
                // keeps showing the old form.
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public String TANI_NM
        {
            get 
            {
                return _TANI_NM;
            }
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
        /// 数量計算式
        /// </summary>
        [DataMember]
        public String MEISAI_SU_KEISANSHIKI
        {
            get 
            {
                return _MEISAI_SU_KEISANSHIKI;
            }
            set
            {
                if (value != _MEISAI_SU_KEISANSHIKI)
                {
                    _MEISAI_SU_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 明細単価
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MEISAI_TN
        {
            get 
            {
                return _MEISAI_TN;
            }
            set
            {
                // As with MEISAI_SU, a change only in trailing zeros is not seen as a change. A
                // change in value, such as from 100 to 100.5, is stored and notified.
                if (value != _MEISAI_TN)
                {
                    _MEISAI_TN = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 単価掛け率名
        /// </summary>
        [DataMember]
        public String TNKA_KAKE_RT
        {
            get 
            {
                return _TNKA_KAKE_RT;
            }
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
        /// 単価計算式
        /// </summary>
        [DataMember]
        public String MEISAI_TN_KEISANSHIKI
        {
            get 
            {
                return _MEISAI_TN_KEISANSHIKI;
            }
            set
            {
                if (value != _MEISAI_TN_KEISANSHIKI)
                {
                    _MEISAI_TN_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 明細金額
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MEISAI_KG
        {
            get 
            {
                return _MEISAI_KG;
            }
            set
            {
                // Setting MEISAI_KG neither reads nor updates MEISAI_SU or MEISAI_TN. A caller
                // that changes the quantity or unit price has to set the amount separately if the
                // three are to agree.
                if (value != _MEISAI_KG)
                {
                    _MEISAI_KG = value;
                    OnPropertyChanged("MEISAI_KG");
                }
            }
        }

        /// <summary>
        /// 明細備考
        /// </summary>
        [DataMember]
        public String MEISAI_BIKO
        {
            get 
            {
                return _MEISAI_BIKO;
            }
            set
            {
                if (value != _MEISAI_BIKO)
                {
                    _MEISAI_BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 記号名
        /// </summary>
        [DataMember]
        public String KIGO_NM
        {
            get 
            {
                return _KIGO_NM;
            }
            set
            {
                // Whitespace is not trimmed, so " a" and "a" are different values. Padding
                // differences in incoming text are therefore stored and notified as real changes.
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }

        /// <summary>
        /// 適用名
        /// </summary>
        [DataMember]
        public String TEKIYO_NM
        {
            get 
            {
                return _TEKIYO_NM;
            }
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
        /// 部位名
        /// </summary>
        [DataMember]
        public String BUI_NM
        {
            get 
            {
                return _BUI_NM;
            }
            set
            {
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// メーカー名
        /// </summary>
        [DataMember]
        public String MAKER_NM
        {
            get 
            {
                return _MAKER_NM;
            }
            set
            {
                if (value != _MAKER_NM)
                {
                    _MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }

        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public String KAMOKU_NM
        {
            get 
            {
                return _KAMOKU_NM;
            }
            set
            {
                // KAMOKU_NM and SAIMOKU_NM are independent slots. Setting one does not clear or
                // check the other, so any pairing of the two is accepted.
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 細目名
        /// </summary>
        [DataMember]
        public String SAIMOKU_NM
        {
            get 
            {
                return _SAIMOKU_NM;
            }
            set
            {
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 明細コメント
        /// </summary>
        [DataMember]
        public String MEISAI_COMMENT
        {
            get 
            {
                return _MEISAI_COMMENT;
            }
            set
            {
                if (value != _MEISAI_COMMENT)
                {
                    _MEISAI_COMMENT = value;
                    OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// 明細コメント色
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEISAI_COMMENT_COLOR
        {
            get 
            {
                return _MEISAI_COMMENT_COLOR;
            }
            set
            {
                // Any Int32 passes with no range check, so -1 or a very large number is stored
                // unchanged. null and 0 remain distinct values, and moving between them notifies.
                if (value != _MEISAI_COMMENT_COLOR)
                {
                    _MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// 明細コメント2
        /// </summary>
        [DataMember]
        public String MEISAI_COMMENT_2
        {
            get 
            {
                return _MEISAI_COMMENT_2;
            }
            set
            {
                if (value != _MEISAI_COMMENT_2)
                {
                    _MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// 明細コメント色2
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEISAI_COMMENT_COLOR_2
        {
            get 
            {
                return _MEISAI_COMMENT_COLOR_2;
            }
            set
            {
                // Each comment and its color are independent. Setting MEISAI_COMMENT_2 to null
                // leaves MEISAI_COMMENT_COLOR_2 as it was until it is set itself.
                if (value != _MEISAI_COMMENT_COLOR_2)
                {
                    _MEISAI_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// 明細仕分け1
        /// </summary>
        [DataMember]
        public String MEISAI_SHIWAKE_1
        {
            get 
            {
                return _MEISAI_SHIWAKE_1;
            }
            set
            {
                if (value != _MEISAI_SHIWAKE_1)
                {
                    _MEISAI_SHIWAKE_1 = value;
                    OnPropertyChanged("MEISAI_SHIWAKE_1");
                }
            }
        }

        /// <summary>
        /// 明細仕分け2
        /// </summary>
        [DataMember]
        public String MEISAI_SHIWAKE_2
        {
            get 
            {
                return _MEISAI_SHIWAKE_2;
            }
            set
            {
                if (value != _MEISAI_SHIWAKE_2)
                {
                    _MEISAI_SHIWAKE_2 = value;
                    OnPropertyChanged("MEISAI_SHIWAKE_2");
                }
            }
        }

        /// <summary>
        /// 明細種別区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEISAI_SHUBETSU_KBN
        {
            get 
            {
                return _MEISAI_SHUBETSU_KBN;
            }
            set
            {
                // No set of allowed codes is enforced. Any Int32 or null is stored, and code that
                // branches on MEISAI_SHUBETSU_KBN or KAI_SHUBETSU_KBN receives exactly what was
                // assigned.
                if (value != _MEISAI_SHUBETSU_KBN)
                {
                    _MEISAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 改造種別区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KAI_SHUBETSU_KBN
        {
            get 
            {
                return _KAI_SHUBETSU_KBN;
            }
            set
            {
                if (value != _KAI_SHUBETSU_KBN)
                {
                    _KAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("KAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 用途名
        /// </summary>
        [DataMember]
        public String YOTO_NM
        {
            get 
            {
                return _YOTO_NM;
            }
            set
            {
                if (value != _YOTO_NM)
                {
                    _YOTO_NM = value;
                    OnPropertyChanged("YOTO_NM");
                }
            }
        }

        /// <summary>
        /// 施工・工事
        /// </summary>
        [DataMember]
        public String SEKO_NM
        {
            get 
            {
                return _SEKO_NM;
            }
            set
            {
                if (value != _SEKO_NM)
                {
                    _SEKO_NM = value;
                    OnPropertyChanged("SEKO_NM");
                }
            }
        }

        /// <summary>
        /// 外注先・資機材
        /// </summary>
        [DataMember]
        public String SOZAI_KIKI_NM
        {
            get 
            {
                return _SOZAI_KIKI_NM;
            }
            set
            {
                if (value != _SOZAI_KIKI_NM)
                {
                    _SOZAI_KIKI_NM = value;
                    OnPropertyChanged("SOZAI_KIKI_NM");
                }
            }
        }

        /// <summary>
        /// 数量内訳区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEISAI_SU_UCHI_KBN
        {
            get 
            {
                return _MEISAI_SU_UCHI_KBN;
            }
            set
            {
                // MEISAI_SU_UCHI_KBN and MEISAI_KIN_UCHI_KBN are independent of MEISAI_SU and
                // MEISAI_KG. Changing a code here does not recalculate or flag either number.
                if (value != _MEISAI_SU_UCHI_KBN)
                {
                    _MEISAI_SU_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 金額内訳区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MEISAI_KIN_UCHI_KBN
        {
            get 
            {
                return _MEISAI_KIN_UCHI_KBN;
            }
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
        /// 排除フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> HAIJO_FLG
        {
            get 
            {
                return _HAIJO_FLG;
            }
            set
            {
                // Moving HAIJO_FLG from null to false counts as a change and notifies. Code that
                // treats null as false still gets a notification for what it regards as the same
                // value.
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }

        /// <summary>
        /// ログインID
        /// </summary>
        [DataMember]
        public String LOGIN_ID
        {
            get 
            {
                return _LOGIN_ID;
            }
            set
            {
                // LOGIN_ID is stored exactly as given, with no length, format or case
                // normalization. "User" and "user" are different values to this setter.
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// データ登録日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get 
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Local value
                // with a Utc value of the same ticks is skipped, and the field keeps the old Kind.
                // A difference of a single tick (100 nanoseconds) counts as a change.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// データ更新日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get 
            {
                return _UPDATE_DT;
            }
            set
            {
                // Nothing here stamps CREATE_DT or UPDATE_DT automatically or keeps UPDATE_DT at
                // or after CREATE_DT. Both hold whatever the caller or serializer supplied.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// システム管理コード１
        /// </summary>
        [DataMember]
        public String USER_CODE1_TXT
        {
            get 
            {
                return _USER_CODE1_TXT;
            }
            set
            {
                // The five USER_CODEn_TXT properties are separate slots with identical handling.
                // None is derived from another, and each starts as null.
                if (value != _USER_CODE1_TXT)
                {
                    _USER_CODE1_TXT = value;
                    OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }

        /// <summary>
        /// システム管理コード２
        /// </summary>
        [DataMember]
        public String USER_CODE2_TXT
        {
            get 
            {
                return _USER_CODE2_TXT;
            }
            set
            {
                if (value != _USER_CODE2_TXT)
                {
                    _USER_CODE2_TXT = value;
                    OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }

        /// <summary>
        /// システム管理コード３
        /// </summary>
        [DataMember]
        public String USER_CODE3_TXT
        {
            get 
            {
                return _USER_CODE3_TXT;
            }
            set
            {
                if (value != _USER_CODE3_TXT)
                {
                    _USER_CODE3_TXT = value;
                    OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }

        /// <summary>
        /// システム管理コード４
        /// </summary>
        [DataMember]
        public String USER_CODE4_TXT
        {
            get 
            {
                return _USER_CODE4_TXT;
            }
            set
            {
                if (value != _USER_CODE4_TXT)
                {
                    _USER_CODE4_TXT = value;
                    OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }

        /// <summary>
        /// システム管理コード５
        /// </summary>
        [DataMember]
        public String USER_CODE5_TXT
        {
            get 
            {
                return _USER_CODE5_TXT;
            }
            set
            {
                if (value != _USER_CODE5_TXT)
                {
                    _USER_CODE5_TXT = value;
                    OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }

        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember]
        public String BUI_CD
        {
            get 
            {
                return _BUI_CD;
            }
            set
            {
                // BUI_CD is stored apart from BUI_NM, as MEISHO_CD and TEKIYO_CD are apart from
                // the names. Setting a code does not look up or clear the matching name, so a pair
                // can disagree until both are set.
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember]
        public String MEISHO_CD
        {
            get 
            {
                return _MEISHO_CD;
            }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 適用コード
        /// </summary>
        [DataMember]
        public String TEKIYO_CD
        {
            get 
            {
                return _TEKIYO_CD;
            }
            set
            {
                // This last setter follows the same rule as every other one: assigning an
                // unchanged value does nothing. Repeated assignments of the same data raise at
                // most one notification per actual change.
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        #endregion
    }
}

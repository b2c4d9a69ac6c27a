/*
 * Holds one detail record as a flat set of nullable values that can be serialized as a data
 * contract and observed through change notification from its base class. Every property follows
 * one pattern: the getter returns its private backing field, and the setter compares the incoming
 * value with the stored one, writes it and calls OnPropertyChanged with the property's own name
 * only when the two differ. No property reads or changes another, so members may be set in any
 * order, and nothing is derived, rounded or validated here. Because DataMember sits on the
 * properties, a DataContractSerializer round trip writes and restores values through these same
 * getters and setters.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ取込明細詳細
    /// </summary>
    /// <remarks>
    /// データ取込処理のデータ保持に使用
    /// </remarks>
    [DataContract]
    public class UdtDataTorikomiMeisaiDetail : KUserDataTypeBase
    {
        #region メンバー変数

        /// <summary>
        /// Each backing field is touched only by its matching property below, and none has an
        /// initializer, so every member starts as null until a setter or the serializer assigns it.
        /// </summary>
        private System.Nullable<long> _MEISAI_NO;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<long> _UCHIWAKE_NO;
        private System.Nullable<long> _OYA_MEISAI_NO;
        private System.Nullable<int> _MOTO_TEI_KBN;
        private System.Nullable<int> _MEISAI_ZOKUSEI_KBN;
        private System.Nullable<int> _MEISAI_SHUBETSU_KBN;
        private System.Nullable<int> _KEI_KBN;
        private System.String _MEISAI_NM;
        private System.String _MEISHO_CD;
        private System.String _TEKIYO_CD;
        /// <summary>
        /// Decimal fields keep the scale they were given, so 2.50 and 2.5 are stored differently
        /// even though the setters treat them as equal.
        /// </summary>
        private System.Nullable<decimal> _SEKEI_SU;
        private System.String _SEKEI_SU_KEISANSHIKI;
        private System.Nullable<int> _SEKEI_SU_SHOSU_KETA;
        private System.Nullable<decimal> _TEIKA_KG;
        private System.String _SHUMOKU_CD;
        private System.String _KAMOKU_CD;
        private System.String _SAIMOKU_CD;
        private System.Nullable<int> _NAIGAI_KBN;
        private System.String _BUI_CD;
        private System.String _BUI_NM;
        private System.String _YOTO_CD;
        private System.String _YOTO_NM;
        private System.String _SEKO_CD;
        private System.String _SEKO_NM;
        private System.Nullable<int> _DISP_NO;
        private System.Nullable<int> _TORIKOMI_GAIBU_SYSTEM_KBN;
        private System.String _TORIKOMI_GAIBU_BUZAI_CD;
        private System.String _KIGO_NM;
        private System.Nullable<decimal> _MEISAI_SU;
        private System.Nullable<int> _MEISAI_SU_UCHI_KBN;
        private System.Nullable<decimal> _MEISAI_SU_RT;
        private System.String _MEISAI_SU_KEISANSHIKI;
        private System.Nullable<int> _MEISAI_SU_SHOSU_KETA;
        private System.Nullable<decimal> _HOKYU_RT;
        private System.String _TANI_CD;
        private System.String _TANI_NM;
        private System.Nullable<int> _MEISAI_KIN_UCHI_KBN;
        private System.String _KINGAKU_TAISHOGAI_CD;
        private System.String _KINGAKU_TAISHOGAI_NM;
        private System.Nullable<decimal> _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        private System.Nullable<decimal> _TNKA_KAKE_RT;
        private System.Nullable<decimal> _TEIKA_RT;
        private System.Nullable<decimal> _MEISAI_TN;
        private System.String _MEISAI_TN_KEISANSHIKI;
        private System.Nullable<int> _MEISAI_TN_SHOSU_KETA;
        private System.Nullable<decimal> _MEISAI_KG;
        private System.Nullable<decimal> _TANI_SU;
        private System.String _MEISAI_BIKO;
        /// <summary>
        /// Nullable bool fields have three distinct states, null, false and true, and the setters
        /// treat each as a different value.
        /// </summary>
        private System.Nullable<bool> _KANKEIGIRI_FLG;
        private System.Nullable<decimal> _GYOSHA_TN;
        private System.Nullable<decimal> _KEIHI_RT;
        private System.Nullable<decimal> _KEIHIKOMI_TN;
        private System.Nullable<decimal> _KIBO_KAKE_RT;
        private System.Nullable<decimal> _KIBO_TN;
        private System.Nullable<decimal> _SATEI_KAKE_RT;
        private System.Nullable<decimal> _SATEI_TN;
        private System.Nullable<int> _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
        private System.Nullable<int> _MEISAI_NM_RENDO_MOTO_TEI_KBN;
        private System.Nullable<int> _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
        private System.Nullable<int> _MEISAI_SU_RENDO_MOTO_TEI_KBN;
        private System.Nullable<int> _MEISAI_TANI_RENDO_MOTO_TEI_KBN;
        private System.Nullable<int> _MEISAI_TN_RENDO_MOTO_TEI_KBN;
        private System.Nullable<int> _KAI_SHUBETSU_KBN;
        private System.Nullable<bool> _PRINT_AUTOKIGO_SKIP_FLG;
        private System.Nullable<bool> _KAIPAGE_FLG;
        private System.Nullable<bool> _BUI_INJI_FLG;
        private System.String _MAKER_CD;
        private System.String _MAKER_NM;
        private System.Nullable<int> _TEKIYO_KAISHI_KBN;
        private System.Nullable<int> _UCHIWAKE_KIGO_KBN;
        private System.String _KEI_MAE_NM;
        private System.String _KEI_ATO_NM;
        private System.String _KEI_BIKO;
        private System.Nullable<int> _JUZOKU_GYOSU;
        private System.Nullable<decimal> _BESHI_BUNBO_TANI_SU;
        private System.Nullable<int> _BESHI_BUNBO_SHOSU;
        private System.String _SHIAGE_LIST_TXT;
        private System.String _USER_CODE1_TXT;
        private System.String _USER_CODE2_TXT;
        private System.String _USER_CODE3_TXT;
        private System.String _USER_CODE4_TXT;
        private System.String _USER_CODE5_TXT;
        private System.String _TANKA_NM;
        private System.String _KG_NM;
        private System.Nullable<int> _SAIYOGYOSHA_KBN;
        private System.String _CMP_TANSHUMOKU_CD;
        private System.String _CMP_TANKAMOKU_CD;
        private System.String _CMP_TANBUI_CD;
        private System.String _CMP_TANZAIRYO_CD;
        private System.String _CMP_TANKIKAKU_CD;
        private System.Nullable<int> _CMP_TANSAIYOLANK;
        /// <summary>
        /// The only date member; DateTime equality used by its setter compares ticks alone, so the
        /// Kind of the stored value can differ from an assigned value that compares equal.
        /// </summary>
        private System.Nullable<DateTime> _CMP_KOUSIN_HIDUKE;
        private System.Nullable<int> _CMP_INJI_PAGE_NO;
        private System.Nullable<int> _CMP_INJI_KAISO;
        private System.Nullable<int> _CMP_GYOSHALINK_UID;
        private System.String _CMP_T_KOMOKU_TXT;
        private System.String _CMP_T_GYOSHU_TXT;
        private System.Nullable<int> _CMP_T_YOSO_KBN;
        private System.String _CMP_T_HIROI_TXT;
        private System.String _CMP_HIROI_TXT;
        private System.String _CMP_T_TANTOBUSYO_TXT;
        private System.String _CMP_T_KARIGYOSHA_CD;
        private System.String _CMP_T_KARIGYOSHA_TXT;
        private System.String _CMP_T_BUNRUI_TXT;
        private System.String _CMP_T_GYOSHAI_TXT;
        private System.Nullable<decimal> _CMP_T_KAKERITSU;
        private System.Nullable<decimal> _CMP_T_MITSUMORI_TANKA;
        private System.String _CMP_T_COMENT_TXT;
        private System.String _COM_T_MEASAINO_TXT;
        private System.String _COM_T_MEASAINO2_TXT;
        private System.String _COM_T_TORIHIKI__TXT;
        private System.String _COM_T_ZAIKOKYO_TXT;
        private System.String _COM_T_KENCHIKUSIZAI_TXT;
        private System.String _COM_T_SOSHINKEKKA_TXT;
        private System.String _COM_T_JUSHINKKA_TXT;
        private System.Nullable<decimal> _COM_T_SHIYOKIKAN;
        private System.String _COM_T_SHIYOKIKAN_TANI_TXT;
        private System.Nullable<decimal> _COM_T_HOJOSU;
        private System.String _COM_T_HOJOSU_TANI_TXT;
        private System.String _COM_T_MAKER_CD;
        private System.String _COM_T_MAKER_TXT;
        private System.String _COM_T_SHOSHA_CD;
        private System.String _COM_T_SHOSHA_TXT;
        private System.String _COM_T_HENKO_TXT;
        private System.String _CMP_T_MEISAI_TXT;
        private System.String _CMP_T_ZOKUSEI_TXT;
        private System.String _CMP_T_HOJOMEISAI_TXT;
        private System.Nullable<decimal> _EXC_MAKER_TEIKA_KG;
        private System.Nullable<decimal> _RBC_HENKOU1_SU;
        private System.Nullable<decimal> _RBC_HENKOU2_SU;
        private System.Nullable<decimal> _RBC_HENKOU3_SU;
        private System.Nullable<decimal> _RBC_HENKOU4_SU;
        private System.Nullable<decimal> _RBC_HENKOU5_SU;
        private System.Nullable<decimal> _RBC_HENKOU6_SU;
        private System.Nullable<decimal> _RBC_HENKOU7_SU;
        private System.Nullable<decimal> _RBC_HENKOU8_SU;
        private System.Nullable<decimal> _RBC_HENKOU9_SU;
        private System.Nullable<decimal> _RBC_HENKOU10_SU;
        private System.Nullable<int> _PRT_KINTOWARI_KBN;
        private System.String _SHUKEI_1_CODE_TXT;
        private System.Nullable<int> _MEISAI_COMMENT_COLOR;
        private System.String _SAIYO_GYOSHA_NM;
        private System.Nullable<int> _SHITAMI_MEISAI_KBN;
        private System.Nullable<int> _MEISAI_SU_MARUME_KBN;
        private System.Nullable<int> _MEISAI_SU_MARUME_SHOSU_KETA_KBN;
        private System.String _HASU_CHOSEI_CD;
        private System.String _MEISAI_COMMENT;
        private System.String _MEISAI_COMMENT_2;
        private System.String _TORIKOMI_BIKO_2;
        private System.String _TORIKOMI_BIKO_3;
        private System.Nullable<decimal> _TORIKOMI_BUGAKARI;
        private System.String _TORIKOMI_KAISO_CD;
        private System.String _TORIKOMI_TEI_KAKERITSU_CD;
        /// <summary>
        /// This member is typed decimal even though its name ends in CD, so it holds a number and
        /// compares numerically, not as text.
        /// </summary>
        private System.Nullable<decimal> _TORIKOMI_KOSU_SHUBETSU_CD;
        private System.String _TORIKOMI_YOBI_1;
        private System.String _TORIKOMI_YOBI_2;
        private System.Nullable<int> _HENKO_1_KBN;
        private System.Nullable<int> _HENKO_2_KBN;
        private System.Nullable<int> _HENKO_3_KBN;
        private System.Nullable<int> _HENKO_4_KBN;
        private System.Nullable<int> _HENKO_5_KBN;
        private System.Nullable<int> _HENKO_6_KBN;
        private System.Nullable<int> _HENKO_7_KBN;
        private System.Nullable<int> _HENKO_8_KBN;
        private System.Nullable<int> _HENKO_9_KBN;
        private System.Nullable<int> _HENKO_10_KBN;
        private System.Nullable<long> _GYO_ID_NO;
        private System.Nullable<bool> _HAIJO_FLG;

        #endregion

        #region プロパティ

        /// <summary>
        /// 明細NO
        /// </summary>
        [DataMember]
        public System.Nullable<long> MEISAI_NO
        {
            // Reading never calls OnPropertyChanged, so any getter here can be read repeatedly; a
            // null result cannot tell "never set" apart from "explicitly set to null".
            get { return _MEISAI_NO; }
            set
            {
                // Lifted comparison on long?: null against null counts as equal, so assigning null
                // to an unset member calls nothing; with 7 stored, assigning 7 is skipped while
                // assigning 8 stores and notifies.
                if (_MEISAI_NO != value)
                {
                    // The field is written before the notification so that a handler reading
                    // MEISAI_NO during the callback sees the new value, not the old one.
                    _MEISAI_NO = value;
                    // The string literal must match the property name exactly; renaming the
                    // property without changing this literal would send notifications under the
                    // old name.
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            // An int? member: values up to 2,147,483,647 fit, and a caller holding a long must
            // convert explicitly because C# has no implicit narrowing from long to int.
            get { return _BUKEN_NO; }
            set
            {
                if (_BUKEN_NO != value)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 内訳NO
        /// </summary>
        [DataMember]
        public System.Nullable<long> UCHIWAKE_NO
        {
            // Stored apart from MEISAI_NO and OYA_MEISAI_NO; nothing here checks that these
            // numbers refer to existing records or agree with each other.
            get { return _UCHIWAKE_NO; }
            set
            {
                if (_UCHIWAKE_NO != value)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 親明細NO
        /// </summary>
        [DataMember]
        public System.Nullable<long> OYA_MEISAI_NO
        {
            // Null and a number are distinct states: moving from 12 to null calls
            // OnPropertyChanged, while assigning null over null calls nothing.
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
        /// 元） 定
        /// </summary>
        [DataMember]
        public System.Nullable<int> MOTO_TEI_KBN
        {
            // Any int is accepted, including negatives and zero; the setter enforces no list of
            // allowed codes, so callers must pass a valid one.
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (_MOTO_TEI_KBN != value)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細属性区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_ZOKUSEI_KBN
        {
            // Same compare, store and notify order as MEISAI_NO; assigning 3 twice in a row
            // produces exactly one OnPropertyChanged call.
            get { return _MEISAI_ZOKUSEI_KBN; }
            set
            {
                if (_MEISAI_ZOKUSEI_KBN != value)
                {
                    _MEISAI_ZOKUSEI_KBN = value;
                    OnPropertyChanged("MEISAI_ZOKUSEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細種別区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_SHUBETSU_KBN
        {
            // Changing this value resets or recomputes no other member, so any dependent values
            // must be updated by the caller.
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

        /// <summary>
        /// 計） 施
        /// </summary>
        [DataMember]
        public System.Nullable<int> KEI_KBN
        {
            // DataMember gives no Name, so this is serialized as KEI_KBN, the property name as
            // written; the other side of the contract must use that exact spelling.
            get { return _KEI_KBN; }
            set
            {
                if (_KEI_KBN != value)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public System.String MEISAI_NM
        {
            // String inequality here compares characters ordinally, not references: a new string
            // instance with the same text is treated as unchanged, while "Abc" replacing "abc"
            // stores and notifies.
            get { return _MEISAI_NM; }
            set
            {
                if (_MEISAI_NM != value)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember]
        public System.String MEISHO_CD
        {
            // Codes are stored without trimming, so "A01" followed by "A01 " counts as a change
            // and calls OnPropertyChanged.
            get { return _MEISHO_CD; }
            set
            {
                if (_MEISHO_CD != value)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要CD
        /// </summary>
        [DataMember]
        public System.String TEKIYO_CD
        {
            // No format or existence check happens here; any string, including null, is stored
            // exactly as given.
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
        /// 設計数量
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> SEKEI_SU
        {
            // decimal? equality ignores trailing zeros: with 1.5 stored, assigning 1.50 is treated
            // as unchanged, so the stored value keeps one decimal place and no notification fires.
            get { return _SEKEI_SU; }
            set
            {
                if (_SEKEI_SU != value)
                {
                    _SEKEI_SU = value;
                    OnPropertyChanged("SEKEI_SU");
                }
            }
        }

        /// <summary>
        /// 設計数計算式
        /// </summary>
        [DataMember]
        public System.String SEKEI_SU_KEISANSHIKI
        {
            // Stored as plain text only; it is not evaluated here, and SEKEI_SU is not recomputed
            // when it changes.
            get { return _SEKEI_SU_KEISANSHIKI; }
            set
            {
                if (_SEKEI_SU_KEISANSHIKI != value)
                {
                    _SEKEI_SU_KEISANSHIKI = value;
                    OnPropertyChanged("SEKEI_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 設計数小数桁区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> SEKEI_SU_SHOSU_KETA
        {
            // Only stored; SEKEI_SU is not rounded when this changes, so a new digit setting takes
            // effect only where other code applies it.
            get { return _SEKEI_SU_SHOSU_KETA; }
            set
            {
                if (_SEKEI_SU_SHOSU_KETA != value)
                {
                    _SEKEI_SU_SHOSU_KETA = value;
                    OnPropertyChanged("SEKEI_SU_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 定価金額
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TEIKA_KG
        {
            // decimal keeps up to 28 or 29 significant digits without binary rounding, and nothing
            // here rounds on assignment, so a value like 1234567.89 is kept exactly.
            get { return _TEIKA_KG; }
            set
            {
                if (_TEIKA_KG != value)
                {
                    _TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 種目CD
        /// </summary>
        [DataMember]
        public System.String SHUMOKU_CD
        {
            // SHUMOKU_CD, KAMOKU_CD and SAIMOKU_CD are independent members; changing one leaves
            // the other two as they were.
            get { return _SHUMOKU_CD; }
            set
            {
                if (_SHUMOKU_CD != value)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 科目CD
        /// </summary>
        [DataMember]
        public System.String KAMOKU_CD
        {
            // Set independently of SHUMOKU_CD; no consistency between the two codes is checked.
            get { return _KAMOKU_CD; }
            set
            {
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 細目CD
        /// </summary>
        [DataMember]
        public System.String SAIMOKU_CD
        {
            // Same string pattern: the comparison is ordinal and case-sensitive, and null is
            // stored like any other value.
            get { return _SAIMOKU_CD; }
            set
            {
                if (_SAIMOKU_CD != value)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> NAIGAI_KBN
        {
            // Nullable int with no range check, so callers that need only certain codes must
            // filter before assigning.
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 部位CD
        /// </summary>
        [DataMember]
        public System.String BUI_CD
        {
            // The code and its name are separate members; updating BUI_CD does not refresh BUI_NM,
            // so a caller changing one must set the other to keep them matched.
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public System.String BUI_NM
        {
            // Holds whatever text the caller supplies; it is not looked up from BUI_CD.
            get { return _BUI_NM; }
            set
            {
                if (_BUI_NM != value)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// 用途CD
        /// </summary>
        [DataMember]
        public System.String YOTO_CD
        {
            // Like BUI_CD, this code has a separate name member, YOTO_NM, that is not updated with
            // it.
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

        /// <summary>
        /// 用途名称
        /// </summary>
        [DataMember]
        public System.String YOTO_NM
        {
            // Set on its own; assigning the same text as before is skipped by the ordinal
            // comparison.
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
        /// 施工CD
        /// </summary>
        [DataMember]
        public System.String SEKO_CD
        {
            // Independent of SEKO_NM; nothing ties the code to the name inside this class.
            get { return _SEKO_CD; }
            set
            {
                if (_SEKO_CD != value)
                {
                    _SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        /// <summary>
        /// 施工名称
        /// </summary>
        [DataMember]
        public System.String SEKO_NM
        {
            // Stored as given; a caller that changes SEKO_CD must set this too if the pair must
            // agree.
            get { return _SEKO_NM; }
            set
            {
                if (_SEKO_NM != value)
                {
                    _SEKO_NM = value;
                    OnPropertyChanged("SEKO_NM");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public System.Nullable<int> DISP_NO
        {
            // Nothing enforces uniqueness or gaps; two records may carry the same DISP_NO, and any
            // ordering by it is done by callers.
            get { return _DISP_NO; }
            set
            {
                if (_DISP_NO != value)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 取込外部システム区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> TORIKOMI_GAIBU_SYSTEM_KBN
        {
            // Nullable int with no allowed-value check; null is a valid state distinct from zero.
            get { return _TORIKOMI_GAIBU_SYSTEM_KBN; }
            set
            {
                if (_TORIKOMI_GAIBU_SYSTEM_KBN != value)
                {
                    _TORIKOMI_GAIBU_SYSTEM_KBN = value;
                    OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_KBN");
                }
            }
        }

        /// <summary>
        /// BOX部材CD
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_GAIBU_BUZAI_CD
        {
            // A text code stored verbatim; leading zeros and spaces are kept, so "01" and "1"
            // count as different values.
            get { return _TORIKOMI_GAIBU_BUZAI_CD; }
            set
            {
                if (_TORIKOMI_GAIBU_BUZAI_CD != value)
                {
                    _TORIKOMI_GAIBU_BUZAI_CD = value;
                    OnPropertyChanged("TORIKOMI_GAIBU_BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 記号名称
        /// </summary>
        [DataMember]
        public System.String KIGO_NM
        {
            // Plain text; no other member is derived from it in this class.
            get { return _KIGO_NM; }
            set
            {
                if (_KIGO_NM != value)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }

        /// <summary>
        /// 明細数量
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> MEISAI_SU
        {
            // Not derived from SEKEI_SU, MEISAI_SU_RT or HOKYU_RT here; whatever relation callers
            // expect between them must be computed before assigning.
            get { return _MEISAI_SU; }
            set
            {
                if (_MEISAI_SU != value)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        /// <summary>
        /// 明細数内訳区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_SU_UCHI_KBN
        {
            // Changing this code does not change MEISAI_SU or any other member.
            get { return _MEISAI_SU_UCHI_KBN; }
            set
            {
                if (_MEISAI_SU_UCHI_KBN != value)
                {
                    _MEISAI_SU_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数率
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> MEISAI_SU_RT
        {
            // Zero is a value, not absence: with null stored, assigning 0 notifies, so readers
            // must check HasValue to tell unset from zero.
            get { return _MEISAI_SU_RT; }
            set
            {
                if (_MEISAI_SU_RT != value)
                {
                    _MEISAI_SU_RT = value;
                    OnPropertyChanged("MEISAI_SU_RT");
                }
            }
        }

        /// <summary>
        /// 明細数計算式
        /// </summary>
        [DataMember]
        public System.String MEISAI_SU_KEISANSHIKI
        {
            // Formula text is kept as written and not parsed; MEISAI_SU is not recomputed when it
            // changes.
            get { return _MEISAI_SU_KEISANSHIKI; }
            set
            {
                if (_MEISAI_SU_KEISANSHIKI != value)
                {
                    _MEISAI_SU_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 明細数小数桁区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_SU_SHOSU_KETA
        {
            // Stored only; MEISAI_SU is not re-rounded when this digit setting changes.
            get { return _MEISAI_SU_SHOSU_KETA; }
            set
            {
                if (_MEISAI_SU_SHOSU_KETA != value)
                {
                    _MEISAI_SU_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 補給率
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> HOKYU_RT
        {
            // decimal? with no range check, so negative values and values above one are accepted
            // unchanged.
            get { return _HOKYU_RT; }
            set
            {
                if (_HOKYU_RT != value)
                {
                    _HOKYU_RT = value;
                    OnPropertyChanged("HOKYU_RT");
                }
            }
        }

        /// <summary>
        /// 単位CD
        /// </summary>
        [DataMember]
        public System.String TANI_CD
        {
            // Independent of TANI_NM; updating the code leaves the name as it was.
            get { return _TANI_CD; }
            set
            {
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 単位名称
        /// </summary>
        [DataMember]
        public System.String TANI_NM
        {
            // Stored as supplied text, not looked up from TANI_CD.
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 明細金額内訳区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_KIN_UCHI_KBN
        {
            // Nullable int; any value is stored and no other member reacts to it.
            get { return _MEISAI_KIN_UCHI_KBN; }
            set
            {
                if (_MEISAI_KIN_UCHI_KBN != value)
                {
                    _MEISAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 金額対象外CD
        /// </summary>
        [DataMember]
        public System.String KINGAKU_TAISHOGAI_CD
        {
            // Paired with KINGAKU_TAISHOGAI_NM but not linked to it by any code here.
            get { return _KINGAKU_TAISHOGAI_CD; }
            set
            {
                if (_KINGAKU_TAISHOGAI_CD != value)
                {
                    _KINGAKU_TAISHOGAI_CD = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
        }

        /// <summary>
        /// 金額対象外名称
        /// </summary>
        [DataMember]
        public System.String KINGAKU_TAISHOGAI_NM
        {
            // Free text, compared ordinally in the setter like every string member.
            get { return _KINGAKU_TAISHOGAI_NM; }
            set
            {
                if (_KINGAKU_TAISHOGAI_NM != value)
                {
                    _KINGAKU_TAISHOGAI_NM = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
                }
            }
        }

        /// <summary>
        /// 金額対象外負担係数
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            // A decimal factor stored as given; it is not applied to any amount inside this class.
            get { return _KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
            set
            {
                if (_KINGAKU_TAISHOGAI_BUGAKARI_KEISU != value)
                {
                    _KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }

        /// <summary>
        /// 単価掛率
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TNKA_KAKE_RT
        {
            // Stored only; MEISAI_TN is not recalculated when this changes.
            get { return _TNKA_KAKE_RT; }
            set
            {
                if (_TNKA_KAKE_RT != value)
                {
                    _TNKA_KAKE_RT = value;
                    OnPropertyChanged("TNKA_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 定価率
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TEIKA_RT
        {
            // decimal? where 0.8 and 0.80 compare equal, so switching between them neither stores
            // nor notifies.
            get { return _TEIKA_RT; }
            set
            {
                if (_TEIKA_RT != value)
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
        public System.Nullable<decimal> MEISAI_TN
        {
            // Not computed from TEIKA_KG or any rate here; callers assign the final figure.
            get { return _MEISAI_TN; }
            set
            {
                if (_MEISAI_TN != value)
                {
                    _MEISAI_TN = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 明細単価計算式
        /// </summary>
        [DataMember]
        public System.String MEISAI_TN_KEISANSHIKI
        {
            // Formula text is kept verbatim and not evaluated, so it can disagree with MEISAI_TN
            // without any error.
            get { return _MEISAI_TN_KEISANSHIKI; }
            set
            {
                if (_MEISAI_TN_KEISANSHIKI != value)
                {
                    _MEISAI_TN_KEISANSHIKI = value;
                    OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// 明細単価小数桁区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_TN_SHOSU_KETA
        {
            // Only stored; MEISAI_TN keeps its digits whatever this value says.
            get { return _MEISAI_TN_SHOSU_KETA; }
            set
            {
                if (_MEISAI_TN_SHOSU_KETA != value)
                {
                    _MEISAI_TN_SHOSU_KETA = value;
                    OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 明細金額
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> MEISAI_KG
        {
            // Stored, not computed from MEISAI_SU and MEISAI_TN; when either of those changes,
            // this value stays as it was until set again.
            get { return _MEISAI_KG; }
            set
            {
                if (_MEISAI_KG != value)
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
        public System.Nullable<decimal> TANI_SU
        {
            // Nullable decimal with no range check; zero and negatives are stored as given.
            get { return _TANI_SU; }
            set
            {
                if (_TANI_SU != value)
                {
                    _TANI_SU = value;
                    OnPropertyChanged("TANI_SU");
                }
            }
        }

        /// <summary>
        /// 明細備考
        /// </summary>
        [DataMember]
        public System.String MEISAI_BIKO
        {
            // Free text; null and any string are accepted, and only a change in characters
            // triggers a notification.
            get { return _MEISAI_BIKO; }
            set
            {
                if (_MEISAI_BIKO != value)
                {
                    _MEISAI_BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 関係区分
        /// </summary>
        [DataMember]
        public System.Nullable<bool> KANKEIGIRI_FLG
        {
            // Three states: with null stored, assigning false counts as a change and notifies,
            // even though both read as false through GetValueOrDefault.
            get { return _KANKEIGIRI_FLG; }
            set
            {
                if (_KANKEIGIRI_FLG != value)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
        }

        /// <summary>
        /// 業者単価 
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> GYOSHA_TN
        {
            // Stored independently; KEIHIKOMI_TN is not updated when this changes.
            get { return _GYOSHA_TN; }
            set
            {
                if (_GYOSHA_TN != value)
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
        public System.Nullable<decimal> KEIHI_RT
        {
            // Stored only; no amount is multiplied by it here.
            get { return _KEIHI_RT; }
            set
            {
                if (_KEIHI_RT != value)
                {
                    _KEIHI_RT = value;
                    OnPropertyChanged("KEIHI_RT");
                }
            }
        }

        /// <summary>
        /// 経費込単価
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> KEIHIKOMI_TN
        {
            // Not derived from GYOSHA_TN and KEIHI_RT in this class, so the three can disagree
            // unless callers keep them in step.
            get { return _KEIHIKOMI_TN; }
            set
            {
                if (_KEIHIKOMI_TN != value)
                {
                    _KEIHIKOMI_TN = value;
                    OnPropertyChanged("KEIHIKOMI_TN");
                }
            }
        }

        /// <summary>
        /// 材工見掛率
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> KIBO_KAKE_RT
        {
            // Stored only; KIBO_TN does not follow it automatically.
            get { return _KIBO_KAKE_RT; }
            set
            {
                if (_KIBO_KAKE_RT != value)
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 材工見単価
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> KIBO_TN
        {
            // Set independently of KIBO_KAKE_RT; no relation between them is checked.
            get { return _KIBO_TN; }
            set
            {
                if (_KIBO_TN != value)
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
        public System.Nullable<decimal> SATEI_KAKE_RT
        {
            // decimal? rate stored without rounding or range check.
            get { return _SATEI_KAKE_RT; }
            set
            {
                if (_SATEI_KAKE_RT != value)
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
        public System.Nullable<decimal> SATEI_TN
        {
            // Not recomputed from SATEI_KAKE_RT; callers assign both explicitly.
            get { return _SATEI_TN; }
            set
            {
                if (_SATEI_TN != value)
                {
                    _SATEI_TN = value;
                    OnPropertyChanged("SATEI_TN");
                }
            }
        }

        /// <summary>
        /// 明細記号連動元定区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_KIGO_RENDO_MOTO_TEI_KBN
        {
            // One of six parallel RENDO_MOTO_TEI_KBN members; each is stored and notified on its
            // own, so setting one leaves the others as they were.
            get { return _MEISAI_KIGO_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (_MEISAI_KIGO_RENDO_MOTO_TEI_KBN != value)
                {
                    _MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細名称連動元定区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_NM_RENDO_MOTO_TEI_KBN
        {
            // Same independent pattern as MEISAI_KIGO_RENDO_MOTO_TEI_KBN; any int or null is
            // stored.
            get { return _MEISAI_NM_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (_MEISAI_NM_RENDO_MOTO_TEI_KBN != value)
                {
                    _MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細摘要連動元定区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_TEKI_RENDO_MOTO_TEI_KBN
        {
            // Stored only; it does not change MEISAI_NM, TEKIYO_CD or any other member.
            get { return _MEISAI_TEKI_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (_MEISAI_TEKI_RENDO_MOTO_TEI_KBN != value)
                {
                    _MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細数量連動元定区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_SU_RENDO_MOTO_TEI_KBN
        {
            // Changing this value does not touch MEISAI_SU; only the notification for this name is
            // raised.
            get { return _MEISAI_SU_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (_MEISAI_SU_RENDO_MOTO_TEI_KBN != value)
                {
                    _MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細単位連動元定区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_TANI_RENDO_MOTO_TEI_KBN
        {
            // Independent of TANI_CD and TANI_NM; no copying between members happens here.
            get { return _MEISAI_TANI_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (_MEISAI_TANI_RENDO_MOTO_TEI_KBN != value)
                {
                    _MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 明細単価連動元定区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_TN_RENDO_MOTO_TEI_KBN
        {
            // Last of the six RENDO members; like the rest it has no default beyond null.
            get { return _MEISAI_TN_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (_MEISAI_TN_RENDO_MOTO_TEI_KBN != value)
                {
                    _MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 改種別区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> KAI_SHUBETSU_KBN
        {
            // Nullable int with no validation; null means not assigned.
            get { return _KAI_SHUBETSU_KBN; }
            set
            {
                if (_KAI_SHUBETSU_KBN != value)
                {
                    _KAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("KAI_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 印刷用自動記号スキップフラグ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> PRINT_AUTOKIGO_SKIP_FLG
        {
            // Three-state flag: null, false and true differ, so a reader must choose how to treat
            // null.
            get { return _PRINT_AUTOKIGO_SKIP_FLG; }
            set
            {
                if (_PRINT_AUTOKIGO_SKIP_FLG != value)
                {
                    _PRINT_AUTOKIGO_SKIP_FLG = value;
                    OnPropertyChanged("PRINT_AUTOKIGO_SKIP_FLG");
                }
            }
        }

        /// <summary>
        /// 改ページフラグ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> KAIPAGE_FLG
        {
            // Nullable bool; assigning true twice produces one notification, the second assignment
            // being skipped.
            get { return _KAIPAGE_FLG; }
            set
            {
                if (_KAIPAGE_FLG != value)
                {
                    _KAIPAGE_FLG = value;
                    OnPropertyChanged("KAIPAGE_FLG");
                }
            }
        }

        /// <summary>
        /// 部位印刷フラグ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> BUI_INJI_FLG
        {
            // Stored only; no other member reacts to it within this class.
            get { return _BUI_INJI_FLG; }
            set
            {
                if (_BUI_INJI_FLG != value)
                {
                    _BUI_INJI_FLG = value;
                    OnPropertyChanged("BUI_INJI_FLG");
                }
            }
        }

        /// <summary>
        /// メーカーCD
        /// </summary>
        [DataMember]
        public System.String MAKER_CD
        {
            // Separate from MAKER_NM, and also separate from COM_T_MAKER_CD further down; the
            // three are not synchronized.
            get { return _MAKER_CD; }
            set
            {
                if (_MAKER_CD != value)
                {
                    _MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        /// <summary>
        /// メーカー名
        /// </summary>
        [DataMember]
        public System.String MAKER_NM
        {
            // Free text stored as supplied; no lookup from MAKER_CD happens.
            get { return _MAKER_NM; }
            set
            {
                if (_MAKER_NM != value)
                {
                    _MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }

        /// <summary>
        /// 摘要開始区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> TEKIYO_KAISHI_KBN
        {
            // Any int or null is accepted; no allowed-range check exists here.
            get { return _TEKIYO_KAISHI_KBN; }
            set
            {
                if (_TEKIYO_KAISHI_KBN != value)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }

        /// <summary>
        /// 内訳記号区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> UCHIWAKE_KIGO_KBN
        {
            // Stored only; no symbol text is generated from it here.
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                if (_UCHIWAKE_KIGO_KBN != value)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        /// <summary>
        /// （前）記号名称
        /// </summary>
        [DataMember]
        public System.String KEI_MAE_NM
        {
            // Independent of KEI_ATO_NM; each side is set and notified separately.
            get { return _KEI_MAE_NM; }
            set
            {
                if (_KEI_MAE_NM != value)
                {
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        /// <summary>
        /// （後）記号名称
        /// </summary>
        [DataMember]
        public System.String KEI_ATO_NM
        {
            // Stored as given; ordinal comparison means a case-only change still counts.
            get { return _KEI_ATO_NM; }
            set
            {
                if (_KEI_ATO_NM != value)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        /// <summary>
        /// 記号備考
        /// </summary>
        [DataMember]
        public System.String KEI_BIKO
        {
            // Free text compared ordinally; null is accepted.
            get { return _KEI_BIKO; }
            set
            {
                if (_KEI_BIKO != value)
                {
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// 従属行数
        /// </summary>
        [DataMember]
        public System.Nullable<int> JUZOKU_GYOSU
        {
            // A plain int; nothing here checks it against other records, and negative values are
            // accepted.
            get { return _JUZOKU_GYOSU; }
            set
            {
                if (_JUZOKU_GYOSU != value)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
        }

        /// <summary>
        /// べし見分母単位数
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> BESHI_BUNBO_TANI_SU
        {
            // Stored as given; using it as a divisor elsewhere would need its own zero check,
            // since zero is accepted here.
            get { return _BESHI_BUNBO_TANI_SU; }
            set
            {
                if (_BESHI_BUNBO_TANI_SU != value)
                {
                    _BESHI_BUNBO_TANI_SU = value;
                    OnPropertyChanged("BESHI_BUNBO_TANI_SU");
                }
            }
        }

        /// <summary>
        /// べし見分母小数桁区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> BESHI_BUNBO_SHOSU
        {
            // Nullable int stored without range limits.
            get { return _BESHI_BUNBO_SHOSU; }
            set
            {
                if (_BESHI_BUNBO_SHOSU != value)
                {
                    _BESHI_BUNBO_SHOSU = value;
                    OnPropertyChanged("BESHI_BUNBO_SHOSU");
                }
            }
        }

        /// <summary>
        /// 数量の切上げリスト
        /// </summary>
        [DataMember]
        public System.String SHIAGE_LIST_TXT
        {
            // Held as a single string; this class does not split or parse its contents.
            get { return _SHIAGE_LIST_TXT; }
            set
            {
                if (_SHIAGE_LIST_TXT != value)
                {
                    _SHIAGE_LIST_TXT = value;
                    OnPropertyChanged("SHIAGE_LIST_TXT");
                }
            }
        }

        /// <summary>
        /// ユーザーコード1
        /// </summary>
        [DataMember]
        public System.String USER_CODE1_TXT
        {
            // First of five parallel user code slots; each is independent, so clearing one leaves
            // the others untouched.
            get { return _USER_CODE1_TXT; }
            set
            {
                if (_USER_CODE1_TXT != value)
                {
                    _USER_CODE1_TXT = value;
                    OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }

        /// <summary>
        /// ユーザーコード2
        /// </summary>
        [DataMember]
        public System.String USER_CODE2_TXT
        {
            // Same pattern as USER_CODE1_TXT; ordinal string comparison decides whether to notify.
            get { return _USER_CODE2_TXT; }
            set
            {
                if (_USER_CODE2_TXT != value)
                {
                    _USER_CODE2_TXT = value;
                    OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }

        /// <summary>
        /// ユーザーコード3
        /// </summary>
        [DataMember]
        public System.String USER_CODE3_TXT
        {
            // Independent slot; null and text are both valid values.
            get { return _USER_CODE3_TXT; }
            set
            {
                if (_USER_CODE3_TXT != value)
                {
                    _USER_CODE3_TXT = value;
                    OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }

        /// <summary>
        /// ユーザーコード4
        /// </summary>
        [DataMember]
        public System.String USER_CODE4_TXT
        {
            // Independent slot; no length limit is enforced in this class.
            get { return _USER_CODE4_TXT; }
            set
            {
                if (_USER_CODE4_TXT != value)
                {
                    _USER_CODE4_TXT = value;
                    OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }

        /// <summary>
        /// ユーザーコード5
        /// </summary>
        [DataMember]
        public System.String USER_CODE5_TXT
        {
            // Last of the five slots; a loop over them must name each property, as there is no
            // indexed access.
            get { return _USER_CODE5_TXT; }
            set
            {
                if (_USER_CODE5_TXT != value)
                {
                    _USER_CODE5_TXT = value;
                    OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }

        /// <summary>
        /// 単価名
        /// </summary>
        [DataMember]
        public System.String TANKA_NM
        {
            // Free text, compared ordinally; not tied to MEISAI_TN.
            get { return _TANKA_NM; }
            set
            {
                if (_TANKA_NM != value)
                {
                    _TANKA_NM = value;
                    OnPropertyChanged("TANKA_NM");
                }
            }
        }

        /// <summary>
        /// 金額名
        /// </summary>
        [DataMember]
        public System.String KG_NM
        {
            // Free text; not tied to MEISAI_KG.
            get { return _KG_NM; }
            set
            {
                if (_KG_NM != value)
                {
                    _KG_NM = value;
                    OnPropertyChanged("KG_NM");
                }
            }
        }

        /// <summary>
        /// From here on the properties carry no summary text but keep the same compare, store and
        /// notify shape and are serialized under their own names.
        /// </summary>
        [DataMember]
        public System.Nullable<int> SAIYOGYOSHA_KBN
        {
            get { return _SAIYOGYOSHA_KBN; }
            set
            {
                if (_SAIYOGYOSHA_KBN != value)
                {
                    _SAIYOGYOSHA_KBN = value;
                    OnPropertyChanged("SAIYOGYOSHA_KBN");
                }
            }
        }

        /// <summary>
        /// First of five CMP_TAN code strings; each is stored independently and compared ordinally.
        /// </summary>
        [DataMember]
        public System.String CMP_TANSHUMOKU_CD
        {
            get { return _CMP_TANSHUMOKU_CD; }
            set
            {
                if (_CMP_TANSHUMOKU_CD != value)
                {
                    _CMP_TANSHUMOKU_CD = value;
                    OnPropertyChanged("CMP_TANSHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Independent of CMP_TANSHUMOKU_CD; no consistency between them is checked.
        /// </summary>
        [DataMember]
        public System.String CMP_TANKAMOKU_CD
        {
            get { return _CMP_TANKAMOKU_CD; }
            set
            {
                if (_CMP_TANKAMOKU_CD != value)
                {
                    _CMP_TANKAMOKU_CD = value;
                    OnPropertyChanged("CMP_TANKAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Stored verbatim, including any padding or case differences.
        /// </summary>
        [DataMember]
        public System.String CMP_TANBUI_CD
        {
            get { return _CMP_TANBUI_CD; }
            set
            {
                if (_CMP_TANBUI_CD != value)
                {
                    _CMP_TANBUI_CD = value;
                    OnPropertyChanged("CMP_TANBUI_CD");
                }
            }
        }

        /// <summary>
        /// Text code; null and any string are accepted.
        /// </summary>
        [DataMember]
        public System.String CMP_TANZAIRYO_CD
        {
            get { return _CMP_TANZAIRYO_CD; }
            set
            {
                if (_CMP_TANZAIRYO_CD != value)
                {
                    _CMP_TANZAIRYO_CD = value;
                    OnPropertyChanged("CMP_TANZAIRYO_CD");
                }
            }
        }

        /// <summary>
        /// Last of the CMP_TAN code strings; setting it does not affect the other four.
        /// </summary>
        [DataMember]
        public System.String CMP_TANKIKAKU_CD
        {
            get { return _CMP_TANKIKAKU_CD; }
            set
            {
                if (_CMP_TANKIKAKU_CD != value)
                {
                    _CMP_TANKIKAKU_CD = value;
                    OnPropertyChanged("CMP_TANKIKAKU_CD");
                }
            }
        }

        /// <summary>
        /// Nullable int; zero and negatives are stored without checks.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CMP_TANSAIYOLANK
        {
            get { return _CMP_TANSAIYOLANK; }
            set
            {
                if (_CMP_TANSAIYOLANK != value)
                {
                    _CMP_TANSAIYOLANK = value;
                    OnPropertyChanged("CMP_TANSAIYOLANK");
                }
            }
        }

        /// <summary>
        /// DateTime? equality compares ticks only and ignores Kind: with a Local 10:00 stored,
        /// assigning a UTC 10:00 with equal ticks is skipped, so the stored Kind stays Local and
        /// nothing notifies.
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> CMP_KOUSIN_HIDUKE
        {
            get { return _CMP_KOUSIN_HIDUKE; }
            set
            {
                if (_CMP_KOUSIN_HIDUKE != value)
                {
                    _CMP_KOUSIN_HIDUKE = value;
                    OnPropertyChanged("CMP_KOUSIN_HIDUKE");
                }
            }
        }

        /// <summary>
        /// Nullable int with no range enforcement; zero is a real value distinct from null.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CMP_INJI_PAGE_NO
        {
            get { return _CMP_INJI_PAGE_NO; }
            set
            {
                if (_CMP_INJI_PAGE_NO != value)
                {
                    _CMP_INJI_PAGE_NO = value;
                    OnPropertyChanged("CMP_INJI_PAGE_NO");
                }
            }
        }

        /// <summary>
        /// Stored only; no other member derives from it.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CMP_INJI_KAISO
        {
            get { return _CMP_INJI_KAISO; }
            set
            {
                if (_CMP_INJI_KAISO != value)
                {
                    _CMP_INJI_KAISO = value;
                    OnPropertyChanged("CMP_INJI_KAISO");
                }
            }
        }

        /// <summary>
        /// An int-typed identifier; values beyond int range must be handled before assignment.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CMP_GYOSHALINK_UID
        {
            get { return _CMP_GYOSHALINK_UID; }
            set
            {
                if (_CMP_GYOSHALINK_UID != value)
                {
                    _CMP_GYOSHALINK_UID = value;
                    OnPropertyChanged("CMP_GYOSHALINK_UID");
                }
            }
        }

        /// <summary>
        /// Start of a group of CMP_T_ text members; each is set and notified independently of the
        /// others.
        /// </summary>
        [DataMember]
        public System.String CMP_T_KOMOKU_TXT
        {
            get { return _CMP_T_KOMOKU_TXT; }
            set
            {
                if (_CMP_T_KOMOKU_TXT != value)
                {
                    _CMP_T_KOMOKU_TXT = value;
                    OnPropertyChanged("CMP_T_KOMOKU_TXT");
                }
            }
        }

        /// <summary>
        /// Free text compared ordinally; a change in case triggers a notification.
        /// </summary>
        [DataMember]
        public System.String CMP_T_GYOSHU_TXT
        {
            get { return _CMP_T_GYOSHU_TXT; }
            set
            {
                if (_CMP_T_GYOSHU_TXT != value)
                {
                    _CMP_T_GYOSHU_TXT = value;
                    OnPropertyChanged("CMP_T_GYOSHU_TXT");
                }
            }
        }

        /// <summary>
        /// The only int member among the CMP_T_ text fields; null means not assigned.
        /// </summary>
        [DataMember]
        public System.Nullable<int> CMP_T_YOSO_KBN
        {
            get { return _CMP_T_YOSO_KBN; }
            set
            {
                if (_CMP_T_YOSO_KBN != value)
                {
                    _CMP_T_YOSO_KBN = value;
                    OnPropertyChanged("CMP_T_YOSO_KBN");
                }
            }
        }

        /// <summary>
        /// Separate from CMP_HIROI_TXT below; the two are not kept in sync.
        /// </summary>
        [DataMember]
        public System.String CMP_T_HIROI_TXT
        {
            get { return _CMP_T_HIROI_TXT; }
            set
            {
                if (_CMP_T_HIROI_TXT != value)
                {
                    _CMP_T_HIROI_TXT = value;
                    OnPropertyChanged("CMP_T_HIROI_TXT");
                }
            }
        }

        /// <summary>
        /// Distinct member from CMP_T_HIROI_TXT despite the similar name; each serializes under its
        /// own name.
        /// </summary>
        [DataMember]
        public System.String CMP_HIROI_TXT
        {
            get { return _CMP_HIROI_TXT; }
            set
            {
                if (_CMP_HIROI_TXT != value)
                {
                    _CMP_HIROI_TXT = value;
                    OnPropertyChanged("CMP_HIROI_TXT");
                }
            }
        }

        /// <summary>
        /// Free text, stored verbatim.
        /// </summary>
        [DataMember]
        public System.String CMP_T_TANTOBUSYO_TXT
        {
            get { return _CMP_T_TANTOBUSYO_TXT; }
            set
            {
                if (_CMP_T_TANTOBUSYO_TXT != value)
                {
                    _CMP_T_TANTOBUSYO_TXT = value;
                    OnPropertyChanged("CMP_T_TANTOBUSYO_TXT");
                }
            }
        }

        /// <summary>
        /// Paired with CMP_T_KARIGYOSHA_TXT but never updated together by this class.
        /// </summary>
        [DataMember]
        public System.String CMP_T_KARIGYOSHA_CD
        {
            get { return _CMP_T_KARIGYOSHA_CD; }
            set
            {
                if (_CMP_T_KARIGYOSHA_CD != value)
                {
                    _CMP_T_KARIGYOSHA_CD = value;
                    OnPropertyChanged("CMP_T_KARIGYOSHA_CD");
                }
            }
        }

        /// <summary>
        /// Stored as supplied; not looked up from CMP_T_KARIGYOSHA_CD.
        /// </summary>
        [DataMember]
        public System.String CMP_T_KARIGYOSHA_TXT
        {
            get { return _CMP_T_KARIGYOSHA_TXT; }
            set
            {
                if (_CMP_T_KARIGYOSHA_TXT != value)
                {
                    _CMP_T_KARIGYOSHA_TXT = value;
                    OnPropertyChanged("CMP_T_KARIGYOSHA_TXT");
                }
            }
        }

        /// <summary>
        /// Free text; null accepted.
        /// </summary>
        [DataMember]
        public System.String CMP_T_BUNRUI_TXT
        {
            get { return _CMP_T_BUNRUI_TXT; }
            set
            {
                if (_CMP_T_BUNRUI_TXT != value)
                {
                    _CMP_T_BUNRUI_TXT = value;
                    OnPropertyChanged("CMP_T_BUNRUI_TXT");
                }
            }
        }

        /// <summary>
        /// Free text; ordinal comparison in the setter.
        /// </summary>
        [DataMember]
        public System.String CMP_T_GYOSHAI_TXT
        {
            get { return _CMP_T_GYOSHAI_TXT; }
            set
            {
                if (_CMP_T_GYOSHAI_TXT != value)
                {
                    _CMP_T_GYOSHAI_TXT = value;
                    OnPropertyChanged("CMP_T_GYOSHAI_TXT");
                }
            }
        }

        /// <summary>
        /// decimal? where 0.9 and 0.90 compare equal, so the first-assigned scale is kept when the
        /// other is assigned later.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CMP_T_KAKERITSU
        {
            get { return _CMP_T_KAKERITSU; }
            set
            {
                if (_CMP_T_KAKERITSU != value)
                {
                    _CMP_T_KAKERITSU = value;
                    OnPropertyChanged("CMP_T_KAKERITSU");
                }
            }
        }

        /// <summary>
        /// Stored independently of CMP_T_KAKERITSU; no product is computed here.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> CMP_T_MITSUMORI_TANKA
        {
            get { return _CMP_T_MITSUMORI_TANKA; }
            set
            {
                if (_CMP_T_MITSUMORI_TANKA != value)
                {
                    _CMP_T_MITSUMORI_TANKA = value;
                    OnPropertyChanged("CMP_T_MITSUMORI_TANKA");
                }
            }
        }

        /// <summary>
        /// Free text; null accepted.
        /// </summary>
        [DataMember]
        public System.String CMP_T_COMENT_TXT
        {
            get { return _CMP_T_COMENT_TXT; }
            set
            {
                if (_CMP_T_COMENT_TXT != value)
                {
                    _CMP_T_COMENT_TXT = value;
                    OnPropertyChanged("CMP_T_COMENT_TXT");
                }
            }
        }

        /// <summary>
        /// Start of the COM_T_ members; like the CMP_T_ group, each is independent and notifies
        /// only on change.
        /// </summary>
        [DataMember]
        public System.String COM_T_MEASAINO_TXT
        {
            get { return _COM_T_MEASAINO_TXT; }
            set
            {
                if (_COM_T_MEASAINO_TXT != value)
                {
                    _COM_T_MEASAINO_TXT = value;
                    OnPropertyChanged("COM_T_MEASAINO_TXT");
                }
            }
        }

        /// <summary>
        /// Separate from COM_T_MEASAINO_TXT; setting one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public System.String COM_T_MEASAINO2_TXT
        {
            get { return _COM_T_MEASAINO2_TXT; }
            set
            {
                if (_COM_T_MEASAINO2_TXT != value)
                {
                    _COM_T_MEASAINO2_TXT = value;
                    OnPropertyChanged("COM_T_MEASAINO2_TXT");
                }
            }
        }

        /// <summary>
        /// The property and its serialized name both contain the double underscore exactly as
        /// written, so any mapping by name must match it.
        /// </summary>
        [DataMember]
        public System.String COM_T_TORIHIKI__TXT
        {
            get { return _COM_T_TORIHIKI__TXT; }
            set
            {
                if (_COM_T_TORIHIKI__TXT != value)
                {
                    _COM_T_TORIHIKI__TXT = value;
                    OnPropertyChanged("COM_T_TORIHIKI__TXT");
                }
            }
        }

        /// <summary>
        /// Free text stored verbatim.
        /// </summary>
        [DataMember]
        public System.String COM_T_ZAIKOKYO_TXT
        {
            get { return _COM_T_ZAIKOKYO_TXT; }
            set
            {
                if (_COM_T_ZAIKOKYO_TXT != value)
                {
                    _COM_T_ZAIKOKYO_TXT = value;
                    OnPropertyChanged("COM_T_ZAIKOKYO_TXT");
                }
            }
        }

        /// <summary>
        /// Free text; ordinal comparison.
        /// </summary>
        [DataMember]
        public System.String COM_T_KENCHIKUSIZAI_TXT
        {
            get { return _COM_T_KENCHIKUSIZAI_TXT; }
            set
            {
                if (_COM_T_KENCHIKUSIZAI_TXT != value)
                {
                    _COM_T_KENCHIKUSIZAI_TXT = value;
                    OnPropertyChanged("COM_T_KENCHIKUSIZAI_TXT");
                }
            }
        }

        /// <summary>
        /// Stored as text only; nothing here interprets its content.
        /// </summary>
        [DataMember]
        public System.String COM_T_SOSHINKEKKA_TXT
        {
            get { return _COM_T_SOSHINKEKKA_TXT; }
            set
            {
                if (_COM_T_SOSHINKEKKA_TXT != value)
                {
                    _COM_T_SOSHINKEKKA_TXT = value;
                    OnPropertyChanged("COM_T_SOSHINKEKKA_TXT");
                }
            }
        }

        /// <summary>
        /// Stored as text only, independent of COM_T_SOSHINKEKKA_TXT.
        /// </summary>
        [DataMember]
        public System.String COM_T_JUSHINKKA_TXT
        {
            get { return _COM_T_JUSHINKKA_TXT; }
            set
            {
                if (_COM_T_JUSHINKKA_TXT != value)
                {
                    _COM_T_JUSHINKKA_TXT = value;
                    OnPropertyChanged("COM_T_JUSHINKKA_TXT");
                }
            }
        }

        /// <summary>
        /// Numeric amount kept separate from its unit text in COM_T_SHIYOKIKAN_TANI_TXT; no unit
        /// conversion happens here.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> COM_T_SHIYOKIKAN
        {
            get { return _COM_T_SHIYOKIKAN; }
            set
            {
                if (_COM_T_SHIYOKIKAN != value)
                {
                    _COM_T_SHIYOKIKAN = value;
                    OnPropertyChanged("COM_T_SHIYOKIKAN");
                }
            }
        }

        /// <summary>
        /// Unit text for COM_T_SHIYOKIKAN stored separately; changing it does not alter the number.
        /// </summary>
        [DataMember]
        public System.String COM_T_SHIYOKIKAN_TANI_TXT
        {
            get { return _COM_T_SHIYOKIKAN_TANI_TXT; }
            set
            {
                if (_COM_T_SHIYOKIKAN_TANI_TXT != value)
                {
                    _COM_T_SHIYOKIKAN_TANI_TXT = value;
                    OnPropertyChanged("COM_T_SHIYOKIKAN_TANI_TXT");
                }
            }
        }

        /// <summary>
        /// decimal? with no range check; zero and negatives are accepted.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> COM_T_HOJOSU
        {
            get { return _COM_T_HOJOSU; }
            set
            {
                if (_COM_T_HOJOSU != value)
                {
                    _COM_T_HOJOSU = value;
                    OnPropertyChanged("COM_T_HOJOSU");
                }
            }
        }

        /// <summary>
        /// Text stored alongside COM_T_HOJOSU but not linked to it in code.
        /// </summary>
        [DataMember]
        public System.String COM_T_HOJOSU_TANI_TXT
        {
            get { return _COM_T_HOJOSU_TANI_TXT; }
            set
            {
                if (_COM_T_HOJOSU_TANI_TXT != value)
                {
                    _COM_T_HOJOSU_TANI_TXT = value;
                    OnPropertyChanged("COM_T_HOJOSU_TANI_TXT");
                }
            }
        }

        /// <summary>
        /// Independent of MAKER_CD; both can hold different codes at once.
        /// </summary>
        [DataMember]
        public System.String COM_T_MAKER_CD
        {
            get { return _COM_T_MAKER_CD; }
            set
            {
                if (_COM_T_MAKER_CD != value)
                {
                    _COM_T_MAKER_CD = value;
                    OnPropertyChanged("COM_T_MAKER_CD");
                }
            }
        }

        /// <summary>
        /// Not looked up from COM_T_MAKER_CD; callers set both.
        /// </summary>
        [DataMember]
        public System.String COM_T_MAKER_TXT
        {
            get { return _COM_T_MAKER_TXT; }
            set
            {
                if (_COM_T_MAKER_TXT != value)
                {
                    _COM_T_MAKER_TXT = value;
                    OnPropertyChanged("COM_T_MAKER_TXT");
                }
            }
        }

        /// <summary>
        /// Paired with COM_T_SHOSHA_TXT only by naming; the setters do not touch each other.
        /// </summary>
        [DataMember]
        public System.String COM_T_SHOSHA_CD
        {
            get { return _COM_T_SHOSHA_CD; }
            set
            {
                if (_COM_T_SHOSHA_CD != value)
                {
                    _COM_T_SHOSHA_CD = value;
                    OnPropertyChanged("COM_T_SHOSHA_CD");
                }
            }
        }

        /// <summary>
        /// Free text stored as supplied.
        /// </summary>
        [DataMember]
        public System.String COM_T_SHOSHA_TXT
        {
            get { return _COM_T_SHOSHA_TXT; }
            set
            {
                if (_COM_T_SHOSHA_TXT != value)
                {
                    _COM_T_SHOSHA_TXT = value;
                    OnPropertyChanged("COM_T_SHOSHA_TXT");
                }
            }
        }

        /// <summary>
        /// Free text; null accepted.
        /// </summary>
        [DataMember]
        public System.String COM_T_HENKO_TXT
        {
            get { return _COM_T_HENKO_TXT; }
            set
            {
                if (_COM_T_HENKO_TXT != value)
                {
                    _COM_T_HENKO_TXT = value;
                    OnPropertyChanged("COM_T_HENKO_TXT");
                }
            }
        }

        /// <summary>
        /// Free text; ordinal comparison decides whether to notify.
        /// </summary>
        [DataMember]
        public System.String CMP_T_MEISAI_TXT
        {
            get { return _CMP_T_MEISAI_TXT; }
            set
            {
                if (_CMP_T_MEISAI_TXT != value)
                {
                    _CMP_T_MEISAI_TXT = value;
                    OnPropertyChanged("CMP_T_MEISAI_TXT");
                }
            }
        }

        /// <summary>
        /// Free text stored verbatim.
        /// </summary>
        [DataMember]
        public System.String CMP_T_ZOKUSEI_TXT
        {
            get { return _CMP_T_ZOKUSEI_TXT; }
            set
            {
                if (_CMP_T_ZOKUSEI_TXT != value)
                {
                    _CMP_T_ZOKUSEI_TXT = value;
                    OnPropertyChanged("CMP_T_ZOKUSEI_TXT");
                }
            }
        }

        /// <summary>
        /// Free text; last of this text group.
        /// </summary>
        [DataMember]
        public System.String CMP_T_HOJOMEISAI_TXT
        {
            get { return _CMP_T_HOJOMEISAI_TXT; }
            set
            {
                if (_CMP_T_HOJOMEISAI_TXT != value)
                {
                    _CMP_T_HOJOMEISAI_TXT = value;
                    OnPropertyChanged("CMP_T_HOJOMEISAI_TXT");
                }
            }
        }

        /// <summary>
        /// A separate member from TEIKA_KG; the two are not synchronized.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> EXC_MAKER_TEIKA_KG
        {
            get { return _EXC_MAKER_TEIKA_KG; }
            set
            {
                if (_EXC_MAKER_TEIKA_KG != value)
                {
                    _EXC_MAKER_TEIKA_KG = value;
                    OnPropertyChanged("EXC_MAKER_TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// First of ten numbered RBC_HENKOU quantities held as separate members, so code handling
        /// all ten must reference each by name.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU1_SU
        {
            get { return _RBC_HENKOU1_SU; }
            set
            {
                if (_RBC_HENKOU1_SU != value)
                {
                    _RBC_HENKOU1_SU = value;
                    OnPropertyChanged("RBC_HENKOU1_SU");
                }
            }
        }

        /// <summary>
        /// Same decimal pattern; 2 and 2.0 compare equal, so the stored scale does not change
        /// between them.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU2_SU
        {
            get { return _RBC_HENKOU2_SU; }
            set
            {
                if (_RBC_HENKOU2_SU != value)
                {
                    _RBC_HENKOU2_SU = value;
                    OnPropertyChanged("RBC_HENKOU2_SU");
                }
            }
        }

        /// <summary>
        /// Independent of the other numbered quantities; null means unset.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU3_SU
        {
            get { return _RBC_HENKOU3_SU; }
            set
            {
                if (_RBC_HENKOU3_SU != value)
                {
                    _RBC_HENKOU3_SU = value;
                    OnPropertyChanged("RBC_HENKOU3_SU");
                }
            }
        }

        /// <summary>
        /// Stored as given without rounding.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU4_SU
        {
            get { return _RBC_HENKOU4_SU; }
            set
            {
                if (_RBC_HENKOU4_SU != value)
                {
                    _RBC_HENKOU4_SU = value;
                    OnPropertyChanged("RBC_HENKOU4_SU");
                }
            }
        }

        /// <summary>
        /// Stored as given; zero counts as a value, not as unset.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU5_SU
        {
            get { return _RBC_HENKOU5_SU; }
            set
            {
                if (_RBC_HENKOU5_SU != value)
                {
                    _RBC_HENKOU5_SU = value;
                    OnPropertyChanged("RBC_HENKOU5_SU");
                }
            }
        }

        /// <summary>
        /// Independent member; setting it notifies only under its own name.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU6_SU
        {
            get { return _RBC_HENKOU6_SU; }
            set
            {
                if (_RBC_HENKOU6_SU != value)
                {
                    _RBC_HENKOU6_SU = value;
                    OnPropertyChanged("RBC_HENKOU6_SU");
                }
            }
        }

        /// <summary>
        /// Stored as given; no totals across the ten members are kept.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU7_SU
        {
            get { return _RBC_HENKOU7_SU; }
            set
            {
                if (_RBC_HENKOU7_SU != value)
                {
                    _RBC_HENKOU7_SU = value;
                    OnPropertyChanged("RBC_HENKOU7_SU");
                }
            }
        }

        /// <summary>
        /// Stored as given; negative values are accepted.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU8_SU
        {
            get { return _RBC_HENKOU8_SU; }
            set
            {
                if (_RBC_HENKOU8_SU != value)
                {
                    _RBC_HENKOU8_SU = value;
                    OnPropertyChanged("RBC_HENKOU8_SU");
                }
            }
        }

        /// <summary>
        /// Stored as given without range check.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU9_SU
        {
            get { return _RBC_HENKOU9_SU; }
            set
            {
                if (_RBC_HENKOU9_SU != value)
                {
                    _RBC_HENKOU9_SU = value;
                    OnPropertyChanged("RBC_HENKOU9_SU");
                }
            }
        }

        /// <summary>
        /// Last of the ten; note the name ends in 10_SU, so sorting member names as text places it
        /// between 1 and 2.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> RBC_HENKOU10_SU
        {
            get { return _RBC_HENKOU10_SU; }
            set
            {
                if (_RBC_HENKOU10_SU != value)
                {
                    _RBC_HENKOU10_SU = value;
                    OnPropertyChanged("RBC_HENKOU10_SU");
                }
            }
        }

        /// <summary>
        /// Nullable int code with no allowed-value check.
        /// </summary>
        [DataMember]
        public System.Nullable<int> PRT_KINTOWARI_KBN
        {
            get { return _PRT_KINTOWARI_KBN; }
            set
            {
                if (_PRT_KINTOWARI_KBN != value)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        /// <summary>
        /// Free text stored verbatim.
        /// </summary>
        [DataMember]
        public System.String SHUKEI_1_CODE_TXT
        {
            get { return _SHUKEI_1_CODE_TXT; }
            set
            {
                if (_SHUKEI_1_CODE_TXT != value)
                {
                    _SHUKEI_1_CODE_TXT = value;
                    OnPropertyChanged("SHUKEI_1_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// Stored as a plain int; no conversion to any color type and no range check happens here.
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_COMMENT_COLOR
        {
            get { return _MEISAI_COMMENT_COLOR; }
            set
            {
                if (_MEISAI_COMMENT_COLOR != value)
                {
                    _MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// Free text; not derived from SAIYOGYOSHA_KBN.
        /// </summary>
        [DataMember]
        public System.String SAIYO_GYOSHA_NM
        {
            get { return _SAIYO_GYOSHA_NM; }
            set
            {
                if (_SAIYO_GYOSHA_NM != value)
                {
                    _SAIYO_GYOSHA_NM = value;
                    OnPropertyChanged("SAIYO_GYOSHA_NM");
                }
            }
        }

        /// <summary>
        /// Nullable int; null is distinct from zero.
        /// </summary>
        [DataMember]
        public System.Nullable<int> SHITAMI_MEISAI_KBN
        {
            get { return _SHITAMI_MEISAI_KBN; }
            set
            {
                if (_SHITAMI_MEISAI_KBN != value)
                {
                    _SHITAMI_MEISAI_KBN = value;
                    OnPropertyChanged("SHITAMI_MEISAI_KBN");
                }
            }
        }

        /// <summary>
        /// Stored only; MEISAI_SU is not rounded when this changes.
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_SU_MARUME_KBN
        {
            get { return _MEISAI_SU_MARUME_KBN; }
            set
            {
                if (_MEISAI_SU_MARUME_KBN != value)
                {
                    _MEISAI_SU_MARUME_KBN = value;
                    OnPropertyChanged("MEISAI_SU_MARUME_KBN");
                }
            }
        }

        /// <summary>
        /// Stored only; it has no effect on other members here.
        /// </summary>
        [DataMember]
        public System.Nullable<int> MEISAI_SU_MARUME_SHOSU_KETA_KBN
        {
            get { return _MEISAI_SU_MARUME_SHOSU_KETA_KBN; }
            set
            {
                if (_MEISAI_SU_MARUME_SHOSU_KETA_KBN != value)
                {
                    _MEISAI_SU_MARUME_SHOSU_KETA_KBN = value;
                    OnPropertyChanged("MEISAI_SU_MARUME_SHOSU_KETA_KBN");
                }
            }
        }

        /// <summary>
        /// Text code stored verbatim.
        /// </summary>
        [DataMember]
        public System.String HASU_CHOSEI_CD
        {
            get { return _HASU_CHOSEI_CD; }
            set
            {
                if (_HASU_CHOSEI_CD != value)
                {
                    _HASU_CHOSEI_CD = value;
                    OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// Free text; separate from MEISAI_COMMENT_2 and MEISAI_BIKO.
        /// </summary>
        [DataMember]
        public System.String MEISAI_COMMENT
        {
            get { return _MEISAI_COMMENT; }
            set
            {
                if (_MEISAI_COMMENT != value)
                {
                    _MEISAI_COMMENT = value;
                    OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// Independent of MEISAI_COMMENT; each notifies under its own name.
        /// </summary>
        [DataMember]
        public System.String MEISAI_COMMENT_2
        {
            get { return _MEISAI_COMMENT_2; }
            set
            {
                if (_MEISAI_COMMENT_2 != value)
                {
                    _MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// Free text stored as supplied.
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_BIKO_2
        {
            get { return _TORIKOMI_BIKO_2; }
            set
            {
                if (_TORIKOMI_BIKO_2 != value)
                {
                    _TORIKOMI_BIKO_2 = value;
                    OnPropertyChanged("TORIKOMI_BIKO_2");
                }
            }
        }

        /// <summary>
        /// Free text, independent of TORIKOMI_BIKO_2.
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_BIKO_3
        {
            get { return _TORIKOMI_BIKO_3; }
            set
            {
                if (_TORIKOMI_BIKO_3 != value)
                {
                    _TORIKOMI_BIKO_3 = value;
                    OnPropertyChanged("TORIKOMI_BIKO_3");
                }
            }
        }

        /// <summary>
        /// decimal? with no range check; zero is stored as a real value.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TORIKOMI_BUGAKARI
        {
            get { return _TORIKOMI_BUGAKARI; }
            set
            {
                if (_TORIKOMI_BUGAKARI != value)
                {
                    _TORIKOMI_BUGAKARI = value;
                    OnPropertyChanged("TORIKOMI_BUGAKARI");
                }
            }
        }

        /// <summary>
        /// Text code stored verbatim; nothing here checks its format.
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_KAISO_CD
        {
            get { return _TORIKOMI_KAISO_CD; }
            set
            {
                if (_TORIKOMI_KAISO_CD != value)
                {
                    _TORIKOMI_KAISO_CD = value;
                    OnPropertyChanged("TORIKOMI_KAISO_CD");
                }
            }
        }

        /// <summary>
        /// Stored as text despite naming a rate; no numeric parsing happens here.
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_TEI_KAKERITSU_CD
        {
            get { return _TORIKOMI_TEI_KAKERITSU_CD; }
            set
            {
                if (_TORIKOMI_TEI_KAKERITSU_CD != value)
                {
                    _TORIKOMI_TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TORIKOMI_TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// Holds a number, so 2 and 2.00 compare equal and the first scale assigned is kept.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> TORIKOMI_KOSU_SHUBETSU_CD
        {
            get { return _TORIKOMI_KOSU_SHUBETSU_CD; }
            set
            {
                if (_TORIKOMI_KOSU_SHUBETSU_CD != value)
                {
                    _TORIKOMI_KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("TORIKOMI_KOSU_SHUBETSU_CD");
                }
            }
        }

        /// <summary>
        /// Free text; null accepted.
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_YOBI_1
        {
            get { return _TORIKOMI_YOBI_1; }
            set
            {
                if (_TORIKOMI_YOBI_1 != value)
                {
                    _TORIKOMI_YOBI_1 = value;
                    OnPropertyChanged("TORIKOMI_YOBI_1");
                }
            }
        }

        /// <summary>
        /// Free text, independent of TORIKOMI_YOBI_1.
        /// </summary>
        [DataMember]
        public System.String TORIKOMI_YOBI_2
        {
            get { return _TORIKOMI_YOBI_2; }
            set
            {
                if (_TORIKOMI_YOBI_2 != value)
                {
                    _TORIKOMI_YOBI_2 = value;
                    OnPropertyChanged("TORIKOMI_YOBI_2");
                }
            }
        }

        /// <summary>
        /// First of ten numbered HENKO_KBN codes; each is a separate member with its own
        /// notification name.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_1_KBN
        {
            get { return _HENKO_1_KBN; }
            set
            {
                if (_HENKO_1_KBN != value)
                {
                    _HENKO_1_KBN = value;
                    OnPropertyChanged("HENKO_1_KBN");
                }
            }
        }

        /// <summary>
        /// Same int pattern; assigning the current value is skipped.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_2_KBN
        {
            get { return _HENKO_2_KBN; }
            set
            {
                if (_HENKO_2_KBN != value)
                {
                    _HENKO_2_KBN = value;
                    OnPropertyChanged("HENKO_2_KBN");
                }
            }
        }

        /// <summary>
        /// Independent member; null means unset.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_3_KBN
        {
            get { return _HENKO_3_KBN; }
            set
            {
                if (_HENKO_3_KBN != value)
                {
                    _HENKO_3_KBN = value;
                    OnPropertyChanged("HENKO_3_KBN");
                }
            }
        }

        /// <summary>
        /// No range check; any int is stored.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_4_KBN
        {
            get { return _HENKO_4_KBN; }
            set
            {
                if (_HENKO_4_KBN != value)
                {
                    _HENKO_4_KBN = value;
                    OnPropertyChanged("HENKO_4_KBN");
                }
            }
        }

        /// <summary>
        /// Independent member; changing it leaves the other nine as they were.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_5_KBN
        {
            get { return _HENKO_5_KBN; }
            set
            {
                if (_HENKO_5_KBN != value)
                {
                    _HENKO_5_KBN = value;
                    OnPropertyChanged("HENKO_5_KBN");
                }
            }
        }

        /// <summary>
        /// Same pattern; null against null counts as unchanged.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_6_KBN
        {
            get { return _HENKO_6_KBN; }
            set
            {
                if (_HENKO_6_KBN != value)
                {
                    _HENKO_6_KBN = value;
                    OnPropertyChanged("HENKO_6_KBN");
                }
            }
        }

        /// <summary>
        /// Independent member; no aggregate over the ten is kept.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_7_KBN
        {
            get { return _HENKO_7_KBN; }
            set
            {
                if (_HENKO_7_KBN != value)
                {
                    _HENKO_7_KBN = value;
                    OnPropertyChanged("HENKO_7_KBN");
                }
            }
        }

        /// <summary>
        /// Stored as given.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_8_KBN
        {
            get { return _HENKO_8_KBN; }
            set
            {
                if (_HENKO_8_KBN != value)
                {
                    _HENKO_8_KBN = value;
                    OnPropertyChanged("HENKO_8_KBN");
                }
            }
        }

        /// <summary>
        /// Stored as given; negative codes are accepted.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_9_KBN
        {
            get { return _HENKO_9_KBN; }
            set
            {
                if (_HENKO_9_KBN != value)
                {
                    _HENKO_9_KBN = value;
                    OnPropertyChanged("HENKO_9_KBN");
                }
            }
        }

        /// <summary>
        /// Last of the ten; like RBC_HENKOU10_SU, its name sorts between the 1 and 2 members when
        /// ordered as text.
        /// </summary>
        [DataMember]
        public System.Nullable<int> HENKO_10_KBN
        {
            get { return _HENKO_10_KBN; }
            set
            {
                if (_HENKO_10_KBN != value)
                {
                    _HENKO_10_KBN = value;
                    OnPropertyChanged("HENKO_10_KBN");
                }
            }
        }

        /// <summary>
        /// A long identifier; nothing here assigns or checks it for uniqueness, so callers supply
        /// it.
        /// </summary>
        [DataMember]
        public System.Nullable<long> GYO_ID_NO
        {
            get { return _GYO_ID_NO; }
            set
            {
                if (_GYO_ID_NO != value)
                {
                    _GYO_ID_NO = value;
                    OnPropertyChanged("GYO_ID_NO");
                }
            }
        }

        /// <summary>
        /// Three-state flag: null, false and true are distinct, and only a real change in state
        /// calls OnPropertyChanged.
        /// </summary>
        [DataMember]
        public System.Nullable<bool> HAIJO_FLG
        {
            get { return _HAIJO_FLG; }
            set
            {
                if (_HAIJO_FLG != value)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }
        #endregion
    }
}

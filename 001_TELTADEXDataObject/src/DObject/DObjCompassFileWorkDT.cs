using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// [ID:] [名称:]DObjCompassFileWorkDT オブジェクトクラスです。
    /// 抽象データ層(PRG_COMMON_LIB/DataAccess)及びビジネス層(PRG_COMMON_LIB/BusinessLogic)に於いて使用される
    /// データオブジェクトクラスです。
    /// </summary>
    [Serializable]
    public class DObjCompassFileWorkDT : KDataObjectBase
    {

        /// <summary>
        /// [項目名称]SOU_NOを取得・設定します。
        /// </summary>
        [DataMember]
        public int? SOU_NO { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO1を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO1 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO2を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO2 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO3を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO3 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO4を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO4 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO5を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO5 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO6を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO6 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO7を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO7 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO8を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO8 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO9を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO9 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO10を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO10 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO11を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO11 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO12を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO12 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO13を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO13 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO14を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO14 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO15を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO15 { get; set; }

        /// <summary>
        /// [項目名称]KAISO_NO16を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO_NO16 { get; set; }

        /// <summary>
        /// [項目名称]OUTPUTNOを取得・設定します。
        /// </summary>
        [DataMember]
        public int? OUTPUTNO { get; set; }

        /// <summary>
        /// [項目名称]DATASHUBETSUを取得・設定します。
        /// </summary>
        [DataMember]
        public string DATASHUBETSU { get; set; }

        /// <summary>
        /// [項目名称]各階層区分を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SHITAKAISO_KBN { get; set; }

        /// <summary>
        /// [項目名称]SHITAKAISO_DATASHUBETSUを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHITAKAISO_DATASHUBETSU { get; set; }

        /// <summary>
        /// [項目名称]RECORDZOKUSEIを取得・設定します。
        /// </summary>
        [DataMember]
        public string RECORDZOKUSEI { get; set; }

        /// <summary>
        /// [項目名称]KAIPAGEZOKUSEIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KAIPAGEZOKUSEI { get; set; }

        /// <summary>
        /// [項目名称]BANNASHI_ZOKUSEIを取得・設定します。
        /// </summary>
        [DataMember]
        public string BANNASHI_ZOKUSEI { get; set; }

        /// <summary>
        /// [項目名称]MEISAI_TYPEを取得・設定します。
        /// </summary>
        [DataMember]
        public int? MEISAI_TYPE { get; set; }

        /// <summary>
        /// [項目名称]BANGO_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public int? BANGO_CD { get; set; }

        /// <summary>
        /// [項目名称]SHUKEI_BUI_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_NM { get; set; }

        /// <summary>
        /// [項目名称]MEISHO_UEを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISHO_UE { get; set; }

        /// <summary>
        /// [項目名称]MEISHO_SHITAを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISHO_SHITA { get; set; }

        /// <summary>
        /// [項目名称]KIKAKU_UEを取得・設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_UE { get; set; }

        /// <summary>
        /// [項目名称]KIKAKU_SHITAを取得・設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_SHITA { get; set; }

        /// <summary>
        /// [項目名称]SURYO_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SURYO_1 { get; set; }

        /// <summary>
        /// [項目名称]TANI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_1 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TANKA_1 { get; set; }

        /// <summary>
        /// [項目名称]KINGAKU_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KINGAKU_1 { get; set; }

        /// <summary>
        /// [項目名称]SHOSUHYOGEN_1を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SHOSUHYOGEN_1 { get; set; }

        /// <summary>
        /// [項目名称]TANI_CD_1を取得・設定します。
        /// </summary>
        [DataMember]
        public int? TANI_CD_1 { get; set; }

        /// <summary>
        /// [項目名称]TANSHUMOKU_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANSHUMOKU_1 { get; set; }

        /// <summary>
        /// [項目名称]TANKAMOKU_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAMOKU_1 { get; set; }

        /// <summary>
        /// [項目名称]TANBUI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANBUI_1 { get; set; }

        /// <summary>
        /// [項目名称]TANZAIRYO_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANZAIRYO_1 { get; set; }

        /// <summary>
        /// [項目名称]TANKIKAKU_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKIKAKU_1 { get; set; }

        /// <summary>
        /// [項目名称]SAIYOTANKUBUN_1を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SAIYOTANKUBUN_1 { get; set; }

        /// <summary>
        /// [項目名称]MISHIYO1を取得・設定します。
        /// </summary>
        [DataMember]
        public string MISHIYO1 { get; set; }

        /// <summary>
        /// [項目名称]MISHIYO2を取得・設定します。
        /// </summary>
        [DataMember]
        public string MISHIYO2 { get; set; }

        /// <summary>
        /// [項目名称]SURYO_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SURYO_2 { get; set; }

        /// <summary>
        /// [項目名称]TANI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_2 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TANKA_2 { get; set; }

        /// <summary>
        /// [項目名称]KINGAKU_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KINGAKU_2 { get; set; }

        /// <summary>
        /// [項目名称]SHOSUHYOGEN_2を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SHOSUHYOGEN_2 { get; set; }

        /// <summary>
        /// [項目名称]TANI_CD_2を取得・設定します。
        /// </summary>
        [DataMember]
        public int? TANI_CD_2 { get; set; }

        /// <summary>
        /// [項目名称]TANSHUMOKU_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANSHUMOKU_2 { get; set; }

        /// <summary>
        /// [項目名称]TANKAMOKU_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAMOKU_2 { get; set; }

        /// <summary>
        /// [項目名称]TANBUI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANBUI_2 { get; set; }

        /// <summary>
        /// [項目名称]TANZAIRYO_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANZAIRYO_2 { get; set; }

        /// <summary>
        /// [項目名称]TANKIKAKU_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKIKAKU_2 { get; set; }

        /// <summary>
        /// [項目名称]SAIYOTANKUBUN_2を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SAIYOTANKUBUN_2 { get; set; }

        /// <summary>
        /// [項目名称]MISHIYO3を取得・設定します。
        /// </summary>
        [DataMember]
        public string MISHIYO3 { get; set; }

        /// <summary>
        /// [項目名称]MISHIYO4を取得・設定します。
        /// </summary>
        [DataMember]
        public string MISHIYO4 { get; set; }

        /// <summary>
        /// [項目名称]SURYO_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SURYO_3 { get; set; }

        /// <summary>
        /// [項目名称]TANI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_3 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TANKA_3 { get; set; }

        /// <summary>
        /// [項目名称]KINGAKU_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KINGAKU_3 { get; set; }

        /// <summary>
        /// [項目名称]SHOSUHYOGEN_3を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SHOSUHYOGEN_3 { get; set; }

        /// <summary>
        /// [項目名称]TANI_CD_3を取得・設定します。
        /// </summary>
        [DataMember]
        public int? TANI_CD_3 { get; set; }

        /// <summary>
        /// [項目名称]TANSHUMOKU_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANSHUMOKU_3 { get; set; }

        /// <summary>
        /// [項目名称]TANKAMOKU_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAMOKU_3 { get; set; }

        /// <summary>
        /// [項目名称]TANBUI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANBUI_3 { get; set; }

        /// <summary>
        /// [項目名称]TANZAIRYO_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANZAIRYO_3 { get; set; }

        /// <summary>
        /// [項目名称]TANKIKAKU_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKIKAKU_3 { get; set; }

        /// <summary>
        /// [項目名称]SAIYOTANKUBUN_3を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SAIYOTANKUBUN_3 { get; set; }

        /// <summary>
        /// [項目名称]MISHIYO5を取得・設定します。
        /// </summary>
        [DataMember]
        public string MISHIYO5 { get; set; }

        /// <summary>
        /// [項目名称]MISHIYO6を取得・設定します。
        /// </summary>
        [DataMember]
        public string MISHIYO6 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_UE_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_UE_1 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_SHITA_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_SHITA_1 { get; set; }

        /// <summary>
        /// [項目名称]KEIHYOGEN_MAEを取得・設定します。
        /// </summary>
        [DataMember]
        public string KEIHYOGEN_MAE { get; set; }

        /// <summary>
        /// [項目名称]KEIHYOGEN_ATOを取得・設定します。
        /// </summary>
        [DataMember]
        public string KEIHYOGEN_ATO { get; set; }

        /// <summary>
        /// [項目名称]JUZOKU_BUNBOを取得・設定します。
        /// </summary>
        [DataMember]
        public int? JUZOKU_BUNBO { get; set; }

        /// <summary>
        /// [項目名称]BESHI_BUNBOを取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? BESHI_BUNBO { get; set; }

        /// <summary>
        /// [項目名称]SHUMOKU_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD { get; set; }

        /// <summary>
        /// [項目名称]KAMOKU_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string KAMOKU_CD { get; set; }

        /// <summary>
        /// [項目名称]BUI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string BUI_CD { get; set; }

        /// <summary>
        /// [項目名称]ZAIRYO_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string ZAIRYO_CD { get; set; }

        /// <summary>
        /// [項目名称]KIKAKU_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string KIKAKU_CD { get; set; }

        /// <summary>
        /// [項目名称]SHUKEI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHUKEI_CD { get; set; }

        /// <summary>
        /// [項目名称]NAIGAI_KBNを取得・設定します。
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN { get; set; }

        /// <summary>
        /// [項目名称]LIST_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string LIST_CD { get; set; }

        /// <summary>
        /// [項目名称]USER_CD_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string USER_CD_1 { get; set; }

        /// <summary>
        /// [項目名称]USER_CD_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string USER_CD_2 { get; set; }

        /// <summary>
        /// [項目名称]USER_CD_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string USER_CD_3 { get; set; }

        /// <summary>
        /// [項目名称]KINTO_WARITSUKEを取得・設定します。
        /// </summary>
        [DataMember]
        public int? KINTO_WARITSUKE { get; set; }

        /// <summary>
        /// [項目名称]BESHI_BUNBO_SHOSUを取得・設定します。
        /// </summary>
        [DataMember]
        public int? BESHI_BUNBO_SHOSU { get; set; }

        /// <summary>
        /// [項目名称]ZERO_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public int? ZERO_INJI { get; set; }

        /// <summary>
        /// [項目名称]BESSHI_TAITOL_SHUBETSUを取得・設定します。
        /// </summary>
        [DataMember]
        public int? BESSHI_TAITOL_SHUBETSU { get; set; }

        /// <summary>
        /// [項目名称]BESSHI_TAITOLを取得・設定します。
        /// </summary>
        [DataMember]
        public string BESSHI_TAITOL { get; set; }

        /// <summary>
        /// [項目名称]MEBIKI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MEBIKI_1 { get; set; }

        /// <summary>
        /// [項目名称]MEBIKI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MEBIKI_2 { get; set; }

        /// <summary>
        /// [項目名称]MEBIKI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MEBIKI_3 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_UE_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_UE_2 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_SHITA_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_SHITA_2 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_UE_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_UE_3 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_SHITA_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_SHITA_3 { get; set; }

        /// <summary>
        /// [項目名称]FUSENを取得・設定します。
        /// </summary>
        [DataMember]
        public int? FUSEN { get; set; }

        /// <summary>
        /// [項目名称]KEIBIKOを取得・設定します。
        /// </summary>
        [DataMember]
        public string KEIBIKO { get; set; }

        /// <summary>
        /// [項目名称]SUKEISANSHIKI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string SUKEISANSHIKI_1 { get; set; }

        /// <summary>
        /// [項目名称]SUKEISANSHIKI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string SUKEISANSHIKI_2 { get; set; }

        /// <summary>
        /// [項目名称]SUKEISANSHIKI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string SUKEISANSHIKI_3 { get; set; }

        /// <summary>
        /// [項目名称]TANKAKEISANSHIKI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAKEISANSHIKI_1 { get; set; }

        /// <summary>
        /// [項目名称]TANKAKEISANSHIKI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAKEISANSHIKI_2 { get; set; }

        /// <summary>
        /// [項目名称]TANKAKEISANSHIKI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAKEISANSHIKI_3 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_UE_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_UE_1 { get; set; }

        /// <summary>
        /// [項目名称]KG_UE_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_UE_1 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_UE_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_UE_2 { get; set; }

        /// <summary>
        /// [項目名称]KG_UE_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_UE_2 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_UE_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_UE_3 { get; set; }

        /// <summary>
        /// [項目名称]KG_UE_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_UE_3 { get; set; }

        /// <summary>
        /// [項目名称]KOSHIN_HIZUKEを取得・設定します。
        /// </summary>
        [DataMember]
        public DateTime? KOSHIN_HIZUKE { get; set; }

        /// <summary>
        /// [項目名称]PAGE_BANGOを取得・設定します。
        /// </summary>
        [DataMember]
        public int? PAGE_BANGO { get; set; }

        /// <summary>
        /// [項目名称]KAISOを取得・設定します。
        /// </summary>
        [DataMember]
        public int? KAISO { get; set; }

        /// <summary>
        /// [項目名称]UIDを取得・設定します。
        /// </summary>
        [DataMember]
        public int? UID { get; set; }

        /// <summary>
        /// [項目名称]SAIYO_GYOSHA_BANGOを取得・設定します。
        /// </summary>
        [DataMember]
        public int? SAIYO_GYOSHA_BANGO { get; set; }

        /// <summary>
        /// [項目名称]SAIYO_GYOSHA_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string SAIYO_GYOSHA_NM { get; set; }

        /// <summary>
        /// [項目名称]STATUSを取得・設定します。
        /// </summary>
        [DataMember]
        public int? STATUS { get; set; }

        /// <summary>
        /// [項目名称]USER_CD_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string USER_CD_4 { get; set; }

        /// <summary>
        /// [項目名称]USER_CD_5を取得・設定します。
        /// </summary>
        [DataMember]
        public string USER_CD_5 { get; set; }

        /// <summary>
        /// [項目名称]MOKUHYO_KG_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG_1 { get; set; }

        /// <summary>
        /// [項目名称]MOKUHYO_KG_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG_2 { get; set; }

        /// <summary>
        /// [項目名称]MOKUHYO_KG_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG_3 { get; set; }

        /// <summary>
        /// [項目名称]SURYO_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SURYO_4 { get; set; }

        /// <summary>
        /// [項目名称]TANI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_4 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TANKA_4 { get; set; }

        /// <summary>
        /// [項目名称]KINGAKU_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KINGAKU_4 { get; set; }

        /// <summary>
        /// [項目名称]SHOSUHYOGEN_4を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SHOSUHYOGEN_4 { get; set; }

        /// <summary>
        /// [項目名称]TANI_CD_4を取得・設定します。
        /// </summary>
        [DataMember]
        public int? TANI_CD_4 { get; set; }

        /// <summary>
        /// [項目名称]TANSHUMOKU_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANSHUMOKU_4 { get; set; }

        /// <summary>
        /// [項目名称]TANKAMOKU_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAMOKU_4 { get; set; }

        /// <summary>
        /// [項目名称]TANBUI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANBUI_4 { get; set; }

        /// <summary>
        /// [項目名称]TANZAIRYO_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANZAIRYO_4 { get; set; }

        /// <summary>
        /// [項目名称]TANKIKAKU_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKIKAKU_4 { get; set; }

        /// <summary>
        /// [項目名称]SAIYOTANKUBUN_4を取得・設定します。
        /// </summary>
        [DataMember]
        public int? SAIYOTANKUBUN_4 { get; set; }

        /// <summary>
        /// [項目名称]TANKA_UE_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_UE_4 { get; set; }

        /// <summary>
        /// [項目名称]KG_UE_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_UE_4 { get; set; }

        /// <summary>
        /// [項目名称]MEBIKI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MEBIKI_4 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_UE_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_UE_4 { get; set; }

        /// <summary>
        /// [項目名称]BIKO_SHITA_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_SHITA_4 { get; set; }

        /// <summary>
        /// [項目名称]SUKEISANSHIKI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string SUKEISANSHIKI_4 { get; set; }

        /// <summary>
        /// [項目名称]TANKAKEISANSHIKI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKAKEISANSHIKI_4 { get; set; }

        /// <summary>
        /// [項目名称]MOKUHYO_KG_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG_4 { get; set; }

        /// <summary>
        /// [項目名称]KOMOKU_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string KOMOKU_CD { get; set; }

        /// <summary>
        /// [項目名称]GYOSHU_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string GYOSHU_CD { get; set; }

        /// <summary>
        /// [項目名称]YOSO_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public int? YOSO_CD { get; set; }

        /// <summary>
        /// [項目名称]KUBUN_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string KUBUN_CD { get; set; }

        /// <summary>
        /// [項目名称]HIROI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string HIROI_CD { get; set; }

        /// <summary>
        /// [項目名称]TANTO_BUSHO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANTO_BUSHO_NM { get; set; }

        /// <summary>
        /// [項目名称]KARI_GYOSHA_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string KARI_GYOSHA_CD { get; set; }

        /// <summary>
        /// [項目名称]KARI_GYOSHA_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string KARI_GYOSHA_NM { get; set; }

        /// <summary>
        /// [項目名称]BUNRUI_NM_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string BUNRUI_NM_1 { get; set; }

        /// <summary>
        /// [項目名称]GYOSHA_NM_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string GYOSHA_NM_1 { get; set; }

        /// <summary>
        /// [項目名称]KAKE_RT_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KAKE_RT_1 { get; set; }

        /// <summary>
        /// [項目名称]MITSUMORI_TANKA_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MITSUMORI_TANKA_1 { get; set; }

        /// <summary>
        /// [項目名称]COMMENT_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_1 { get; set; }

        /// <summary>
        /// [項目名称]BUNRUI_NM_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string BUNRUI_NM_2 { get; set; }

        /// <summary>
        /// [項目名称]GYOSHA_NM_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string GYOSHA_NM_2 { get; set; }

        /// <summary>
        /// [項目名称]KAKE_RT_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KAKE_RT_2 { get; set; }

        /// <summary>
        /// [項目名称]MITSUMORI_TANKA_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MITSUMORI_TANKA_2 { get; set; }

        /// <summary>
        /// [項目名称]COMMENT_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_2 { get; set; }

        /// <summary>
        /// [項目名称]BUNRUI_NM_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string BUNRUI_NM_3 { get; set; }

        /// <summary>
        /// [項目名称]GYOSHA_NM_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string GYOSHA_NM_3 { get; set; }

        /// <summary>
        /// [項目名称]KAKE_RT_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KAKE_RT_3 { get; set; }

        /// <summary>
        /// [項目名称]MITSUMORI_TANKA_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MITSUMORI_TANKA_3 { get; set; }

        /// <summary>
        /// [項目名称]COMMENT_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_3 { get; set; }

        /// <summary>
        /// [項目名称]BUNRUI_NM_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string BUNRUI_NM_4 { get; set; }

        /// <summary>
        /// [項目名称]GYOSHA_NM_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string GYOSHA_NM_4 { get; set; }

        /// <summary>
        /// [項目名称]KAKE_RT_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? KAKE_RT_4 { get; set; }

        /// <summary>
        /// [項目名称]MITSUMORI_TANKA_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? MITSUMORI_TANKA_4 { get; set; }

        /// <summary>
        /// [項目名称]COMMENT_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_4 { get; set; }

        /// <summary>
        /// [項目名称]MEISAI_BANGOを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISAI_BANGO { get; set; }

        /// <summary>
        /// [項目名称]MEISAI_BANGO2を取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISAI_BANGO2 { get; set; }

        /// <summary>
        /// [項目名称]TORIHIKI_KUBUN_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string TORIHIKI_KUBUN_CD { get; set; }

        /// <summary>
        /// [項目名称]ZAIKOUKU_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string ZAIKOUKU_CD { get; set; }

        /// <summary>
        /// [項目名称]KENSETSU_SHIKIZAI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string KENSETSU_SHIKIZAI_CD { get; set; }

        /// <summary>
        /// [項目名称]SOSHINKEKA_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string SOSHINKEKA_CD { get; set; }

        /// <summary>
        /// [項目名称]JUSHINKEKA_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string JUSHINKEKA_CD { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SHIYO_KIKAN_1 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_TANI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string SHIYO_KIKAN_TANI_1 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? HOJO_SU_1 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_TANI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string HOJO_SU_TANI_1 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SHIYO_KIKAN_2 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_TANI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string SHIYO_KIKAN_TANI_2 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? HOJO_SU_2 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_TANI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string HOJO_SU_TANI_2 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SHIYO_KIKAN_3 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_TANI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string SHIYO_KIKAN_TANI_3 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? HOJO_SU_3 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_TANI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public string HOJO_SU_TANI_3 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? SHIYO_KIKAN_4 { get; set; }

        /// <summary>
        /// [項目名称]SHIYO_KIKAN_TANI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string SHIYO_KIKAN_TANI_4 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? HOJO_SU_4 { get; set; }

        /// <summary>
        /// [項目名称]HOJO_SU_TANI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public string HOJO_SU_TANI_4 { get; set; }

        /// <summary>
        /// [項目名称]MAKER_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string MAKER_CD { get; set; }

        /// <summary>
        /// [項目名称]MAKER_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string MAKER_NM { get; set; }

        /// <summary>
        /// [項目名称]SHOSHA_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOSHA_CD { get; set; }

        /// <summary>
        /// [項目名称]SHOSHA_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOSHA_NM { get; set; }

        /// <summary>
        /// [項目名称]HENKO_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string HENKO_CD { get; set; }

        /// <summary>
        /// [項目名称]MEISAI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISAI_CD { get; set; }

        /// <summary>
        /// [項目名称]ZOKUSEI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string ZOKUSEI_CD { get; set; }

        /// <summary>
        /// [項目名称]HOJO_MEISAI_CDを取得・設定します。
        /// </summary>
        [DataMember]
        public string HOJO_MEISAI_CD { get; set; }

        /// <summary>
        /// [項目名称]NYURYOKU_ZOKUSEIを取得・設定します。
        /// </summary>
        [DataMember]
        public string NYURYOKU_ZOKUSEI { get; set; }
        
        /// <summary>
        /// [項目名称]KANKEIDUKE_1を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KANKEIDUKE_1 { get; set; }

        /// <summary>
        /// [項目名称]KANKEIDUKE_2を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KANKEIDUKE_2 { get; set; }

        /// <summary>
        /// [項目名称]KANKEIDUKE_3を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KANKEIDUKE_3 { get; set; }

        /// <summary>
        /// [項目名称]KANKEIDUKE_4を取得・設定します。
        /// </summary>
        [DataMember]
        public int? KANKEIDUKE_4 { get; set; }

        /// <summary>
        /// [項目名称]Gyo_Noを取得・設定します。
        /// </summary>
        [DataMember]
        public int? Gyo_No { get; set; }

        /// <summary>
        /// [項目名称]Uchiwake_Meisaiを取得・設定します。
        /// </summary>
        [DataMember]
        public int? Uchiwake_Meisai { get; set; }

        /// <summary>
        /// [項目名称]Kari_Uchiwake_Noを取得・設定します。
        /// </summary>
        [DataMember]
        public long? Kari_Uchiwake_No { get; set; }

        /// <summary>
        /// [項目名称]Kari_Oya_Uchiwake_Noを取得・設定します。
        /// </summary>
        [DataMember]
        public long? Kari_Oya_Uchiwake_No { get; set; }

        /// <summary>
        /// [項目名称]Kari_Meisai_Noを取得・設定します。
        /// </summary>
        [DataMember]
        public long? Kari_Meisai_No { get; set; }

        /// <summary>
        /// [項目名称]Kari_Oya_Meisai_Noを取得・設定します。
        /// </summary>
        [DataMember]
        public long? Kari_Oya_Meisai_No { get; set; }

        /// <summary>
        /// [項目名称]Zokusei_Kbnを取得・設定します。
        /// </summary>
        [DataMember]
        public int? Zokusei_Kbn { get; set; }

        /// <summary>
        /// [項目名称]Shubetsu_Kbnを取得・設定します。
        /// </summary>
        [DataMember]
        public int? Shubetsu_Kbn { get; set; }

        /// <summary>
        /// [項目名称]Kei_Kbnを取得・設定します。
        /// </summary>
        [DataMember]
        public int? Kei_Kbn { get; set; }

        /// <summary>
        /// [項目名称]Error_Suを取得・設定します。
        /// </summary>
        [DataMember]
        public int Error_Su { get; set; }

        /// <summary>
        /// [項目名称]Tekiyo_Gyo_Flgを取得・設定します。
        /// </summary>
        [DataMember]
        public bool Tekiyo_Gyo_Flg { get; set; }

        /// <summary>
        /// [項目名称]Kankeigiri_Flg_1を取得・設定します。
        /// </summary>
        [DataMember]
        public bool Kankeigiri_Flg_1 { get; set; }

        /// <summary>
        /// [項目名称]Kankeigiri_Flg_2を取得・設定します。
        /// </summary>
        [DataMember]
        public bool Kankeigiri_Flg_2 { get; set; }

        /// <summary>
        /// [項目名称]Kankeigiri_Flg_3を取得・設定します。
        /// </summary>
        [DataMember]
        public bool Kankeigiri_Flg_3 { get; set; }

        /// <summary>
        /// [項目名称]Kankeigiri_Flg_4を取得・設定します。
        /// </summary>
        [DataMember]
        public bool Kankeigiri_Flg_4 { get; set; }

        /// <summary>
        /// [項目名称]TekiyoKaisoを取得・設定します。
        /// </summary>
        [DataMember]
        public int? TekiyoKaiso { get; set; }

        /// <summary>
        /// [項目名称]Shohizei_Flgを取得・設定します。
        /// </summary>
        [DataMember]
        public bool Shohizei_Flg { get; set; }

        /// <summary>
        /// [項目名称]Kin_Uchi_Kbnを取得・設定します。
        /// </summary>
        [DataMember]
        public int? Kin_Uchi_Kbn { get; set; }

        /// <summary>
        /// [項目名称]Yosan_Cdを取得・設定します。
        /// </summary>
        [DataMember]
        public string Yosan_Cd { get; set; }

    }
}

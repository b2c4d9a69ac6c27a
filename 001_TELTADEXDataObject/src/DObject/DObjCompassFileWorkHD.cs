using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// [ID:] [名称:]DObjCompassFileWorkHD オブジェクトクラスです。
    /// 抽象データ層(PRG_COMMON_LIB/DataAccess)及びビジネス層(PRG_COMMON_LIB/BusinessLogic)に於いて使用される
    /// データオブジェクトクラスです。
    /// </summary>
    public class DObjCompassFileWorkHD : KDataObjectBase
    {
        /// <summary>
        /// [項目名称]YOBI1を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI1 { get; set; }

        /// <summary>
        /// [項目名称]YOBI2を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI2 { get; set; }

        /// <summary>
        /// [項目名称]YOBI3を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI3 { get; set; }

        /// <summary>
        /// [項目名称]YOBI4を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI4 { get; set; }

        /// <summary>
        /// [項目名称]YOBI5を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI5 { get; set; }

        /// <summary>
        /// [項目名称]YOBI6を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI6 { get; set; }

        /// <summary>
        /// [項目名称]YOBI7を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI7 { get; set; }

        /// <summary>
        /// [項目名称]YOBI8を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI8 { get; set; }

        /// <summary>
        /// [項目名称]SHUKEI_BANGO1を取得・設定します。
        /// </summary>
        [DataMember]
        public string SHUKEI_BANGO1 { get; set; }

        /// <summary>
        /// [項目名称]FILE_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string FILE_NM { get; set; }

        /// <summary>
        /// [項目名称]KOJI_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string KOJI_NM { get; set; }

        /// <summary>
        /// [項目名称]YOBI9を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI9 { get; set; }

        /// <summary>
        /// [項目名称]YOBI10を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI10 { get; set; }

        /// <summary>
        /// [項目名称]YOBI11を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI11 { get; set; }

        /// <summary>
        /// [項目名称]YOBI12を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI12 { get; set; }

        /// <summary>
        /// [項目名称]YOBI13を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI13 { get; set; }

        /// <summary>
        /// [項目名称]YOBI14を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI14 { get; set; }

        /// <summary>
        /// [項目名称]YOBI15を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI15 { get; set; }

        /// <summary>
        /// [項目名称]YOBI16を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI16 { get; set; }

        /// <summary>
        /// [項目名称]YOBI17を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI17 { get; set; }

        /// <summary>
        /// [項目名称]YOBI18を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI18 { get; set; }

        /// <summary>
        /// [項目名称]YOBI19を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI19 { get; set; }

        /// <summary>
        /// [項目名称]YOBI20を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI20 { get; set; }

        /// <summary>
        /// [項目名称]YOBI21を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI21 { get; set; }

        /// <summary>
        /// [項目名称]YOBI22を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI22 { get; set; }

        /// <summary>
        /// [項目名称]YOBI23を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI23 { get; set; }

        /// <summary>
        /// [項目名称]YOBI24を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI24 { get; set; }

        /// <summary>
        /// [項目名称]YOBI25を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI25 { get; set; }

        /// <summary>
        /// [項目名称]YOBI26を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI26 { get; set; }

        /// <summary>
        /// [項目名称]YOBI27を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI27 { get; set; }

        /// <summary>
        /// [項目名称]YOBI28を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI28 { get; set; }

        /// <summary>
        /// [項目名称]YOBI29を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI29 { get; set; }

        /// <summary>
        /// [項目名称]YOBI30を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI30 { get; set; }

        /// <summary>
        /// [項目名称]YOBI31を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI31 { get; set; }

        /// <summary>
        /// [項目名称]YOBI32を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI32 { get; set; }

        /// <summary>
        /// [項目名称]YOBI33を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI33 { get; set; }

        /// <summary>
        /// [項目名称]YOBI34を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI34 { get; set; }

        /// <summary>
        /// [項目名称]YOBI35を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI35 { get; set; }

        /// <summary>
        /// [項目名称]YOBI36を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI36 { get; set; }

        /// <summary>
        /// [項目名称]YOBI37を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI37 { get; set; }

        /// <summary>
        /// [項目名称]YOBI38を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI38 { get; set; }

        /// <summary>
        /// [項目名称]YOBI39を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI39 { get; set; }

        /// <summary>
        /// [項目名称]YOBI40を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI40 { get; set; }

        /// <summary>
        /// [項目名称]YOBI41を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI41 { get; set; }

        /// <summary>
        /// [項目名称]YOBI42を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI42 { get; set; }

        /// <summary>
        /// [項目名称]YOBI43を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI43 { get; set; }

        /// <summary>
        /// [項目名称]YOBI44を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI44 { get; set; }

        /// <summary>
        /// [項目名称]YOBI45を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI45 { get; set; }

        /// <summary>
        /// [項目名称]YOBI46を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI46 { get; set; }

        /// <summary>
        /// [項目名称]YOBI47を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI47 { get; set; }

        /// <summary>
        /// [項目名称]YOBI48を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI48 { get; set; }

        /// <summary>
        /// [項目名称]YOBI49を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI49 { get; set; }

        /// <summary>
        /// [項目名称]YOBI50を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI50 { get; set; }

        /// <summary>
        /// [項目名称]TEISHUTSU_SAKIを取得・設定します。
        /// </summary>
        [DataMember]
        public string TEISHUTSU_SAKI { get; set; }

        /// <summary>
        /// [項目名称]KAISO1_HYOGEN_MAEを取得・設定します。
        /// </summary>
        [DataMember]
        public string KAISO1_HYOGEN_MAE { get; set; }

        /// <summary>
        /// [項目名称]KAISO2_HYOGEN_ATOを取得・設定します。
        /// </summary>
        [DataMember]
        public string KAISO2_HYOGEN_ATO { get; set; }

        /// <summary>
        /// [項目名称]YOBI51を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI51 { get; set; }

        /// <summary>
        /// [項目名称]YOBI52を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI52 { get; set; }

        /// <summary>
        /// [項目名称]YOBI53を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI53 { get; set; }

        /// <summary>
        /// [項目名称]YOBI54を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI54 { get; set; }

        /// <summary>
        /// [項目名称]YOBI55を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI55 { get; set; }

        /// <summary>
        /// [項目名称]YOBI56を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI56 { get; set; }

        /// <summary>
        /// [項目名称]YOBI57を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI57 { get; set; }

        /// <summary>
        /// [項目名称]YOBI58を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI58 { get; set; }

        /// <summary>
        /// [項目名称]YOBI59を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI59 { get; set; }

        /// <summary>
        /// [項目名称]YOBI60を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI60 { get; set; }

        /// <summary>
        /// [項目名称]YOBI61を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI61 { get; set; }

        /// <summary>
        /// [項目名称]YOBI62を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI62 { get; set; }

        /// <summary>
        /// [項目名称]YOBI63を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI63 { get; set; }

        /// <summary>
        /// [項目名称]YOBI64を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI64 { get; set; }

        /// <summary>
        /// [項目名称]YOBI65を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI65 { get; set; }

        /// <summary>
        /// [項目名称]YOBI66を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI66 { get; set; }

        /// <summary>
        /// [項目名称]YOBI67を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI67 { get; set; }

        /// <summary>
        /// [項目名称]BESHI_MEISAI_TITLEを取得・設定します。
        /// </summary>
        [DataMember]
        public string BESHI_MEISAI_TITLE { get; set; }

        /// <summary>
        /// [項目名称]NEBIKI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_1 { get; set; }

        /// <summary>
        /// [項目名称]NEBIKI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_2 { get; set; }

        /// <summary>
        /// [項目名称]NEBIKI_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_3 { get; set; }

        /// <summary>
        /// [項目名称]YOBI68を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI68 { get; set; }

        /// <summary>
        /// [項目名称]YOBI69を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI69 { get; set; }

        /// <summary>
        /// [項目名称]FUSENを取得・設定します。
        /// </summary>
        [DataMember]
        public string FUSEN { get; set; }

        /// <summary>
        /// [項目名称]KAISO1_KEI_BIKOを取得・設定します。
        /// </summary>
        [DataMember]
        public string KAISO1_KEI_BIKO { get; set; }

        /// <summary>
        /// [項目名称]FUSEN_JOTAIを取得・設定します。
        /// </summary>
        [DataMember]
        public string FUSEN_JOTAI { get; set; }

        /// <summary>
        /// [項目名称]MEISAIGYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISAIGYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]COMMENT_GYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string COMMENT_GYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]SHOKEIGYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOKEIGYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]CHUKEIGYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string CHUKEIGYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]DAIKEIGYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string DAIKEIGYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]COMMENTを取得・設定します。
        /// </summary>
        [DataMember]
        public string COMMENT { get; set; }

        /// <summary>
        /// [項目名称]MEISAITITLE_KUHAKUGYOを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISAITITLE_KUHAKUGYO { get; set; }

        /// <summary>
        /// [項目名称]KAISO1_SOKEI_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KAISO1_SOKEI_INJI { get; set; }

        /// <summary>
        /// [項目名称]RANGAI_PAGE_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string RANGAI_PAGE_INJI { get; set; }

        /// <summary>
        /// [項目名称]TANI_CHUO_SOROEを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_CHUO_SOROE { get; set; }

        /// <summary>
        /// [項目名称]KG0_MEISAI_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KG0_MEISAI_INJI { get; set; }

        /// <summary>
        /// [項目名称]KG0_KINGAKU_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KG0_KINGAKU_INJI { get; set; }

        /// <summary>
        /// [項目名称]SU_SHOSU_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string SU_SHOSU_INJI { get; set; }

        /// <summary>
        /// [項目名称]KG_MINUS_KIGOを取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_MINUS_KIGO { get; set; }

        /// <summary>
        /// [項目名称]INJI_FONT_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string INJI_FONT_NM { get; set; }

        /// <summary>
        /// [項目名称]NEBIKI_HYOGENを取得・設定します。
        /// </summary>
        [DataMember]
        public string NEBIKI_HYOGEN { get; set; }

        /// <summary>
        /// [項目名称]HYOSHI_INJI_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string HYOSHI_INJI_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]BUKEN_NM_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string BUKEN_NM_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]BUKEN_NM_HYOJI_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string BUKEN_NM_HYOJI_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]TUBOTANKA_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string TUBOTANKA_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]SU_KEISANSHIKIを取得・設定します。
        /// </summary>
        [DataMember]
        public string SU_KEISANSHIKI { get; set; }

        /// <summary>
        /// [項目名称]TANKA_KEISANSHIKIを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_KEISANSHIKI { get; set; }

        /// <summary>
        /// [項目名称]JODAN_HIHYOJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string JODAN_HIHYOJI { get; set; }

        /// <summary>
        /// [項目名称]SHOSUIKA_0HYOUJI_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOSUIKA_0HYOUJI_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]SHOKEIGYO_KAI_PAGEを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOKEIGYO_KAI_PAGE { get; set; }

        /// <summary>
        /// [項目名称]HEADER_FONTを取得・設定します。
        /// </summary>
        [DataMember]
        public string HEADER_FONT { get; set; }

        /// <summary>
        /// [項目名称]HIDUKE_SYA_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string HIDUKE_SYA_NM { get; set; }

        /// <summary>
        /// [項目名称]YOKO_ICHIを取得・設定します。
        /// </summary>
        [DataMember]
        public string YOKO_ICHI { get; set; }

        /// <summary>
        /// [項目名称]HIDUKESETEI_1を取得・設定します。
        /// </summary>
        [DataMember]
        public string HIDUKESETEI_1 { get; set; }

        /// <summary>
        /// [項目名称]HIDUKESETEI_2を取得・設定します。
        /// </summary>
        [DataMember]
        public string HIDUKESETEI_2 { get; set; }

        /// <summary>
        /// [項目名称]UCHIWAKE_KAISYA_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string UCHIWAKE_KAISYA_NM { get; set; }

        /// <summary>
        /// [項目名称]MEISAI_FONTを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISAI_FONT { get; set; }

        /// <summary>
        /// [項目名称]MEISHO_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string MEISHO_RAN { get; set; }

        /// <summary>
        /// [項目名称]TEKIYO_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string TEKIYO_RAN { get; set; }

        /// <summary>
        /// [項目名称]SU_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string SU_RAN { get; set; }

        /// <summary>
        /// [項目名称]TANI_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_RAN { get; set; }

        /// <summary>
        /// [項目名称]TANKA_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_RAN { get; set; }

        /// <summary>
        /// [項目名称]KG_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_RAN { get; set; }

        /// <summary>
        /// [項目名称]BIKO_RANを取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_RAN { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_FONTを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_FONT { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_HIDARIを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_HIDARI { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_HIDARI_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_HIDARI_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_CHUOを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_CHUO { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_CHUO_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_CHUO_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_MIGIを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_MIGI { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_MIGI_DETAILを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_MIGI_DETAIL { get; set; }

        /// <summary>
        /// [項目名称]SHOKEIGYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOKEIGYO_NM { get; set; }

        /// <summary>
        /// [項目名称]CHUKEIGYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string CHUKEIGYO_NM { get; set; }

        /// <summary>
        /// [項目名称]DAIKEIGYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string DAIKEIGYO_NM { get; set; }

        /// <summary>
        /// [項目名称]SANKO_KEIGYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string SANKO_KEIGYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]KANKEIGIRI_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string KANKEIGIRI_IRO { get; set; }

        /// <summary>
        /// [項目名称]SANKO_KEIGYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string SANKO_KEIGYO_NM { get; set; }

        /// <summary>
        /// [項目名称]PAGE_TYPE_KASENを取得・設定します。
        /// </summary>
        [DataMember]
        public string PAGE_TYPE_KASEN { get; set; }

        /// <summary>
        /// [項目名称]BUI_HIHYOJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string BUI_HIHYOJI { get; set; }

        /// <summary>
        /// [項目名称]SU_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string SU_INJI { get; set; }

        /// <summary>
        /// [項目名称]TANI_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANI_INJI { get; set; }

        /// <summary>
        /// [項目名称]TANKA_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string TANKA_INJI { get; set; }

        /// <summary>
        /// [項目名称]KG_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KG_INJI { get; set; }

        /// <summary>
        /// [項目名称]BIKO_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string BIKO_INJI { get; set; }

        /// <summary>
        /// [項目名称]BESHI_MEISAI_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string BESHI_MEISAI_INJI { get; set; }

        /// <summary>
        /// [項目名称]BESHI_TANI_SU_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string BESHI_TANI_SU_INJI { get; set; }

        /// <summary>
        /// [項目名称]TUBOTANKAを取得・設定します。
        /// </summary>
        [DataMember]
        public string TUBOTANKA { get; set; }

        /// <summary>
        /// [項目名称]HYOSHI_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string HYOSHI_INJI { get; set; }

        /// <summary>
        /// [項目名称]KOSHIN_HIDUKEを取得・設定します。
        /// </summary>
        [DataMember]
        public string KOSHIN_HIDUKE { get; set; }

        /// <summary>
        /// [項目名称]KOSHIN_HIDUKE_HENKOBIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KOSHIN_HIDUKE_HENKOBI { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_GAZO_PATHを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_GAZO_PATH { get; set; }

        /// <summary>
        /// [項目名称]FOOTER_GAZO_HYOJI_ICHIを取得・設定します。
        /// </summary>
        [DataMember]
        public string FOOTER_GAZO_HYOJI_ICHI { get; set; }

        /// <summary>
        /// [項目名称]HEADER_GAZO_PATHを取得・設定します。
        /// </summary>
        [DataMember]
        public string HEADER_GAZO_PATH { get; set; }

        /// <summary>
        /// [項目名称]HEADER_GAZO_HYOJI_ICHIを取得・設定します。
        /// </summary>
        [DataMember]
        public string HEADER_GAZO_HYOJI_ICHI { get; set; }

        /// <summary>
        /// [項目名称]BESHI_SANSHO_BAN_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string BESHI_SANSHO_BAN_INJI { get; set; }

        /// <summary>
        /// [項目名称]KEIGYO_TANKA_INJIを取得・設定します。
        /// </summary>
        [DataMember]
        public string KEIGYO_TANKA_INJI { get; set; }

        /// <summary>
        /// [項目名称]SHOHIZEI_GYO_IROを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOHIZEI_GYO_IRO { get; set; }

        /// <summary>
        /// [項目名称]SHOHIZEI_GYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string SHOHIZEI_GYO_NM { get; set; }

        /// <summary>
        /// [項目名称]NEBIKI_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_4 { get; set; }

        /// <summary>
        /// [項目名称]NAIBU_KEIGYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string NAIBU_KEIGYO_NM { get; set; }

        /// <summary>
        /// [項目名称]GAIBU_KEIGYO_NMを取得・設定します。
        /// </summary>
        [DataMember]
        public string GAIBU_KEIGYO_NM { get; set; }

        /// <summary>
        /// [項目名称]TOTAL_MOKUHYO_KG_1を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MOKUHYO_KG_1 { get; set; }

        /// <summary>
        /// [項目名称]TOTAL_MOKUHYO_KG_2を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MOKUHYO_KG_2 { get; set; }

        /// <summary>
        /// [項目名称]TOTAL_MOKUHYO_KG_3を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MOKUHYO_KG_3 { get; set; }

        /// <summary>
        /// [項目名称]TOTAL_MOKUHYO_KG_4を取得・設定します。
        /// </summary>
        [DataMember]
        public decimal? TOTAL_MOKUHYO_KG_4 { get; set; }

        /// <summary>
        /// [項目名称]YOBI70を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI70 { get; set; }

        /// <summary>
        /// [項目名称]YOBI71を取得・設定します。
        /// </summary>
        [DataMember]
        public string YOBI71 { get; set; }

        /// <summary>
        /// [項目名称]Error_Suを取得・設定します。
        /// </summary>
        [DataMember]
        public int Error_Su { get; set; }

        /// <summary>
        /// [項目名称]Torikomi_flgを取得・設定します。
        /// </summary>
        [DataMember]
        public bool Torikomi_flg { get; set; }
    }
}

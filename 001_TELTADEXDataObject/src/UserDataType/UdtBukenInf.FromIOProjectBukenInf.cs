/*
 * Builds a UdtBukenInf from a UdtIOProjectBukenInf by reading one member of the source per line
 * and assigning it to a property of the new object, with no conversion, calculation, filtering or
 * validation in between. This part of the partial class holds only that constructor. Most targets
 * share their source's name, but a small set in the upper part of the body map between different
 * names, so a text search on one side's name will not always find the other. The source is read
 * only. No member of it is written, and nothing outside the new object changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザー定義型：物件基本情報
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        #region コンストラクタ
        /// <summary>コンストラクタ</summary>
        /// <param name="projectBuken">物件DB</param>
        public UdtBukenInf(UdtIOProjectBukenInf projectBuken) 
        {
            // The parameter is dereferenced here with no null check, so a null projectBuken throws
            // a NullReferenceException on this first line, before any property is set. With no
            // base(...) call, the base class's parameterless constructor runs before this body.
            // Every later line copies one member in the same way, so a new member needs its own
            // line here.
            BUKEN_NO = projectBuken.BUKEN_NO;
            // Copied as is alongside BUKEN_NO; the constructor does not check that the two numbers
            // belong together or that either is present.
            PROJECT_NO = projectBuken.PROJECT_NO;
            // Both name parts are copied separately and keep their index, so source part 1 lands
            // in part 1 and part 2 in part 2; they are never joined or trimmed here.
            BUKEN_NM_1 = projectBuken.BUKEN_NM_1;
            BUKEN_NM_2 = projectBuken.BUKEN_NM_2;
            // DELETE_FLG is passed on unchanged rather than acted on, so a source row carrying any
            // flag value still yields a complete object; any filtering on it must happen before or
            // after this constructor.
            SEDAI_KANRI_NO = projectBuken.SEDAI_KANRI_NO;
            DELETE_FLG = projectBuken.DELETE_FLG;
            // These codes and kbn values cross as raw values; no lookup against a master table is
            // done here, so an unknown code is kept just as it arrived.
            MITSUMORICODE_TXT = projectBuken.MITSUMORICODE_TXT;
            SHITEN_CD = projectBuken.SHITEN_CD;
            MITSUMORIKI_KBN = projectBuken.MITSUMORIKI_KBN;
            // Each person slot arrives as a login id plus a name, copied as two independent
            // assignments; the constructor never resolves the name from the id, so a mismatched
            // pair in the source stays mismatched in the result. The same layout repeats for every
            // slot down to SONOTA.
            BUKEN_TANTO_LOGIN_ID = projectBuken.BUKEN_TANTO_LOGIN_ID;
            BUKEN_TANTO_NM = projectBuken.BUKEN_TANTO_NM;
            KENCHIKU_TANTO_LOGIN_ID = projectBuken.KENCHIKU_TANTO_LOGIN_ID;
            KENCHIKU_TANTO_NM = projectBuken.KENCHIKU_TANTO_NM;
            DENKI_TANTO_LOGIN_ID = projectBuken.DENKI_TANTO_LOGIN_ID;
            DENKI_TANTO_NM = projectBuken.DENKI_TANTO_NM;
            EISEI_TANTO_LOGIN_ID = projectBuken.EISEI_TANTO_LOGIN_ID;
            EISEI_TANTO_NM = projectBuken.EISEI_TANTO_NM;
            KUCHO_TANTO_LOGIN_ID = projectBuken.KUCHO_TANTO_LOGIN_ID;
            KUCHO_TANTO_NM = projectBuken.KUCHO_TANTO_NM;
            SHOKOKI_TANTO_LOGIN_ID = projectBuken.SHOKOKI_TANTO_LOGIN_ID;
            SHOKOKI_TANTO_NM = projectBuken.SHOKOKI_TANTO_NM;
            SHOUNPAN_TANTO_LOGIN_ID = projectBuken.SHOUNPAN_TANTO_LOGIN_ID;
            SHOUNPAN_TANTO_NM = projectBuken.SHOUNPAN_TANTO_NM;
            SONOTA_TANTO_LOGIN_ID = projectBuken.SONOTA_TANTO_LOGIN_ID;
            SONOTA_TANTO_NM = projectBuken.SONOTA_TANTO_NM;
            // The descriptive name fields from KOJIBASHO through SEIGAISAN_NM keep identical names
            // on both sides and are copied as plain assignments.
            KOJIBASHO = projectBuken.KOJIBASHO;
            KENCHIKUNUSHI_NM = projectBuken.KENCHIKUNUSHI_NM;
            SEKEI_JIMUSHO_NM = projectBuken.SEKEI_JIMUSHO_NM;
            KENCHIKUCHI_NM = projectBuken.KENCHIKUCHI_NM;
            KOJI_SHUBETSU_NM = projectBuken.KOJI_SHUBETSU_NM;
            SEIGAISAN_NM = projectBuken.SEIGAISAN_NM;
            // The kbn values keep their names, but the paired names come from members spelled
            // TATEMONO_YOUTO_NM_n while the targets are spelled TATEMONO_YOTO_NM_n. Renaming
            // either spelling means editing these lines by hand, since the names do not match. The
            // index is kept, so TATEMONO_YOUTO_NM_2 fills TATEMONO_YOTO_NM_2.
            TATEMONO_YOTO_KBN_1 = projectBuken.TATEMONO_YOTO_KBN_1;
            TATEMONO_YOTO_NM_1 = projectBuken.TATEMONO_YOUTO_NM_1;
            TATEMONO_YOTO_KBN_2 = projectBuken.TATEMONO_YOTO_KBN_2;
            TATEMONO_YOTO_NM_2 = projectBuken.TATEMONO_YOUTO_NM_2;
            TATEMONO_YOTO_KBN_3 = projectBuken.TATEMONO_YOTO_KBN_3;
            TATEMONO_YOTO_NM_3 = projectBuken.TATEMONO_YOUTO_NM_3;
            // MITSUMORI_SHUBETSU_NM is the last same-named field before a run of renamed mappings
            // that lasts until KOZO_KBN_NM_3.
            MITSUMORI_SHUBETSU_NM = projectBuken.MITSUMORI_SHUBETSU_NM;
            // The target and source names differ here: NYUSATSU_HOSHIKI_NM takes NYUSATSU_INF_NM,
            // and the next line fills NYUSATSU_KEISHIKI_NM from NYUSATSU_HOUHOU_NM. This pairing
            // exists only in these two lines, so swapping either source would quietly put one
            // value in the other's slot without a compile error.
            NYUSATSU_HOSHIKI_NM = projectBuken.NYUSATSU_INF_NM;
            NYUSATSU_KEISHIKI_NM = projectBuken.NYUSATSU_HOUHOU_NM;
            // On the target side these names carry an extra _KBN_ that the source lacks, for
            // example SEKEI_NM feeding SEKEI_KBN_NM; the values are names copied as they are, not
            // kbn codes looked up here.
            SEKEI_KBN_NM = projectBuken.SEKEI_NM;
            JUCHU_NAIYO_KBN_NM = projectBuken.JUCHU_NAIYO_NM;
            // Each KINO_NM_n fills KINO_KBN_NM_n with the same n, so KINO_NM_3 goes to
            // KINO_KBN_NM_3; the counts that follow keep identical names on both sides.
            KINO_KBN_NM_1 = projectBuken.KINO_NM_1;
            KINO_KBN_NM_2 = projectBuken.KINO_NM_2;
            KINO_KBN_NM_3 = projectBuken.KINO_NM_3;
            // The counts are copied on their own; nothing here checks that a count exists only
            // where the matching KINO name at the same index is set.
            KINO_SU_1 = projectBuken.KINO_SU_1;
            KINO_SU_2 = projectBuken.KINO_SU_2;
            KINO_SU_3 = projectBuken.KINO_SU_3;
            // Two more renamed pairs: SETSUBI_KOJI_NM fills SETSUBI_KOJI_KBN_NM and JV_NM fills
            // JV_KBN_NM, while KYODO_KIGYOTAI_NM on the next line keeps its name.
            SETSUBI_KOJI_KBN_NM = projectBuken.SETSUBI_KOJI_NM;
            JV_KBN_NM = projectBuken.JV_NM;
            KYODO_KIGYOTAI_NM = projectBuken.KYODO_KIGYOTAI_NM;
            // Same _KBN_ insertion as the KINO group: KOZO_NM_n fills KOZO_KBN_NM_n index by
            // index, with n running from 1 to 3.
            KOZO_KBN_NM_1 = projectBuken.KOZO_NM_1;
            KOZO_KBN_NM_2 = projectBuken.KOZO_NM_2;
            KOZO_KBN_NM_3 = projectBuken.KOZO_NM_3;
            // From here through SAGYOJOKYO_KBN every target again has exactly the same name as its
            // source.
            KUIKO_SHUBETSU_NM = projectBuken.KUIKO_SHUBETSU_NM;
            GAIBU_GRADE_NM = projectBuken.GAIBU_GRADE_NM;
            NAIBU_GRADE_NM = projectBuken.NAIBU_GRADE_NM;
            // TATO_FLG and the building counts after it arrive as they are; the constructor does
            // not check that TO_SU agrees with TATO_FLG or that any floor count is non-negative.
            TATO_FLG = projectBuken.TATO_FLG;
            TO_SU = projectBuken.TO_SU;
            JUKO_SU = projectBuken.JUKO_SU;
            CHIKA_KAI_SU = projectBuken.CHIKA_KAI_SU;
            CHIJO_KAI_SU = projectBuken.CHIJO_KAI_SU;
            TOYA_KAI_SU = projectBuken.TOYA_KAI_SU;
            // The heights and the KANZAN_KBN value beside them are copied independently; nothing
            // is converted between units, so the areas that follow keep whatever basis the source
            // used.
            KAIDAKA = projectBuken.KAIDAKA;
            NOKIDAKA = projectBuken.NOKIDAKA;
            KANZAN_KBN = projectBuken.KANZAN_KBN;
            KENCHIKU_MENSEKI = projectBuken.KENCHIKU_MENSEKI;
            NOBEYUKA_MENSEKI = projectBuken.NOBEYUKA_MENSEKI;
            SEKO_MENSEKI = projectBuken.SEKO_MENSEKI;
            SHIKICHI_MENSEKI = projectBuken.SHIKICHI_MENSEKI;
            NOBEYOSEKI = projectBuken.NOBEYOSEKI;
            // The start date is held in three separate parts plus a form kbn and a note kbn and
            // text. Each part is copied on its own and never combined or checked, so a source with
            // CHAKO_NEN set and CHAKO_TSUKI empty produces the same partial date here.
            CHAKO_NEN = projectBuken.CHAKO_NEN;
            CHAKO_TSUKI = projectBuken.CHAKO_TSUKI;
            CHAKO_NICHI = projectBuken.CHAKO_NICHI;
            CHAKO_NENGAPI_HYOGEN_KBN = projectBuken.CHAKO_NENGAPI_HYOGEN_KBN;
            CHAKO_NENGAPI_BIKO_KBN = projectBuken.CHAKO_NENGAPI_BIKO_KBN;
            CHAKO_NENGAPI_BIKO = projectBuken.CHAKO_NENGAPI_BIKO;
            // The KANSEI date repeats the CHAKO layout exactly: year, month and day parts, a form
            // kbn, then a note kbn and text, each copied with no check against the CHAKO date.
            KANSEI_NEN = projectBuken.KANSEI_NEN;
            KANSEI_TSUKI = projectBuken.KANSEI_TSUKI;
            KANSEI_NICHI = projectBuken.KANSEI_NICHI;
            KANSEI_NENGAPI_HYOGEN_KBN = projectBuken.KANSEI_NENGAPI_HYOGEN_KBN;
            KANSEI_NENGAPI_BIKO_KBN = projectBuken.KANSEI_NENGAPI_BIKO_KBN;
            KANSEI_NENGAPI_BIKO = projectBuken.KANSEI_NENGAPI_BIKO;
            // Unlike the two dates above, the KOKI period has only NEN and TSUKI parts, plus a
            // start kbn and a note pair, and no day part or form kbn.
            KOKI_KIKAN_KAISHI_KBN = projectBuken.KOKI_KIKAN_KAISHI_KBN;
            KOKI_KIKAN_NEN = projectBuken.KOKI_KIKAN_NEN;
            KOKI_KIKAN_TSUKI = projectBuken.KOKI_KIKAN_TSUKI;
            KOKI_KIKAN_NENGAPI_BIKO_KBN = projectBuken.KOKI_KIKAN_NENGAPI_BIKO_KBN;
            KOKI_KIKAN_NENGAPI_BIKO = projectBuken.KOKI_KIKAN_NENGAPI_BIKO;
            SAGYOJOKYO_KBN = projectBuken.SAGYOJOKYO_KBN;
            // NENGAPI_1 to 4 and COMMENT_1 to 4 are copied in two runs rather than interleaved,
            // but index n on one side still maps to index n on the other; COMMENT_BIKO follows as
            // a single field.
            NENGAPI_1 = projectBuken.NENGAPI_1;
            NENGAPI_2 = projectBuken.NENGAPI_2;
            NENGAPI_3 = projectBuken.NENGAPI_3;
            NENGAPI_4 = projectBuken.NENGAPI_4;
            COMMENT_1 = projectBuken.COMMENT_1;
            COMMENT_2 = projectBuken.COMMENT_2;
            COMMENT_3 = projectBuken.COMMENT_3;
            COMMENT_4 = projectBuken.COMMENT_4;
            COMMENT_BIKO = projectBuken.COMMENT_BIKO;
            // KANMIN_KBN, FUKUGO_FLG and PRT_KINTOWARI_KBN keep their names and values; no flag is
            // normalized.
            KANMIN_KBN = projectBuken.KANMIN_KBN;
            FUKUGO_FLG = projectBuken.FUKUGO_FLG;
            PRT_KINTOWARI_KBN = projectBuken.PRT_KINTOWARI_KBN;
            // This is the last renamed mapping in the body: the target LOGIN_ID takes
            // USE_LOGIN_ID, not CREATE_LOGIN_ID or UPDATE_LOGIN_ID. Three login id values
            // therefore cross over, and this one is easy to mix up because its name changes.
            LOGIN_ID = projectBuken.USE_LOGIN_ID;
            // From this line to the end of the body every target has exactly the same name as the
            // source member it reads.
            HAITA_MODE_KBN = projectBuken.HAITA_MODE_KBN;
            UCHIWAKE_KIGO_KBN = projectBuken.UCHIWAKE_KIGO_KBN;
            KEI_MAE_NM = projectBuken.KEI_MAE_NM;
            KEI_ATO_NM = projectBuken.KEI_ATO_NM;
            KEI_BIKO = projectBuken.KEI_BIKO;
            // The create and update stamps are copied from the source rather than set to the
            // current user, time or program, so the new object shows who last wrote the source
            // row, not who built this object.
            CREATE_LOGIN_ID = projectBuken.CREATE_LOGIN_ID;
            CREATE_DT = projectBuken.CREATE_DT;
            CREATE_PG = projectBuken.CREATE_PG;
            UPDATE_LOGIN_ID = projectBuken.UPDATE_LOGIN_ID;
            UPDATE_DT = projectBuken.UPDATE_DT;
            UPDATE_PG = projectBuken.UPDATE_PG;
            // The SOKATSU_ run starts here with the mode, kbn and flag settings, each copied one
            // by one; the constructor reads none of them to decide what to copy next, so every
            // later SOKATSU_ field is copied whatever these values hold.
            SOKATSU_MODE_KBN = projectBuken.SOKATSU_MODE_KBN;
            SOKATSU_SAGAKU_INJI_KBN = projectBuken.SOKATSU_SAGAKU_INJI_KBN;
            SOKATSU_TOBETSU_MOTO_TEI_KBN = projectBuken.SOKATSU_TOBETSU_MOTO_TEI_KBN;
            SOKATSU_ARARI_NYURYOKUZUMI_FLG = projectBuken.SOKATSU_ARARI_NYURYOKUZUMI_FLG;
            SOKATSU_KOJIKAKAKU_NYURYOKU_KBN = projectBuken.SOKATSU_KOJIKAKAKU_NYURYOKU_KBN;
            SOKATSU_TOBETSU_ARARI_FLG = projectBuken.SOKATSU_TOBETSU_ARARI_FLG;
            // The text fields, including the date and time pairs SOKATSU_SAKUSEI_DT and
            // SOKATSU_TEISHUTSU_DT with SOKATSU_TEISHUTSU_TM, are passed on without parsing or
            // formatting.
            SOKATSU_SHISHA_NM = projectBuken.SOKATSU_SHISHA_NM;
            SOKATSU_SHITEN_NM = projectBuken.SOKATSU_SHITEN_NM;
            SOKATSU_SAKUSEI_DT = projectBuken.SOKATSU_SAKUSEI_DT;
            SOKATSU_NOTXT = projectBuken.SOKATSU_NOTXT;
            SOKATSU_TEISHUTSU_DT = projectBuken.SOKATSU_TEISHUTSU_DT;
            SOKATSU_TEISHUTSU_TM = projectBuken.SOKATSU_TEISHUTSU_TM;
            SOKATSU_NYUSATSU_NM = projectBuken.SOKATSU_NYUSATSU_NM;
            SOKATSU_EIGYOTANTO_HONSHA = projectBuken.SOKATSU_EIGYOTANTO_HONSHA;
            SOKATSU_EIGYOTANTO_SHISHA = projectBuken.SOKATSU_EIGYOTANTO_SHISHA;
            SOKATSU_KOZOHOSHIKI_NM = projectBuken.SOKATSU_KOZOHOSHIKI_NM;
            SOKATSU_KANMIN_NM = projectBuken.SOKATSU_KANMIN_NM;
            SOKATSU_JV_RT = projectBuken.SOKATSU_JV_RT;
            SOKATSU_NYUSATSU_MEMBER = projectBuken.SOKATSU_NYUSATSU_MEMBER;
            // The area and rate fields are copied one to one; the rates are not recomputed from
            // the areas beside them, so a stale rate in the source stays stale here.
            SOKATSU_CHIKA_MENSEKI = projectBuken.SOKATSU_CHIKA_MENSEKI;
            SOKATSU_SENYU_MENSEKI = projectBuken.SOKATSU_SENYU_MENSEKI;
            SOKATSU_KAITAI_MENSEKI = projectBuken.SOKATSU_KAITAI_MENSEKI;
            SOKATSU_KAISHU_MENSEKI = projectBuken.SOKATSU_KAISHU_MENSEKI;
            SOKATSU_KIKAICHUSHA_MENSEKI = projectBuken.SOKATSU_KIKAICHUSHA_MENSEKI;
            SOKATSU_OOHISASHI_MENSEKI = projectBuken.SOKATSU_OOHISASHI_MENSEKI;
            SOKATSU_NOBEYUKASOKO_MENSEKI = projectBuken.SOKATSU_NOBEYUKASOKO_MENSEKI;
            SOKATSU_KENCHIKUSOKO_MENSEKI = projectBuken.SOKATSU_KENCHIKUSOKO_MENSEKI;
            SOKATSU_SEKOSOKO_MENSEKI = projectBuken.SOKATSU_SEKOSOKO_MENSEKI;
            SOKATSU_RAMP_MENSEKI = projectBuken.SOKATSU_RAMP_MENSEKI;
            SOKATSU_KENCHIKURAMP_MENSEKI = projectBuken.SOKATSU_KENCHIKURAMP_MENSEKI;
            SOKATSU_GAIKO_MENSEKI = projectBuken.SOKATSU_GAIKO_MENSEKI;
            SOKATSU_YUKO_MENSEKI = projectBuken.SOKATSU_YUKO_MENSEKI;
            SOKATSU_YUKOYUKO_RT = projectBuken.SOKATSU_YUKOYUKO_RT;
            SOKATSU_KASHIYUKA_MENSEKI = projectBuken.SOKATSU_KASHIYUKA_MENSEKI;
            SOKATSU_KASHIYUKAYUKO_RT = projectBuken.SOKATSU_KASHIYUKAYUKO_RT;
            SOKATSU_JIMUBENJO_MENSEKI = projectBuken.SOKATSU_JIMUBENJO_MENSEKI;
            SOKATSU_JIMUSOKO_RT = projectBuken.SOKATSU_JIMUSOKO_RT;
            SOKATSU_KAIDAKA_NM = projectBuken.SOKATSU_KAIDAKA_NM;
            // Each FROM and TO pair is copied as two plain values; a FROM larger than its TO is
            // kept as it arrives.
            SOKATSU_SPAN_FROM = projectBuken.SOKATSU_SPAN_FROM;
            SOKATSU_SPAN_TO = projectBuken.SOKATSU_SPAN_TO;
            SOKATSU_MAXSPAN_FROM = projectBuken.SOKATSU_MAXSPAN_FROM;
            SOKATSU_MAXSPAN_TO = projectBuken.SOKATSU_MAXSPAN_TO;
            SOKATSU_SEKEIKANRI = projectBuken.SOKATSU_SEKEIKANRI;
            SOKATSU_JIGYOSHUTAI = projectBuken.SOKATSU_JIGYOSHUTAI;
            SOKATSU_KEYTENANT = projectBuken.SOKATSU_KEYTENANT;
            // The two HYOGEN_NM texts and SOKATSU_KOKI_KIKAN_TSUKI_DEC are copied on their own and
            // are not derived from the CHAKO, KANSEI or KOKI parts copied earlier.
            SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = projectBuken.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
            SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = projectBuken.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
            SOKATSU_KOKI_KIKAN_TSUKI_DEC = projectBuken.SOKATSU_KOKI_KIKAN_TSUKI_DEC;
            SOKATSU_KUIFUKASA_HYOGEN_NM = projectBuken.SOKATSU_KUIFUKASA_HYOGEN_NM;
            // The pile depth and diameter ranges follow the same FROM and TO pattern with no
            // ordering check.
            SOKATSU_KUIFUKASA_FROM = projectBuken.SOKATSU_KUIFUKASA_FROM;
            SOKATSU_KUIFUKASA_TO = projectBuken.SOKATSU_KUIFUKASA_TO;
            SOKATSU_KUIKEI_FROM = projectBuken.SOKATSU_KUIKEI_FROM;
            SOKATSU_KUIKEI_TO = projectBuken.SOKATSU_KUIKEI_TO;
            SOKATSU_KUIHONSHU = projectBuken.SOKATSU_KUIHONSHU;
            SOKATSU_SHOKOKI_JINKA = projectBuken.SOKATSU_SHOKOKI_JINKA;
            SOKATSU_SHOKOKI_JOYOSHA = projectBuken.SOKATSU_SHOKOKI_JOYOSHA;
            SOKATSU_SHOKOKI_HANSOKI = projectBuken.SOKATSU_SHOKOKI_HANSOKI;
            // The MAX and MIN pair and the RAMP and SLOPE triples, each with a count, a KOZO and a
            // KAISU, are copied in name order with no cross-checks.
            SOKATSU_HARISHITA_MAX = projectBuken.SOKATSU_HARISHITA_MAX;
            SOKATSU_HARISHITA_MIN = projectBuken.SOKATSU_HARISHITA_MIN;
            SOKATSU_RAMP_DAISU = projectBuken.SOKATSU_RAMP_DAISU;
            SOKATSU_RAMP_KOZO = projectBuken.SOKATSU_RAMP_KOZO;
            SOKATSU_RAMP_KAISU = projectBuken.SOKATSU_RAMP_KAISU;
            SOKATSU_SLOPE_DAISU = projectBuken.SOKATSU_SLOPE_DAISU;
            SOKATSU_SLOPE_KOZO = projectBuken.SOKATSU_SLOPE_KOZO;
            SOKATSU_SLOPE_KAISU = projectBuken.SOKATSU_SLOPE_KAISU;
            SOKATSU_TOKUSHUKOJI_1 = projectBuken.SOKATSU_TOKUSHUKOJI_1;
            SOKATSU_TOKUSHUKOJI_2 = projectBuken.SOKATSU_TOKUSHUKOJI_2;
            SOKATSU_YANE = projectBuken.SOKATSU_YANE;
            SOKATSU_GAIHEKI = projectBuken.SOKATSU_GAIHEKI;
            SOKATSU_GAIYO_SHIYO = projectBuken.SOKATSU_GAIYO_SHIYO;
            SOKATSU_GAIYO_BIKO = projectBuken.SOKATSU_GAIYO_BIKO;
            // The UMU name and the three size counts that follow are independent copies; a count
            // is kept even when the UMU name says otherwise.
            SOKATSU_OKUJOCHUSHA_UMU_NM = projectBuken.SOKATSU_OKUJOCHUSHA_UMU_NM;
            SOKATSU_OKUJOCHUSHA_OGATA = projectBuken.SOKATSU_OKUJOCHUSHA_OGATA;
            SOKATSU_OKUJOCHUSHA_CHUGATA = projectBuken.SOKATSU_OKUJOCHUSHA_CHUGATA;
            SOKATSU_OKUJOCHUSHA_KOGATA = projectBuken.SOKATSU_OKUJOCHUSHA_KOGATA;
            SOKATSU_MAJIKIRISHIYO_1 = projectBuken.SOKATSU_MAJIKIRISHIYO_1;
            SOKATSU_MAJIKIRISHIYO_2 = projectBuken.SOKATSU_MAJIKIRISHIYO_2;
            SOKATSU_SLABKEISHIKI_NM = projectBuken.SOKATSU_SLABKEISHIKI_NM;
            SOKATSU_SLABSECHIKAI = projectBuken.SOKATSU_SLABSECHIKAI;
            SOKATSU_SLABNAIYO = projectBuken.SOKATSU_SLABNAIYO;
            // The KAI and VALUE fields alternate, so each KAI_n is followed by its VALUE_n with
            // the same n, for n from 1 to 3; SOKATSU_YUKAKAJUSHARO_VALUE then follows as a single
            // value with no KAI partner.
            SOKATSU_YUKAKAJU_KAI_1 = projectBuken.SOKATSU_YUKAKAJU_KAI_1;
            SOKATSU_YUKAKAJU_VALUE_1 = projectBuken.SOKATSU_YUKAKAJU_VALUE_1;
            SOKATSU_YUKAKAJU_KAI_2 = projectBuken.SOKATSU_YUKAKAJU_KAI_2;
            SOKATSU_YUKAKAJU_VALUE_2 = projectBuken.SOKATSU_YUKAKAJU_VALUE_2;
            SOKATSU_YUKAKAJU_KAI_3 = projectBuken.SOKATSU_YUKAKAJU_KAI_3;
            SOKATSU_YUKAKAJU_VALUE_3 = projectBuken.SOKATSU_YUKAKAJU_VALUE_3;
            SOKATSU_YUKAKAJUSHARO_VALUE = projectBuken.SOKATSU_YUKAKAJUSHARO_VALUE;
            // The nine heading fields are copied first and the nine content fields after them;
            // heading n and content n share index n, so SOKATSU_GAIYO_YOBIMIDASHI_4 lines up with
            // SOKATSU_GAIYO_YOBINAIYO_4.
            SOKATSU_GAIYO_YOBIMIDASHI_1 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_1;
            SOKATSU_GAIYO_YOBIMIDASHI_2 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_2;
            SOKATSU_GAIYO_YOBIMIDASHI_3 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_3;
            SOKATSU_GAIYO_YOBIMIDASHI_4 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_4;
            SOKATSU_GAIYO_YOBIMIDASHI_5 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_5;
            SOKATSU_GAIYO_YOBIMIDASHI_6 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_6;
            SOKATSU_GAIYO_YOBIMIDASHI_7 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_7;
            SOKATSU_GAIYO_YOBIMIDASHI_8 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_8;
            SOKATSU_GAIYO_YOBIMIDASHI_9 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_9;
            SOKATSU_GAIYO_YOBINAIYO_1 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_1;
            SOKATSU_GAIYO_YOBINAIYO_2 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_2;
            SOKATSU_GAIYO_YOBINAIYO_3 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_3;
            SOKATSU_GAIYO_YOBINAIYO_4 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_4;
            SOKATSU_GAIYO_YOBINAIYO_5 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_5;
            SOKATSU_GAIYO_YOBINAIYO_6 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_6;
            SOKATSU_GAIYO_YOBINAIYO_7 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_7;
            SOKATSU_GAIYO_YOBINAIYO_8 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_8;
            SOKATSU_GAIYO_YOBINAIYO_9 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_9;
            // SOKATSU_TOJOHI sits alone between the GAIYO spare fields and the first numbered
            // quantity set.
            SOKATSU_TOJOHI = projectBuken.SOKATSU_TOJOHI;
            // This starts the _1 quantity set, which runs to the end of the CHIJO group. A _2 set
            // with the same member list, in the same order, appears further down, so a change to
            // one set's member list needs the matching change to the other.
            SOKATSU_KEISANMENSEKI_1 = projectBuken.SOKATSU_KEISANMENSEKI_1;
            SOKATSU_KEISANCHIKAMENSEKI_1 = projectBuken.SOKATSU_KEISANCHIKAMENSEKI_1;
            SOKATSU_KEISANCHIJOMENSEKI_1 = projectBuken.SOKATSU_KEISANCHIJOMENSEKI_1;
            SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
            SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_VALUE_1;
            SOKATSU_KEISANYOBIMENSEKI_TANI_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_TANI_1;
            // The ZENTAI group has a NEGIRI quantity that the CHIKA and CHIJO groups lack, and it
            // has no MIDASHI or TANI members for TEKOTSU.
            SOKATSU_ZENTAI_SURYO_NEGIRI_1 = projectBuken.SOKATSU_ZENTAI_SURYO_NEGIRI_1;
            SOKATSU_ZENTAI_SURYO_CONCRETE_1 = projectBuken.SOKATSU_ZENTAI_SURYO_CONCRETE_1;
            SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = projectBuken.SOKATSU_ZENTAI_SURYO_KATAWAKU_1;
            SOKATSU_ZENTAI_SURYO_TEKIN_1 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKIN_1;
            SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKOTSU_1;
            SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;
            SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;
            SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;
            SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;
            SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;
            SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;
            SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;
            // The CHIKA group adds a MIDASHI and a TANI around the TEKOTSU quantity and a TANI
            // after each TEKOTSU ratio, giving it six more members than ZENTAI's TEKOTSU layout;
            // the CHIJO group below repeats the CHIKA layout exactly.
            SOKATSU_CHIKA_SURYO_CONCRETE_1 = projectBuken.SOKATSU_CHIKA_SURYO_CONCRETE_1;
            SOKATSU_CHIKA_SURYO_KATAWAKU_1 = projectBuken.SOKATSU_CHIKA_SURYO_KATAWAKU_1;
            SOKATSU_CHIKA_SURYO_TEKIN_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKIN_1;
            SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;
            SOKATSU_CHIKA_SURYO_TEKOTSU_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_1;
            SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;
            SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;
            SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;
            SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;
            SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;
            SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = projectBuken.SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;
            // The CHIJO members mirror CHIKA name for name with CHIJO in place of CHIKA, so the
            // two groups can be checked against each other line by line.
            SOKATSU_CHIJO_SURYO_CONCRETE_1 = projectBuken.SOKATSU_CHIJO_SURYO_CONCRETE_1;
            SOKATSU_CHIJO_SURYO_KATAWAKU_1 = projectBuken.SOKATSU_CHIJO_SURYO_KATAWAKU_1;
            SOKATSU_CHIJO_SURYO_TEKIN_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKIN_1;
            SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;
            SOKATSU_CHIJO_SURYO_TEKOTSU_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_1;
            SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;
            SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;
            SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;
            SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;
            SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;
            SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = projectBuken.SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;
            // Target amount and rate, then the NINKU values with a spare heading, value and unit
            // triple, all copied without computing one from another.
            SOKATSU_MOKUHYOARARI_KG = projectBuken.SOKATSU_MOKUHYOARARI_KG;
            SOKATSU_MOKUHYOARARI_RT = projectBuken.SOKATSU_MOKUHYOARARI_RT;
            SOKATSU_NINKU_TATEMONO = projectBuken.SOKATSU_NINKU_TATEMONO;
            SOKATSU_NINKU_SETSUBI = projectBuken.SOKATSU_NINKU_SETSUBI;
            SOKATSU_NINKU_HAKEN = projectBuken.SOKATSU_NINKU_HAKEN;
            SOKATSU_NINKU_YOBI_MIDASHI = projectBuken.SOKATSU_NINKU_YOBI_MIDASHI;
            SOKATSU_NINKU_YOBI_VALUE = projectBuken.SOKATSU_NINKU_YOBI_VALUE;
            SOKATSU_NINKU_YOBI_TANI = projectBuken.SOKATSU_NINKU_YOBI_TANI;
            // The five spare headings come first, then the five contents, then the five NANI
            // fields, so entry n is spread over three runs and shares index n in each.
            SOKATSU_KUTAIYOBI_MIDASHI_1 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_1;
            SOKATSU_KUTAIYOBI_MIDASHI_2 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_2;
            SOKATSU_KUTAIYOBI_MIDASHI_3 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_3;
            SOKATSU_KUTAIYOBI_MIDASHI_4 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_4;
            SOKATSU_KUTAIYOBI_MIDASHI_5 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_5;
            SOKATSU_KUTAIYOBI_NAIYO_1 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_1;
            SOKATSU_KUTAIYOBI_NAIYO_2 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_2;
            SOKATSU_KUTAIYOBI_NAIYO_3 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_3;
            SOKATSU_KUTAIYOBI_NAIYO_4 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_4;
            SOKATSU_KUTAIYOBI_NAIYO_5 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_5;
            SOKATSU_KUTAIYOBI_NANI_1 = projectBuken.SOKATSU_KUTAIYOBI_NANI_1;
            SOKATSU_KUTAIYOBI_NANI_2 = projectBuken.SOKATSU_KUTAIYOBI_NANI_2;
            SOKATSU_KUTAIYOBI_NANI_3 = projectBuken.SOKATSU_KUTAIYOBI_NANI_3;
            SOKATSU_KUTAIYOBI_NANI_4 = projectBuken.SOKATSU_KUTAIYOBI_NANI_4;
            SOKATSU_KUTAIYOBI_NANI_5 = projectBuken.SOKATSU_KUTAIYOBI_NANI_5;
            // There are eight categories, CONCRETE, KATAWAKU, TEKIN, TEKOTSU, YAMADOME, TATEGU,
            // YANE and GAIHEKI, each with two KOMOKU and TANKA pairs copied in pair order, 32
            // lines in all.
            SOKATSU_CONCRETE_KOMOKU_1 = projectBuken.SOKATSU_CONCRETE_KOMOKU_1;
            SOKATSU_CONCRETE_TANKA_1 = projectBuken.SOKATSU_CONCRETE_TANKA_1;
            SOKATSU_CONCRETE_KOMOKU_2 = projectBuken.SOKATSU_CONCRETE_KOMOKU_2;
            SOKATSU_CONCRETE_TANKA_2 = projectBuken.SOKATSU_CONCRETE_TANKA_2;
            SOKATSU_KATAWAKU_KOMOKU_1 = projectBuken.SOKATSU_KATAWAKU_KOMOKU_1;
            SOKATSU_KATAWAKU_TANKA_1 = projectBuken.SOKATSU_KATAWAKU_TANKA_1;
            SOKATSU_KATAWAKU_KOMOKU_2 = projectBuken.SOKATSU_KATAWAKU_KOMOKU_2;
            SOKATSU_KATAWAKU_TANKA_2 = projectBuken.SOKATSU_KATAWAKU_TANKA_2;
            SOKATSU_TEKIN_KOMOKU_1 = projectBuken.SOKATSU_TEKIN_KOMOKU_1;
            SOKATSU_TEKIN_TANKA_1 = projectBuken.SOKATSU_TEKIN_TANKA_1;
            SOKATSU_TEKIN_KOMOKU_2 = projectBuken.SOKATSU_TEKIN_KOMOKU_2;
            SOKATSU_TEKIN_TANKA_2 = projectBuken.SOKATSU_TEKIN_TANKA_2;
            SOKATSU_TEKOTSU_KOMOKU_1 = projectBuken.SOKATSU_TEKOTSU_KOMOKU_1;
            SOKATSU_TEKOTSU_TANKA_1 = projectBuken.SOKATSU_TEKOTSU_TANKA_1;
            SOKATSU_TEKOTSU_KOMOKU_2 = projectBuken.SOKATSU_TEKOTSU_KOMOKU_2;
            SOKATSU_TEKOTSU_TANKA_2 = projectBuken.SOKATSU_TEKOTSU_TANKA_2;
            SOKATSU_YAMADOME_KOMOKU_1 = projectBuken.SOKATSU_YAMADOME_KOMOKU_1;
            SOKATSU_YAMADOME_TANKA_1 = projectBuken.SOKATSU_YAMADOME_TANKA_1;
            SOKATSU_YAMADOME_KOMOKU_2 = projectBuken.SOKATSU_YAMADOME_KOMOKU_2;
            SOKATSU_YAMADOME_TANKA_2 = projectBuken.SOKATSU_YAMADOME_TANKA_2;
            SOKATSU_TATEGU_KOMOKU_1 = projectBuken.SOKATSU_TATEGU_KOMOKU_1;
            SOKATSU_TATEGU_TANKA_1 = projectBuken.SOKATSU_TATEGU_TANKA_1;
            SOKATSU_TATEGU_KOMOKU_2 = projectBuken.SOKATSU_TATEGU_KOMOKU_2;
            SOKATSU_TATEGU_TANKA_2 = projectBuken.SOKATSU_TATEGU_TANKA_2;
            SOKATSU_YANE_KOMOKU_1 = projectBuken.SOKATSU_YANE_KOMOKU_1;
            SOKATSU_YANE_TANKA_1 = projectBuken.SOKATSU_YANE_TANKA_1;
            SOKATSU_YANE_KOMOKU_2 = projectBuken.SOKATSU_YANE_KOMOKU_2;
            SOKATSU_YANE_TANKA_2 = projectBuken.SOKATSU_YANE_TANKA_2;
            SOKATSU_GAIHEKI_KOMOKU_1 = projectBuken.SOKATSU_GAIHEKI_KOMOKU_1;
            SOKATSU_GAIHEKI_TANKA_1 = projectBuken.SOKATSU_GAIHEKI_TANKA_1;
            SOKATSU_GAIHEKI_KOMOKU_2 = projectBuken.SOKATSU_GAIHEKI_KOMOKU_2;
            SOKATSU_GAIHEKI_TANKA_2 = projectBuken.SOKATSU_GAIHEKI_TANKA_2;
            // Unlike the spare fields above, the four TATEGUYOBI entries are grouped by index,
            // each as a MIDASHI, NAIYO and TANI triple, before the next index starts.
            SOKATSU_TATEGUYOBI_MIDASHI_1 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_1;
            SOKATSU_TATEGUYOBI_NAIYO_1 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_1;
            SOKATSU_TATEGUYOBI_TANI_1 = projectBuken.SOKATSU_TATEGUYOBI_TANI_1;
            SOKATSU_TATEGUYOBI_MIDASHI_2 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_2;
            SOKATSU_TATEGUYOBI_NAIYO_2 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_2;
            SOKATSU_TATEGUYOBI_TANI_2 = projectBuken.SOKATSU_TATEGUYOBI_TANI_2;
            SOKATSU_TATEGUYOBI_MIDASHI_3 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_3;
            SOKATSU_TATEGUYOBI_NAIYO_3 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_3;
            SOKATSU_TATEGUYOBI_TANI_3 = projectBuken.SOKATSU_TATEGUYOBI_TANI_3;
            SOKATSU_TATEGUYOBI_MIDASHI_4 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_4;
            SOKATSU_TATEGUYOBI_NAIYO_4 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_4;
            SOKATSU_TATEGUYOBI_TANI_4 = projectBuken.SOKATSU_TATEGUYOBI_TANI_4;
            // This is the _2 quantity set, with the same member list and order as the _1 set above
            // and only the suffix changed, so line k of this set matches line k of the _1 set.
            SOKATSU_KEISANMENSEKI_2 = projectBuken.SOKATSU_KEISANMENSEKI_2;
            SOKATSU_KEISANCHIKAMENSEKI_2 = projectBuken.SOKATSU_KEISANCHIKAMENSEKI_2;
            SOKATSU_KEISANCHIJOMENSEKI_2 = projectBuken.SOKATSU_KEISANCHIJOMENSEKI_2;
            SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;
            SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_VALUE_2;
            SOKATSU_KEISANYOBIMENSEKI_TANI_2 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_TANI_2;
            SOKATSU_ZENTAI_SURYO_NEGIRI_2 = projectBuken.SOKATSU_ZENTAI_SURYO_NEGIRI_2;
            SOKATSU_ZENTAI_SURYO_CONCRETE_2 = projectBuken.SOKATSU_ZENTAI_SURYO_CONCRETE_2;
            SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = projectBuken.SOKATSU_ZENTAI_SURYO_KATAWAKU_2;
            SOKATSU_ZENTAI_SURYO_TEKIN_2 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKIN_2;
            SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKOTSU_2;
            SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;
            SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;
            SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
            SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;
            SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
            SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
            SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;
            SOKATSU_CHIKA_SURYO_CONCRETE_2 = projectBuken.SOKATSU_CHIKA_SURYO_CONCRETE_2;
            SOKATSU_CHIKA_SURYO_KATAWAKU_2 = projectBuken.SOKATSU_CHIKA_SURYO_KATAWAKU_2;
            SOKATSU_CHIKA_SURYO_TEKIN_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKIN_2;
            SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
            SOKATSU_CHIKA_SURYO_TEKOTSU_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_2;
            SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;
            SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
            SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
            SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;
            SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
            SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = projectBuken.SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;
            SOKATSU_CHIJO_SURYO_CONCRETE_2 = projectBuken.SOKATSU_CHIJO_SURYO_CONCRETE_2;
            SOKATSU_CHIJO_SURYO_KATAWAKU_2 = projectBuken.SOKATSU_CHIJO_SURYO_KATAWAKU_2;
            SOKATSU_CHIJO_SURYO_TEKIN_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKIN_2;
            SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
            SOKATSU_CHIJO_SURYO_TEKOTSU_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_2;
            SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;
            SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
            SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
            SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;
            SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
            SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = projectBuken.SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;
            // The TOBETSU table is copied column by column: ten TOMEI values, then ten YOTO values
            // and so on through KUISHIYO, eight columns in all. Value n of each source column goes
            // to value n of the same target column, so SOKATSU_TOBETSU_KAISU_7 fills
            // SOKATSU_TOBETSU_KAISU_7.
            SOKATSU_TOBETSU_TOMEI_1 = projectBuken.SOKATSU_TOBETSU_TOMEI_1;
            SOKATSU_TOBETSU_TOMEI_2 = projectBuken.SOKATSU_TOBETSU_TOMEI_2;
            SOKATSU_TOBETSU_TOMEI_3 = projectBuken.SOKATSU_TOBETSU_TOMEI_3;
            SOKATSU_TOBETSU_TOMEI_4 = projectBuken.SOKATSU_TOBETSU_TOMEI_4;
            SOKATSU_TOBETSU_TOMEI_5 = projectBuken.SOKATSU_TOBETSU_TOMEI_5;
            SOKATSU_TOBETSU_TOMEI_6 = projectBuken.SOKATSU_TOBETSU_TOMEI_6;
            SOKATSU_TOBETSU_TOMEI_7 = projectBuken.SOKATSU_TOBETSU_TOMEI_7;
            SOKATSU_TOBETSU_TOMEI_8 = projectBuken.SOKATSU_TOBETSU_TOMEI_8;
            SOKATSU_TOBETSU_TOMEI_9 = projectBuken.SOKATSU_TOBETSU_TOMEI_9;
            SOKATSU_TOBETSU_TOMEI_10 = projectBuken.SOKATSU_TOBETSU_TOMEI_10;
            SOKATSU_TOBETSU_YOTO_1 = projectBuken.SOKATSU_TOBETSU_YOTO_1;
            SOKATSU_TOBETSU_YOTO_2 = projectBuken.SOKATSU_TOBETSU_YOTO_2;
            SOKATSU_TOBETSU_YOTO_3 = projectBuken.SOKATSU_TOBETSU_YOTO_3;
            SOKATSU_TOBETSU_YOTO_4 = projectBuken.SOKATSU_TOBETSU_YOTO_4;
            SOKATSU_TOBETSU_YOTO_5 = projectBuken.SOKATSU_TOBETSU_YOTO_5;
            SOKATSU_TOBETSU_YOTO_6 = projectBuken.SOKATSU_TOBETSU_YOTO_6;
            SOKATSU_TOBETSU_YOTO_7 = projectBuken.SOKATSU_TOBETSU_YOTO_7;
            SOKATSU_TOBETSU_YOTO_8 = projectBuken.SOKATSU_TOBETSU_YOTO_8;
            SOKATSU_TOBETSU_YOTO_9 = projectBuken.SOKATSU_TOBETSU_YOTO_9;
            SOKATSU_TOBETSU_YOTO_10 = projectBuken.SOKATSU_TOBETSU_YOTO_10;
            SOKATSU_TOBETSU_KOZO_1 = projectBuken.SOKATSU_TOBETSU_KOZO_1;
            SOKATSU_TOBETSU_KOZO_2 = projectBuken.SOKATSU_TOBETSU_KOZO_2;
            SOKATSU_TOBETSU_KOZO_3 = projectBuken.SOKATSU_TOBETSU_KOZO_3;
            SOKATSU_TOBETSU_KOZO_4 = projectBuken.SOKATSU_TOBETSU_KOZO_4;
            SOKATSU_TOBETSU_KOZO_5 = projectBuken.SOKATSU_TOBETSU_KOZO_5;
            SOKATSU_TOBETSU_KOZO_6 = projectBuken.SOKATSU_TOBETSU_KOZO_6;
            SOKATSU_TOBETSU_KOZO_7 = projectBuken.SOKATSU_TOBETSU_KOZO_7;
            SOKATSU_TOBETSU_KOZO_8 = projectBuken.SOKATSU_TOBETSU_KOZO_8;
            SOKATSU_TOBETSU_KOZO_9 = projectBuken.SOKATSU_TOBETSU_KOZO_9;
            SOKATSU_TOBETSU_KOZO_10 = projectBuken.SOKATSU_TOBETSU_KOZO_10;
            SOKATSU_TOBETSU_KAISU_1 = projectBuken.SOKATSU_TOBETSU_KAISU_1;
            SOKATSU_TOBETSU_KAISU_2 = projectBuken.SOKATSU_TOBETSU_KAISU_2;
            SOKATSU_TOBETSU_KAISU_3 = projectBuken.SOKATSU_TOBETSU_KAISU_3;
            SOKATSU_TOBETSU_KAISU_4 = projectBuken.SOKATSU_TOBETSU_KAISU_4;
            SOKATSU_TOBETSU_KAISU_5 = projectBuken.SOKATSU_TOBETSU_KAISU_5;
            SOKATSU_TOBETSU_KAISU_6 = projectBuken.SOKATSU_TOBETSU_KAISU_6;
            SOKATSU_TOBETSU_KAISU_7 = projectBuken.SOKATSU_TOBETSU_KAISU_7;
            SOKATSU_TOBETSU_KAISU_8 = projectBuken.SOKATSU_TOBETSU_KAISU_8;
            SOKATSU_TOBETSU_KAISU_9 = projectBuken.SOKATSU_TOBETSU_KAISU_9;
            SOKATSU_TOBETSU_KAISU_10 = projectBuken.SOKATSU_TOBETSU_KAISU_10;
            SOKATSU_TOBETSU_NOBEYUKA_1 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_1;
            SOKATSU_TOBETSU_NOBEYUKA_2 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_2;
            SOKATSU_TOBETSU_NOBEYUKA_3 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_3;
            SOKATSU_TOBETSU_NOBEYUKA_4 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_4;
            SOKATSU_TOBETSU_NOBEYUKA_5 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_5;
            SOKATSU_TOBETSU_NOBEYUKA_6 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_6;
            SOKATSU_TOBETSU_NOBEYUKA_7 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_7;
            SOKATSU_TOBETSU_NOBEYUKA_8 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_8;
            SOKATSU_TOBETSU_NOBEYUKA_9 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_9;
            SOKATSU_TOBETSU_NOBEYUKA_10 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_10;
            SOKATSU_TOBETSU_KENCHIKU_1 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_1;
            SOKATSU_TOBETSU_KENCHIKU_2 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_2;
            SOKATSU_TOBETSU_KENCHIKU_3 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_3;
            SOKATSU_TOBETSU_KENCHIKU_4 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_4;
            SOKATSU_TOBETSU_KENCHIKU_5 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_5;
            SOKATSU_TOBETSU_KENCHIKU_6 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_6;
            SOKATSU_TOBETSU_KENCHIKU_7 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_7;
            SOKATSU_TOBETSU_KENCHIKU_8 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_8;
            SOKATSU_TOBETSU_KENCHIKU_9 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_9;
            SOKATSU_TOBETSU_KENCHIKU_10 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_10;
            SOKATSU_TOBETSU_SEKOYUKA_1 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_1;
            SOKATSU_TOBETSU_SEKOYUKA_2 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_2;
            SOKATSU_TOBETSU_SEKOYUKA_3 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_3;
            SOKATSU_TOBETSU_SEKOYUKA_4 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_4;
            SOKATSU_TOBETSU_SEKOYUKA_5 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_5;
            SOKATSU_TOBETSU_SEKOYUKA_6 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_6;
            SOKATSU_TOBETSU_SEKOYUKA_7 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_7;
            SOKATSU_TOBETSU_SEKOYUKA_8 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_8;
            SOKATSU_TOBETSU_SEKOYUKA_9 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_9;
            SOKATSU_TOBETSU_SEKOYUKA_10 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_10;
            SOKATSU_TOBETSU_KUISHIYO_1 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_1;
            SOKATSU_TOBETSU_KUISHIYO_2 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_2;
            SOKATSU_TOBETSU_KUISHIYO_3 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_3;
            SOKATSU_TOBETSU_KUISHIYO_4 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_4;
            SOKATSU_TOBETSU_KUISHIYO_5 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_5;
            SOKATSU_TOBETSU_KUISHIYO_6 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_6;
            SOKATSU_TOBETSU_KUISHIYO_7 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_7;
            SOKATSU_TOBETSU_KUISHIYO_8 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_8;
            SOKATSU_TOBETSU_KUISHIYO_9 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_9;
            SOKATSU_TOBETSU_KUISHIYO_10 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_10;
            // Each of the two spare TOBETSU columns brings a MIDASHI heading first, then ten
            // indexed values matching the ten indices of the columns above.
            SOKATSU_TOBETSU_YOBI1_MIDASHI = projectBuken.SOKATSU_TOBETSU_YOBI1_MIDASHI;
            SOKATSU_TOBETSU_YOBI1_1 = projectBuken.SOKATSU_TOBETSU_YOBI1_1;
            SOKATSU_TOBETSU_YOBI1_2 = projectBuken.SOKATSU_TOBETSU_YOBI1_2;
            SOKATSU_TOBETSU_YOBI1_3 = projectBuken.SOKATSU_TOBETSU_YOBI1_3;
            SOKATSU_TOBETSU_YOBI1_4 = projectBuken.SOKATSU_TOBETSU_YOBI1_4;
            SOKATSU_TOBETSU_YOBI1_5 = projectBuken.SOKATSU_TOBETSU_YOBI1_5;
            SOKATSU_TOBETSU_YOBI1_6 = projectBuken.SOKATSU_TOBETSU_YOBI1_6;
            SOKATSU_TOBETSU_YOBI1_7 = projectBuken.SOKATSU_TOBETSU_YOBI1_7;
            SOKATSU_TOBETSU_YOBI1_8 = projectBuken.SOKATSU_TOBETSU_YOBI1_8;
            SOKATSU_TOBETSU_YOBI1_9 = projectBuken.SOKATSU_TOBETSU_YOBI1_9;
            SOKATSU_TOBETSU_YOBI1_10 = projectBuken.SOKATSU_TOBETSU_YOBI1_10;
            SOKATSU_TOBETSU_YOBI2_MIDASHI = projectBuken.SOKATSU_TOBETSU_YOBI2_MIDASHI;
            SOKATSU_TOBETSU_YOBI2_1 = projectBuken.SOKATSU_TOBETSU_YOBI2_1;
            SOKATSU_TOBETSU_YOBI2_2 = projectBuken.SOKATSU_TOBETSU_YOBI2_2;
            SOKATSU_TOBETSU_YOBI2_3 = projectBuken.SOKATSU_TOBETSU_YOBI2_3;
            SOKATSU_TOBETSU_YOBI2_4 = projectBuken.SOKATSU_TOBETSU_YOBI2_4;
            SOKATSU_TOBETSU_YOBI2_5 = projectBuken.SOKATSU_TOBETSU_YOBI2_5;
            SOKATSU_TOBETSU_YOBI2_6 = projectBuken.SOKATSU_TOBETSU_YOBI2_6;
            SOKATSU_TOBETSU_YOBI2_7 = projectBuken.SOKATSU_TOBETSU_YOBI2_7;
            SOKATSU_TOBETSU_YOBI2_8 = projectBuken.SOKATSU_TOBETSU_YOBI2_8;
            SOKATSU_TOBETSU_YOBI2_9 = projectBuken.SOKATSU_TOBETSU_YOBI2_9;
            SOKATSU_TOBETSU_YOBI2_10 = projectBuken.SOKATSU_TOBETSU_YOBI2_10;
            // These texts and the three price amounts that follow are copied unchanged; no amount
            // is checked against another.
            SOKATSU_SHIHARAIJOKEN = projectBuken.SOKATSU_SHIHARAIJOKEN;
            SOKATSU_BETOKOJI = projectBuken.SOKATSU_BETOKOJI;
            SOKATSU_SATE_TANTO_NM = projectBuken.SOKATSU_SATE_TANTO_NM;
            SOKATSU_YAMADOME_TANTO_NM = projectBuken.SOKATSU_YAMADOME_TANTO_NM;
            SOKATSU_KASETSU_TANTO_NM = projectBuken.SOKATSU_KASETSU_TANTO_NM;
            SOKATSU_YOTEIKAKAKU_KG = projectBuken.SOKATSU_YOTEIKAKAKU_KG;
            SOKATSU_CHOSAKIJUNKAKAKU_KG = projectBuken.SOKATSU_CHOSAKIJUNKAKAKU_KG;
            SOKATSU_SAITEISEIGENKAKAKU_KG = projectBuken.SOKATSU_SAITEISEIGENKAKAKU_KG;
            // The winning bidder name and its amount are two independent copies; either may be set
            // without the other.
            SOKATSU_RAKUSATSUGYOSHA = projectBuken.SOKATSU_RAKUSATSUGYOSHA;
            SOKATSU_RAKUSATSU_KG = projectBuken.SOKATSU_RAKUSATSU_KG;
            // Five spare headings and then five contents, with heading n matching content n.
            SOKATSU_SONOTA_YOBI_MIDASHI_1 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_1;
            SOKATSU_SONOTA_YOBI_MIDASHI_2 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_2;
            SOKATSU_SONOTA_YOBI_MIDASHI_3 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_3;
            SOKATSU_SONOTA_YOBI_MIDASHI_4 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_4;
            SOKATSU_SONOTA_YOBI_MIDASHI_5 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_5;
            SOKATSU_SONOTA_YOBI_NAIYO_1 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_1;
            SOKATSU_SONOTA_YOBI_NAIYO_2 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_2;
            SOKATSU_SONOTA_YOBI_NAIYO_3 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_3;
            SOKATSU_SONOTA_YOBI_NAIYO_4 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_4;
            SOKATSU_SONOTA_YOBI_NAIYO_5 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_5;
            // DISP_NO and the fields after the SOKATSU_ run keep their names; the SEDAI number and
            // name pair is copied separately, so a mismatched pair in the source stays mismatched.
            DISP_NO = projectBuken.DISP_NO;
            TEI_KAKERITSU_SEDAI_NO = projectBuken.TEI_KAKERITSU_SEDAI_NO;
            TEI_KAKERITSU_SEDAI_NM = projectBuken.TEI_KAKERITSU_SEDAI_NM;
            BUNSEKI_HYO_HIKAKU_FLG = projectBuken.BUNSEKI_HYO_HIKAKU_FLG;
            // This is the final assignment. The constructor does nothing after the copy, so the
            // object is complete once it returns, and any member added to both types is left at
            // its default until a line is added here.
            HACHUSAKI_KENSAKU_KEY = projectBuken.HACHUSAKI_KENSAKU_KEY;
            HACHUSAKI_NM = projectBuken.HACHUSAKI_NM;
        }
        #endregion
    }
}

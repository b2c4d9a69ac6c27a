/*
 * Builds a UdtIOProjectBukenInf from a UdtProjectInf with one constructor that makes 507 plain
 * assignments. Each assignment reads one property of the source and stores it in one property of
 * the new instance, with no computation, check, conversion call or default value in between. Data
 * moves one way only: this code reads from project and assigns nothing back to it. Most properties
 * keep their source name, but a few are stored under a different name, so the mapping has to be
 * read line by line. The body runs after the implicit parameterless base constructor of
 * KUserDataTypeBase, and no line reads a value that an earlier line set.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 跨物件情報/物件_試積情報 入出力情報
    /// </summary>
    public partial class UdtIOProjectBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// UdtIOProjectBukenInf
        /// </summary>
        /// <param name="project">物件情報</param>
        public UdtIOProjectBukenInf(UdtProjectInf project)
        {
            // The project argument must not be null. This first read dereferences it, so a null
            // argument throws NullReferenceException here, before any property of the new instance
            // has been set. Nothing later checks for null either: a source property holding null
            // is assigned as it stands, and no replacement value is substituted. Each line
            // compiles only while the source property's type converts implicitly to the target's
            // type, so changing a type on either side shows up here as a build error.
            this.PROJECT_NO = project.PROJECT_NO;
            // OYA_PROJECT_NO and OYA_BUKEN_FLG are copied independently of each other and of
            // PROJECT_NO. Nothing here checks that a parent number is present when the flag is
            // set, or that it differs from the project's own number.
            this.OYA_PROJECT_NO = project.OYA_PROJECT_NO;
            this.PROJECT_NM = project.PROJECT_NM;
            this.PROJECTCODE_TXT = project.PROJECTCODE_TXT;
            this.SHITEN_CD = project.SHITEN_CD;
            this.MITSUMORIKI_KBN = project.MITSUMORIKI_KBN;
            // This is the first of several targets whose names differ from their source: COLOR is
            // filled from PROJECT_COLOR. Renaming either property means editing this line, and
            // searching the source type for COLOR alone will not find it.
            this.COLOR = project.PROJECT_COLOR;
            this.OYA_BUKEN_FLG = project.OYA_BUKEN_FLG;
            // Eight pairs follow in a fixed order: BUKEN, KENCHIKU, DENKI, EISEI, KUCHO, SHOKOKI,
            // SHOUNPAN and SONOTA. Each has a _TANTO_LOGIN_ID and a _TANTO_NM, and the names match
            // on both sides. The ID and the name are copied separately, so the new object holds
            // exactly the pair stored on the source, and no name is looked up from the ID here.
            this.BUKEN_TANTO_LOGIN_ID = project.BUKEN_TANTO_LOGIN_ID;
            this.BUKEN_TANTO_NM = project.BUKEN_TANTO_NM;
            this.KENCHIKU_TANTO_LOGIN_ID = project.KENCHIKU_TANTO_LOGIN_ID;
            this.KENCHIKU_TANTO_NM = project.KENCHIKU_TANTO_NM;
            this.DENKI_TANTO_LOGIN_ID = project.DENKI_TANTO_LOGIN_ID;
            this.DENKI_TANTO_NM = project.DENKI_TANTO_NM;
            this.EISEI_TANTO_LOGIN_ID = project.EISEI_TANTO_LOGIN_ID;
            this.EISEI_TANTO_NM = project.EISEI_TANTO_NM;
            this.KUCHO_TANTO_LOGIN_ID = project.KUCHO_TANTO_LOGIN_ID;
            this.KUCHO_TANTO_NM = project.KUCHO_TANTO_NM;
            this.SHOKOKI_TANTO_LOGIN_ID = project.SHOKOKI_TANTO_LOGIN_ID;
            this.SHOKOKI_TANTO_NM = project.SHOKOKI_TANTO_NM;
            this.SHOUNPAN_TANTO_LOGIN_ID = project.SHOUNPAN_TANTO_LOGIN_ID;
            this.SHOUNPAN_TANTO_NM = project.SHOUNPAN_TANTO_NM;
            this.SONOTA_TANTO_LOGIN_ID = project.SONOTA_TANTO_LOGIN_ID;
            this.SONOTA_TANTO_NM = project.SONOTA_TANTO_NM;
            // These text fields, from KOJIBASHO through SEIGAISAN_NM, go across under unchanged
            // names.
            this.KOJIBASHO = project.KOJIBASHO;
            this.KENCHIKUNUSHI_NM = project.KENCHIKUNUSHI_NM;
            this.SEKEI_JIMUSHO_NM = project.SEKEI_JIMUSHO_NM;
            this.KENCHIKUCHI_NM = project.KENCHIKUCHI_NM;
            this.KOJI_SHUBETSU_NM = project.KOJI_SHUBETSU_NM;
            this.SEIGAISAN_NM = project.SEIGAISAN_NM;
            // Three TATEMONO slots numbered 1 to 3 each pair a KBN with an NM. The KBN targets use
            // the source spelling TATEMONO_YOTO_KBN_n. The NM targets are spelled
            // TATEMONO_YOUTO_NM_n, while the source is TATEMONO_YOTO_NM_n. Slot numbers are kept,
            // so the source's slot 2 lands in target slot 2, and an empty slot stays empty.
            this.TATEMONO_YOTO_KBN_1 = project.TATEMONO_YOTO_KBN_1;
            this.TATEMONO_YOUTO_NM_1 = project.TATEMONO_YOTO_NM_1;
            this.TATEMONO_YOTO_KBN_2 = project.TATEMONO_YOTO_KBN_2;
            this.TATEMONO_YOUTO_NM_2 = project.TATEMONO_YOTO_NM_2;
            this.TATEMONO_YOTO_KBN_3 = project.TATEMONO_YOTO_KBN_3;
            this.TATEMONO_YOUTO_NM_3 = project.TATEMONO_YOTO_NM_3;
            // MITSUMORI_SHUBETSU_NM keeps its name, but the two names after it pair up by
            // position, not by wording.
            this.MITSUMORI_SHUBETSU_NM = project.MITSUMORI_SHUBETSU_NM;
            // NYUSATSU_INF_NM takes NYUSATSU_HOSHIKI_NM, and the next line fills
            // NYUSATSU_HOUHOU_NM from NYUSATSU_KEISHIKI_NM. Someone matching these by name alone
            // could wire them the wrong way round, so keep the pairs exactly as they are written.
            this.NYUSATSU_INF_NM = project.NYUSATSU_HOSHIKI_NM;
            this.NYUSATSU_HOUHOU_NM = project.NYUSATSU_KEISHIKI_NM;
            // From here through KOZO_NM_3, the source names carry a KBN segment that the target
            // names drop. SEKEI_KBN_NM goes to SEKEI_NM, JUCHU_NAIYO_KBN_NM to JUCHU_NAIYO_NM,
            // KINO_KBN_NM_n to KINO_NM_n, SETSUBI_KOJI_KBN_NM to SETSUBI_KOJI_NM, JV_KBN_NM to
            // JV_NM, and KOZO_KBN_NM_n to KOZO_NM_n. Only the name text crosses over; no KBN code
            // for these items is assigned in this constructor.
            this.SEKEI_NM = project.SEKEI_KBN_NM;
            this.JUCHU_NAIYO_NM = project.JUCHU_NAIYO_KBN_NM;
            this.KINO_NM_1 = project.KINO_KBN_NM_1;
            this.KINO_NM_2 = project.KINO_KBN_NM_2;
            this.KINO_NM_3 = project.KINO_KBN_NM_3;
            // KINO_SU_1 to KINO_SU_3 keep their names and their slot numbers, so KINO_SU_n stays
            // beside KINO_NM_n by index. Nothing here checks that a count has a matching name, or
            // the other way round.
            this.KINO_SU_1 = project.KINO_SU_1;
            this.KINO_SU_2 = project.KINO_SU_2;
            this.KINO_SU_3 = project.KINO_SU_3;
            this.SETSUBI_KOJI_NM = project.SETSUBI_KOJI_KBN_NM;
            this.JV_NM = project.JV_KBN_NM;
            // KYODO_KIGYOTAI_NM keeps its name even though it sits among the renamed KBN items
            // above and below it.
            this.KYODO_KIGYOTAI_NM = project.KYODO_KIGYOTAI_NM;
            this.KOZO_NM_1 = project.KOZO_KBN_NM_1;
            this.KOZO_NM_2 = project.KOZO_KBN_NM_2;
            this.KOZO_NM_3 = project.KOZO_KBN_NM_3;
            // KUIKO_SHUBETSU_NM and the two GRADE names go across unchanged.
            this.KUIKO_SHUBETSU_NM = project.KUIKO_SHUBETSU_NM;
            this.GAIBU_GRADE_NM = project.GAIBU_GRADE_NM;
            this.NAIBU_GRADE_NM = project.NAIBU_GRADE_NM;
            // TATO_FLG, TO_SU, the floor counts and the two heights are copied as they stand.
            // Nothing here relates TATO_FLG to TO_SU, or checks a count for being zero or
            // negative.
            this.TATO_FLG = project.TATO_FLG;
            this.TO_SU = project.TO_SU;
            this.JUKO_SU = project.JUKO_SU;
            this.CHIKA_KAI_SU = project.CHIKA_KAI_SU;
            this.CHIJO_KAI_SU = project.CHIJO_KAI_SU;
            this.TOYA_KAI_SU = project.TOYA_KAI_SU;
            this.KAIDAKA = project.KAIDAKA;
            this.NOKIDAKA = project.NOKIDAKA;
            // KANZAN_KBN is copied alongside the five area and volume values that follow it. None
            // of those values is recalculated here, whatever code KANZAN_KBN holds, so the areas
            // arrive exactly as stored on the source.
            this.KANZAN_KBN = project.KANZAN_KBN;
            this.KENCHIKU_MENSEKI = project.KENCHIKU_MENSEKI;
            this.NOBEYUKA_MENSEKI = project.NOBEYUKA_MENSEKI;
            this.SEKO_MENSEKI = project.SEKO_MENSEKI;
            this.SHIKICHI_MENSEKI = project.SHIKICHI_MENSEKI;
            this.NOBEYOSEKI = project.NOBEYOSEKI;
            // Each date is held as separate year, month and day parts, and the parts are copied
            // one at a time. No date is formed or validated here, so a missing or out-of-range
            // part passes through as it is. Each date also carries a HYOGEN_KBN, a BIKO_KBN and
            // free BIKO text, copied next to its parts.
            this.CHAKO_NEN = project.CHAKO_NEN;
            this.CHAKO_TSUKI = project.CHAKO_TSUKI;
            this.CHAKO_NICHI = project.CHAKO_NICHI;
            this.CHAKO_NENGAPI_HYOGEN_KBN = project.CHAKO_NENGAPI_HYOGEN_KBN;
            this.CHAKO_NENGAPI_BIKO_KBN = project.CHAKO_NENGAPI_BIKO_KBN;
            this.CHAKO_NENGAPI_BIKO = project.CHAKO_NENGAPI_BIKO;
            // KANSEI uses the same six-field layout as CHAKO just above, in the same order.
            this.KANSEI_NEN = project.KANSEI_NEN;
            this.KANSEI_TSUKI = project.KANSEI_TSUKI;
            this.KANSEI_NICHI = project.KANSEI_NICHI;
            this.KANSEI_NENGAPI_HYOGEN_KBN = project.KANSEI_NENGAPI_HYOGEN_KBN;
            this.KANSEI_NENGAPI_BIKO_KBN = project.KANSEI_NENGAPI_BIKO_KBN;
            this.KANSEI_NENGAPI_BIKO = project.KANSEI_NENGAPI_BIKO;
            // KOKI_KIKAN has a shorter layout than CHAKO and KANSEI: a KAISHI_KBN, a year and a
            // month, then BIKO_KBN and BIKO. It has no day part and no HYOGEN_KBN, so adding
            // either field means extending both types, not only this list.
            this.KOKI_KIKAN_KAISHI_KBN = project.KOKI_KIKAN_KAISHI_KBN;
            this.KOKI_KIKAN_NEN = project.KOKI_KIKAN_NEN;
            this.KOKI_KIKAN_TSUKI = project.KOKI_KIKAN_TSUKI;
            this.KOKI_KIKAN_NENGAPI_BIKO_KBN = project.KOKI_KIKAN_NENGAPI_BIKO_KBN;
            this.KOKI_KIKAN_NENGAPI_BIKO = project.KOKI_KIKAN_NENGAPI_BIKO;
            // SAGYOJOKYO_KBN is followed by four numbered NENGAPI values and four numbered COMMENT
            // values. Each COMMENT_n and NENGAPI_n keeps its index, and COMMENT_BIKO comes last.
            this.SAGYOJOKYO_KBN = project.SAGYOJOKYO_KBN;
            this.NENGAPI_1 = project.NENGAPI_1;
            this.NENGAPI_2 = project.NENGAPI_2;
            this.NENGAPI_3 = project.NENGAPI_3;
            this.NENGAPI_4 = project.NENGAPI_4;
            this.COMMENT_1 = project.COMMENT_1;
            this.COMMENT_2 = project.COMMENT_2;
            this.COMMENT_3 = project.COMMENT_3;
            this.COMMENT_4 = project.COMMENT_4;
            this.COMMENT_BIKO = project.COMMENT_BIKO;
            // KANMIN_KBN and FUKUGO_FLG are copied under unchanged names.
            this.KANMIN_KBN = project.KANMIN_KBN;
            this.FUKUGO_FLG = project.FUKUGO_FLG;
            // This target's name differs from its source: USE_LOGIN_ID is filled from the source
            // property LOGIN_ID. Keep that in mind when tracing where USE_LOGIN_ID comes from.
            this.USE_LOGIN_ID = project.LOGIN_ID;
            // DELETE_FLG and the six CREATE_ and UPDATE_ fields are copied from the source. This
            // constructor does not stamp a new login ID, time or program, so the new object
            // reports the source's audit values until something else changes them.
            this.DELETE_FLG = project.DELETE_FLG;
            this.CREATE_LOGIN_ID = project.CREATE_LOGIN_ID;
            this.CREATE_DT = project.CREATE_DT;
            this.CREATE_PG = project.CREATE_PG;
            this.UPDATE_LOGIN_ID = project.UPDATE_LOGIN_ID;
            this.UPDATE_DT = project.UPDATE_DT;
            this.UPDATE_PG = project.UPDATE_PG;
            // Every assignment from here to SOKATSU_SONOTA_YOBI_NAIYO_5 uses the same name on both
            // sides. A property added to both types under one name fits the pattern, but it still
            // needs its own line here to be carried over.
            this.SOKATSU_SHISHA_NM = project.SOKATSU_SHISHA_NM;
            this.SOKATSU_SHITEN_NM = project.SOKATSU_SHITEN_NM;
            this.SOKATSU_SAKUSEI_DT = project.SOKATSU_SAKUSEI_DT;
            this.SOKATSU_NOTXT = project.SOKATSU_NOTXT;
            this.SOKATSU_TEISHUTSU_DT = project.SOKATSU_TEISHUTSU_DT;
            this.SOKATSU_TEISHUTSU_TM = project.SOKATSU_TEISHUTSU_TM;
            this.SOKATSU_NYUSATSU_NM = project.SOKATSU_NYUSATSU_NM;
            this.SOKATSU_EIGYOTANTO_HONSHA = project.SOKATSU_EIGYOTANTO_HONSHA;
            this.SOKATSU_EIGYOTANTO_SHISHA = project.SOKATSU_EIGYOTANTO_SHISHA;
            this.SOKATSU_KOZOHOSHIKI_NM = project.SOKATSU_KOZOHOSHIKI_NM;
            this.SOKATSU_KANMIN_NM = project.SOKATSU_KANMIN_NM;
            // SOKATSU_JV_RT is copied as a value of its own. It is not derived from, or checked
            // against, JV_NM or KYODO_KIGYOTAI_NM.
            this.SOKATSU_JV_RT = project.SOKATSU_JV_RT;
            this.SOKATSU_NYUSATSU_MEMBER = project.SOKATSU_NYUSATSU_MEMBER;
            // This run of SOKATSU area values has three _RT values mixed in: YUKOYUKO_RT,
            // KASHIYUKAYUKO_RT and JIMUSOKO_RT. Those ratios are copied from the source, not
            // computed here from the neighbouring areas, so they can disagree with the areas if
            // the source does.
            this.SOKATSU_CHIKA_MENSEKI = project.SOKATSU_CHIKA_MENSEKI;
            this.SOKATSU_SENYU_MENSEKI = project.SOKATSU_SENYU_MENSEKI;
            this.SOKATSU_KAITAI_MENSEKI = project.SOKATSU_KAITAI_MENSEKI;
            this.SOKATSU_KAISHU_MENSEKI = project.SOKATSU_KAISHU_MENSEKI;
            this.SOKATSU_KIKAICHUSHA_MENSEKI = project.SOKATSU_KIKAICHUSHA_MENSEKI;
            this.SOKATSU_OOHISASHI_MENSEKI = project.SOKATSU_OOHISASHI_MENSEKI;
            this.SOKATSU_NOBEYUKASOKO_MENSEKI = project.SOKATSU_NOBEYUKASOKO_MENSEKI;
            this.SOKATSU_KENCHIKUSOKO_MENSEKI = project.SOKATSU_KENCHIKUSOKO_MENSEKI;
            this.SOKATSU_SEKOSOKO_MENSEKI = project.SOKATSU_SEKOSOKO_MENSEKI;
            this.SOKATSU_RAMP_MENSEKI = project.SOKATSU_RAMP_MENSEKI;
            this.SOKATSU_KENCHIKURAMP_MENSEKI = project.SOKATSU_KENCHIKURAMP_MENSEKI;
            this.SOKATSU_GAIKO_MENSEKI = project.SOKATSU_GAIKO_MENSEKI;
            this.SOKATSU_YUKO_MENSEKI = project.SOKATSU_YUKO_MENSEKI;
            this.SOKATSU_YUKOYUKO_RT = project.SOKATSU_YUKOYUKO_RT;
            this.SOKATSU_KASHIYUKA_MENSEKI = project.SOKATSU_KASHIYUKA_MENSEKI;
            this.SOKATSU_KASHIYUKAYUKO_RT = project.SOKATSU_KASHIYUKAYUKO_RT;
            this.SOKATSU_JIMUBENJO_MENSEKI = project.SOKATSU_JIMUBENJO_MENSEKI;
            this.SOKATSU_JIMUSOKO_RT = project.SOKATSU_JIMUSOKO_RT;
            // SOKATSU_KAIDAKA_NM is a separate name value. It is not tied here to the numeric
            // KAIDAKA copied earlier.
            this.SOKATSU_KAIDAKA_NM = project.SOKATSU_KAIDAKA_NM;
            // SPAN and MAXSPAN each come as a FROM and TO pair. Both ends are copied
            // independently, with no check that FROM is not above TO.
            this.SOKATSU_SPAN_FROM = project.SOKATSU_SPAN_FROM;
            this.SOKATSU_SPAN_TO = project.SOKATSU_SPAN_TO;
            this.SOKATSU_MAXSPAN_FROM = project.SOKATSU_MAXSPAN_FROM;
            this.SOKATSU_MAXSPAN_TO = project.SOKATSU_MAXSPAN_TO;
            this.SOKATSU_SEKEIKANRI = project.SOKATSU_SEKEIKANRI;
            this.SOKATSU_JIGYOSHUTAI = project.SOKATSU_JIGYOSHUTAI;
            this.SOKATSU_KEYTENANT = project.SOKATSU_KEYTENANT;
            // The CHAKO and KANSEI HYOGEN_NM texts are copied apart from the HYOGEN_KBN codes
            // assigned earlier. Both forms end up on the object, and nothing here keeps them
            // consistent.
            this.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = project.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
            this.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = project.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
            // SOKATSU_KOKI_KIKAN_TSUKI_DEC is a value separate from KOKI_KIKAN_TSUKI. Each is
            // copied from its own source property, and neither is computed from the other here.
            this.SOKATSU_KOKI_KIKAN_TSUKI_DEC = project.SOKATSU_KOKI_KIKAN_TSUKI_DEC;
            // SOKATSU_KUIFUKASA_HYOGEN_NM is followed by the KUIFUKASA and KUIKEI FROM/TO pairs
            // and then KUIHONSHU. As with the spans, the range ends are copied with no ordering
            // check.
            this.SOKATSU_KUIFUKASA_HYOGEN_NM = project.SOKATSU_KUIFUKASA_HYOGEN_NM;
            this.SOKATSU_KUIFUKASA_FROM = project.SOKATSU_KUIFUKASA_FROM;
            this.SOKATSU_KUIFUKASA_TO = project.SOKATSU_KUIFUKASA_TO;
            this.SOKATSU_KUIKEI_FROM = project.SOKATSU_KUIKEI_FROM;
            this.SOKATSU_KUIKEI_TO = project.SOKATSU_KUIKEI_TO;
            this.SOKATSU_KUIHONSHU = project.SOKATSU_KUIHONSHU;
            // The three SOKATSU_SHOKOKI values, then HARISHITA_MAX and HARISHITA_MIN, go across as
            // they are. MAX is not compared with MIN here.
            this.SOKATSU_SHOKOKI_JINKA = project.SOKATSU_SHOKOKI_JINKA;
            this.SOKATSU_SHOKOKI_JOYOSHA = project.SOKATSU_SHOKOKI_JOYOSHA;
            this.SOKATSU_SHOKOKI_HANSOKI = project.SOKATSU_SHOKOKI_HANSOKI;
            this.SOKATSU_HARISHITA_MAX = project.SOKATSU_HARISHITA_MAX;
            this.SOKATSU_HARISHITA_MIN = project.SOKATSU_HARISHITA_MIN;
            // RAMP and SLOPE each bring a DAISU, a KOZO and a KAISU, in the same order for both. A
            // count of zero is copied like any other value, and it doesn't clear the KOZO or KAISU
            // beside it.
            this.SOKATSU_RAMP_DAISU = project.SOKATSU_RAMP_DAISU;
            this.SOKATSU_RAMP_KOZO = project.SOKATSU_RAMP_KOZO;
            this.SOKATSU_RAMP_KAISU = project.SOKATSU_RAMP_KAISU;
            this.SOKATSU_SLOPE_DAISU = project.SOKATSU_SLOPE_DAISU;
            this.SOKATSU_SLOPE_KOZO = project.SOKATSU_SLOPE_KOZO;
            this.SOKATSU_SLOPE_KAISU = project.SOKATSU_SLOPE_KAISU;
            // These text fields (TOKUSHUKOJI_1 and _2, YANE, GAIHEKI, GAIYO_SHIYO and GAIYO_BIKO)
            // keep their names. The YANE and GAIHEKI here are separate from the YANE_ and GAIHEKI_
            // KOMOKU/TANKA pairs assigned further down.
            this.SOKATSU_TOKUSHUKOJI_1 = project.SOKATSU_TOKUSHUKOJI_1;
            this.SOKATSU_TOKUSHUKOJI_2 = project.SOKATSU_TOKUSHUKOJI_2;
            this.SOKATSU_YANE = project.SOKATSU_YANE;
            this.SOKATSU_GAIHEKI = project.SOKATSU_GAIHEKI;
            this.SOKATSU_GAIYO_SHIYO = project.SOKATSU_GAIYO_SHIYO;
            this.SOKATSU_GAIYO_BIKO = project.SOKATSU_GAIYO_BIKO;
            // OKUJOCHUSHA_UMU_NM and the three OGATA, CHUGATA and KOGATA values are copied
            // independently. The three values are assigned whatever UMU_NM holds.
            this.SOKATSU_OKUJOCHUSHA_UMU_NM = project.SOKATSU_OKUJOCHUSHA_UMU_NM;
            this.SOKATSU_OKUJOCHUSHA_OGATA = project.SOKATSU_OKUJOCHUSHA_OGATA;
            this.SOKATSU_OKUJOCHUSHA_CHUGATA = project.SOKATSU_OKUJOCHUSHA_CHUGATA;
            this.SOKATSU_OKUJOCHUSHA_KOGATA = project.SOKATSU_OKUJOCHUSHA_KOGATA;
            // Two MAJIKIRISHIYO values and three SLAB values go across under unchanged names.
            this.SOKATSU_MAJIKIRISHIYO_1 = project.SOKATSU_MAJIKIRISHIYO_1;
            this.SOKATSU_MAJIKIRISHIYO_2 = project.SOKATSU_MAJIKIRISHIYO_2;
            this.SOKATSU_SLABKEISHIKI_NM = project.SOKATSU_SLABKEISHIKI_NM;
            this.SOKATSU_SLABSECHIKAI = project.SOKATSU_SLABSECHIKAI;
            this.SOKATSU_SLABNAIYO = project.SOKATSU_SLABNAIYO;
            // YUKAKAJU comes as three KAI/VALUE pairs numbered 1 to 3, each copied slot to slot,
            // with the single YUKAKAJUSHARO_VALUE after them. A VALUE_n belongs to the KAI_n of
            // the same index.
            this.SOKATSU_YUKAKAJU_KAI_1 = project.SOKATSU_YUKAKAJU_KAI_1;
            this.SOKATSU_YUKAKAJU_VALUE_1 = project.SOKATSU_YUKAKAJU_VALUE_1;
            this.SOKATSU_YUKAKAJU_KAI_2 = project.SOKATSU_YUKAKAJU_KAI_2;
            this.SOKATSU_YUKAKAJU_VALUE_2 = project.SOKATSU_YUKAKAJU_VALUE_2;
            this.SOKATSU_YUKAKAJU_KAI_3 = project.SOKATSU_YUKAKAJU_KAI_3;
            this.SOKATSU_YUKAKAJU_VALUE_3 = project.SOKATSU_YUKAKAJU_VALUE_3;
            this.SOKATSU_YUKAKAJUSHARO_VALUE = project.SOKATSU_YUKAKAJUSHARO_VALUE;
            // GAIYO has nine YOBIMIDASHI values followed by nine YOBINAIYO values. YOBIMIDASHI_n
            // pairs with YOBINAIYO_n by index, not by position in the list, so adding a tenth slot
            // takes one line in each run.
            this.SOKATSU_GAIYO_YOBIMIDASHI_1 = project.SOKATSU_GAIYO_YOBIMIDASHI_1;
            this.SOKATSU_GAIYO_YOBIMIDASHI_2 = project.SOKATSU_GAIYO_YOBIMIDASHI_2;
            this.SOKATSU_GAIYO_YOBIMIDASHI_3 = project.SOKATSU_GAIYO_YOBIMIDASHI_3;
            this.SOKATSU_GAIYO_YOBIMIDASHI_4 = project.SOKATSU_GAIYO_YOBIMIDASHI_4;
            this.SOKATSU_GAIYO_YOBIMIDASHI_5 = project.SOKATSU_GAIYO_YOBIMIDASHI_5;
            this.SOKATSU_GAIYO_YOBIMIDASHI_6 = project.SOKATSU_GAIYO_YOBIMIDASHI_6;
            this.SOKATSU_GAIYO_YOBIMIDASHI_7 = project.SOKATSU_GAIYO_YOBIMIDASHI_7;
            this.SOKATSU_GAIYO_YOBIMIDASHI_8 = project.SOKATSU_GAIYO_YOBIMIDASHI_8;
            this.SOKATSU_GAIYO_YOBIMIDASHI_9 = project.SOKATSU_GAIYO_YOBIMIDASHI_9;
            this.SOKATSU_GAIYO_YOBINAIYO_1 = project.SOKATSU_GAIYO_YOBINAIYO_1;
            this.SOKATSU_GAIYO_YOBINAIYO_2 = project.SOKATSU_GAIYO_YOBINAIYO_2;
            this.SOKATSU_GAIYO_YOBINAIYO_3 = project.SOKATSU_GAIYO_YOBINAIYO_3;
            this.SOKATSU_GAIYO_YOBINAIYO_4 = project.SOKATSU_GAIYO_YOBINAIYO_4;
            this.SOKATSU_GAIYO_YOBINAIYO_5 = project.SOKATSU_GAIYO_YOBINAIYO_5;
            this.SOKATSU_GAIYO_YOBINAIYO_6 = project.SOKATSU_GAIYO_YOBINAIYO_6;
            this.SOKATSU_GAIYO_YOBINAIYO_7 = project.SOKATSU_GAIYO_YOBINAIYO_7;
            this.SOKATSU_GAIYO_YOBINAIYO_8 = project.SOKATSU_GAIYO_YOBINAIYO_8;
            this.SOKATSU_GAIYO_YOBINAIYO_9 = project.SOKATSU_GAIYO_YOBINAIYO_9;
            // SOKATSU_TOJOHI stands alone between the GAIYO spare fields and the first numbered
            // calculation set.
            this.SOKATSU_TOJOHI = project.SOKATSU_TOJOHI;
            // This starts numbered set 1, which has 48 assignments. It begins with six KEISAN
            // values: the area, CHIKA area, CHIJO area, and a spare MIDASHI/VALUE/TANI triple. Set
            // 2 further down repeats the same 48 names with suffix 2 in the same order. A field
            // added to one set usually needs its twin in the other.
            this.SOKATSU_KEISANMENSEKI_1 = project.SOKATSU_KEISANMENSEKI_1;
            this.SOKATSU_KEISANCHIKAMENSEKI_1 = project.SOKATSU_KEISANCHIKAMENSEKI_1;
            this.SOKATSU_KEISANCHIJOMENSEKI_1 = project.SOKATSU_KEISANCHIJOMENSEKI_1;
            this.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = project.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
            this.SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = project.SOKATSU_KEISANYOBIMENSEKI_VALUE_1;
            this.SOKATSU_KEISANYOBIMENSEKI_TANI_1 = project.SOKATSU_KEISANYOBIMENSEKI_TANI_1;
            // ZENTAI in set 1 has five SURYO values (NEGIRI, CONCRETE, KATAWAKU, TEKIN, TEKOTSU),
            // then four PERMENSEKI and three PERCONCRETE values. All twelve are copied from the
            // source; none of the PER values is worked out here from the SURYO values.
            this.SOKATSU_ZENTAI_SURYO_NEGIRI_1 = project.SOKATSU_ZENTAI_SURYO_NEGIRI_1;
            this.SOKATSU_ZENTAI_SURYO_CONCRETE_1 = project.SOKATSU_ZENTAI_SURYO_CONCRETE_1;
            this.SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = project.SOKATSU_ZENTAI_SURYO_KATAWAKU_1;
            this.SOKATSU_ZENTAI_SURYO_TEKIN_1 = project.SOKATSU_ZENTAI_SURYO_TEKIN_1;
            this.SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = project.SOKATSU_ZENTAI_SURYO_TEKOTSU_1;
            this.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = project.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = project.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = project.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = project.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = project.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;
            this.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = project.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;
            this.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = project.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;
            // CHIKA in set 1 is shaped differently from ZENTAI. It has no NEGIRI, but TEKOTSU gets
            // a MIDASHI before it and a TANI after it, and the TEKOTSU PERMENSEKI and PERCONCRETE
            // values each get a TANI too. That makes 15 lines against ZENTAI's 12.
            this.SOKATSU_CHIKA_SURYO_CONCRETE_1 = project.SOKATSU_CHIKA_SURYO_CONCRETE_1;
            this.SOKATSU_CHIKA_SURYO_KATAWAKU_1 = project.SOKATSU_CHIKA_SURYO_KATAWAKU_1;
            this.SOKATSU_CHIKA_SURYO_TEKIN_1 = project.SOKATSU_CHIKA_SURYO_TEKIN_1;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = project.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_1 = project.SOKATSU_CHIKA_SURYO_TEKOTSU_1;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = project.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;
            this.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = project.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;
            this.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = project.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;
            this.SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = project.SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = project.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = project.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;
            this.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = project.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;
            this.SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = project.SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = project.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = project.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;
            // CHIJO in set 1 has the same 15-line shape as CHIKA, in the same order. Keeping the
            // two lists aligned makes a missing or swapped line easy to spot.
            this.SOKATSU_CHIJO_SURYO_CONCRETE_1 = project.SOKATSU_CHIJO_SURYO_CONCRETE_1;
            this.SOKATSU_CHIJO_SURYO_KATAWAKU_1 = project.SOKATSU_CHIJO_SURYO_KATAWAKU_1;
            this.SOKATSU_CHIJO_SURYO_TEKIN_1 = project.SOKATSU_CHIJO_SURYO_TEKIN_1;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = project.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_1 = project.SOKATSU_CHIJO_SURYO_TEKOTSU_1;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = project.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;
            this.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = project.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;
            this.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = project.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;
            this.SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = project.SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = project.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = project.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;
            this.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = project.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;
            this.SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = project.SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = project.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = project.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;
            // MOKUHYOARARI comes as a KG value and an RT value. They are copied independently, and
            // the RT is not computed from the KG here.
            this.SOKATSU_MOKUHYOARARI_KG = project.SOKATSU_MOKUHYOARARI_KG;
            this.SOKATSU_MOKUHYOARARI_RT = project.SOKATSU_MOKUHYOARARI_RT;
            // NINKU has three named values and then a spare MIDASHI/VALUE/TANI triple, all with
            // unchanged names.
            this.SOKATSU_NINKU_TATEMONO = project.SOKATSU_NINKU_TATEMONO;
            this.SOKATSU_NINKU_SETSUBI = project.SOKATSU_NINKU_SETSUBI;
            this.SOKATSU_NINKU_HAKEN = project.SOKATSU_NINKU_HAKEN;
            this.SOKATSU_NINKU_YOBI_MIDASHI = project.SOKATSU_NINKU_YOBI_MIDASHI;
            this.SOKATSU_NINKU_YOBI_VALUE = project.SOKATSU_NINKU_YOBI_VALUE;
            this.SOKATSU_NINKU_YOBI_TANI = project.SOKATSU_NINKU_YOBI_TANI;
            // KUTAIYOBI has five slots. They are grouped by kind: MIDASHI 1 to 5, then NAIYO 1 to
            // 5, then NANI 1 to 5, with NANI spelled the same on both sides. The slot index, not
            // the line's position, ties the three kinds together.
            this.SOKATSU_KUTAIYOBI_MIDASHI_1 = project.SOKATSU_KUTAIYOBI_MIDASHI_1;
            this.SOKATSU_KUTAIYOBI_MIDASHI_2 = project.SOKATSU_KUTAIYOBI_MIDASHI_2;
            this.SOKATSU_KUTAIYOBI_MIDASHI_3 = project.SOKATSU_KUTAIYOBI_MIDASHI_3;
            this.SOKATSU_KUTAIYOBI_MIDASHI_4 = project.SOKATSU_KUTAIYOBI_MIDASHI_4;
            this.SOKATSU_KUTAIYOBI_MIDASHI_5 = project.SOKATSU_KUTAIYOBI_MIDASHI_5;
            this.SOKATSU_KUTAIYOBI_NAIYO_1 = project.SOKATSU_KUTAIYOBI_NAIYO_1;
            this.SOKATSU_KUTAIYOBI_NAIYO_2 = project.SOKATSU_KUTAIYOBI_NAIYO_2;
            this.SOKATSU_KUTAIYOBI_NAIYO_3 = project.SOKATSU_KUTAIYOBI_NAIYO_3;
            this.SOKATSU_KUTAIYOBI_NAIYO_4 = project.SOKATSU_KUTAIYOBI_NAIYO_4;
            this.SOKATSU_KUTAIYOBI_NAIYO_5 = project.SOKATSU_KUTAIYOBI_NAIYO_5;
            this.SOKATSU_KUTAIYOBI_NANI_1 = project.SOKATSU_KUTAIYOBI_NANI_1;
            this.SOKATSU_KUTAIYOBI_NANI_2 = project.SOKATSU_KUTAIYOBI_NANI_2;
            this.SOKATSU_KUTAIYOBI_NANI_3 = project.SOKATSU_KUTAIYOBI_NANI_3;
            this.SOKATSU_KUTAIYOBI_NANI_4 = project.SOKATSU_KUTAIYOBI_NANI_4;
            this.SOKATSU_KUTAIYOBI_NANI_5 = project.SOKATSU_KUTAIYOBI_NANI_5;
            // Eight categories each get two KOMOKU/TANKA pairs, 32 lines in all: CONCRETE,
            // KATAWAKU, TEKIN, TEKOTSU, YAMADOME, TATEGU, YANE and GAIHEKI. A TANKA_n sits next to
            // the KOMOKU_n it goes with.
            this.SOKATSU_CONCRETE_KOMOKU_1 = project.SOKATSU_CONCRETE_KOMOKU_1;
            this.SOKATSU_CONCRETE_TANKA_1 = project.SOKATSU_CONCRETE_TANKA_1;
            this.SOKATSU_CONCRETE_KOMOKU_2 = project.SOKATSU_CONCRETE_KOMOKU_2;
            this.SOKATSU_CONCRETE_TANKA_2 = project.SOKATSU_CONCRETE_TANKA_2;
            this.SOKATSU_KATAWAKU_KOMOKU_1 = project.SOKATSU_KATAWAKU_KOMOKU_1;
            this.SOKATSU_KATAWAKU_TANKA_1 = project.SOKATSU_KATAWAKU_TANKA_1;
            this.SOKATSU_KATAWAKU_KOMOKU_2 = project.SOKATSU_KATAWAKU_KOMOKU_2;
            this.SOKATSU_KATAWAKU_TANKA_2 = project.SOKATSU_KATAWAKU_TANKA_2;
            this.SOKATSU_TEKIN_KOMOKU_1 = project.SOKATSU_TEKIN_KOMOKU_1;
            this.SOKATSU_TEKIN_TANKA_1 = project.SOKATSU_TEKIN_TANKA_1;
            this.SOKATSU_TEKIN_KOMOKU_2 = project.SOKATSU_TEKIN_KOMOKU_2;
            this.SOKATSU_TEKIN_TANKA_2 = project.SOKATSU_TEKIN_TANKA_2;
            this.SOKATSU_TEKOTSU_KOMOKU_1 = project.SOKATSU_TEKOTSU_KOMOKU_1;
            this.SOKATSU_TEKOTSU_TANKA_1 = project.SOKATSU_TEKOTSU_TANKA_1;
            this.SOKATSU_TEKOTSU_KOMOKU_2 = project.SOKATSU_TEKOTSU_KOMOKU_2;
            this.SOKATSU_TEKOTSU_TANKA_2 = project.SOKATSU_TEKOTSU_TANKA_2;
            this.SOKATSU_YAMADOME_KOMOKU_1 = project.SOKATSU_YAMADOME_KOMOKU_1;
            this.SOKATSU_YAMADOME_TANKA_1 = project.SOKATSU_YAMADOME_TANKA_1;
            this.SOKATSU_YAMADOME_KOMOKU_2 = project.SOKATSU_YAMADOME_KOMOKU_2;
            this.SOKATSU_YAMADOME_TANKA_2 = project.SOKATSU_YAMADOME_TANKA_2;
            this.SOKATSU_TATEGU_KOMOKU_1 = project.SOKATSU_TATEGU_KOMOKU_1;
            this.SOKATSU_TATEGU_TANKA_1 = project.SOKATSU_TATEGU_TANKA_1;
            this.SOKATSU_TATEGU_KOMOKU_2 = project.SOKATSU_TATEGU_KOMOKU_2;
            this.SOKATSU_TATEGU_TANKA_2 = project.SOKATSU_TATEGU_TANKA_2;
            this.SOKATSU_YANE_KOMOKU_1 = project.SOKATSU_YANE_KOMOKU_1;
            this.SOKATSU_YANE_TANKA_1 = project.SOKATSU_YANE_TANKA_1;
            this.SOKATSU_YANE_KOMOKU_2 = project.SOKATSU_YANE_KOMOKU_2;
            this.SOKATSU_YANE_TANKA_2 = project.SOKATSU_YANE_TANKA_2;
            this.SOKATSU_GAIHEKI_KOMOKU_1 = project.SOKATSU_GAIHEKI_KOMOKU_1;
            this.SOKATSU_GAIHEKI_TANKA_1 = project.SOKATSU_GAIHEKI_TANKA_1;
            this.SOKATSU_GAIHEKI_KOMOKU_2 = project.SOKATSU_GAIHEKI_KOMOKU_2;
            this.SOKATSU_GAIHEKI_TANKA_2 = project.SOKATSU_GAIHEKI_TANKA_2;
            // TATEGUYOBI has four slots. Unlike KUTAIYOBI, they are interleaved by slot:
            // MIDASHI_n, NAIYO_n and TANI_n for slot 1, then for slot 2, and so on.
            this.SOKATSU_TATEGUYOBI_MIDASHI_1 = project.SOKATSU_TATEGUYOBI_MIDASHI_1;
            this.SOKATSU_TATEGUYOBI_NAIYO_1 = project.SOKATSU_TATEGUYOBI_NAIYO_1;
            this.SOKATSU_TATEGUYOBI_TANI_1 = project.SOKATSU_TATEGUYOBI_TANI_1;
            this.SOKATSU_TATEGUYOBI_MIDASHI_2 = project.SOKATSU_TATEGUYOBI_MIDASHI_2;
            this.SOKATSU_TATEGUYOBI_NAIYO_2 = project.SOKATSU_TATEGUYOBI_NAIYO_2;
            this.SOKATSU_TATEGUYOBI_TANI_2 = project.SOKATSU_TATEGUYOBI_TANI_2;
            this.SOKATSU_TATEGUYOBI_MIDASHI_3 = project.SOKATSU_TATEGUYOBI_MIDASHI_3;
            this.SOKATSU_TATEGUYOBI_NAIYO_3 = project.SOKATSU_TATEGUYOBI_NAIYO_3;
            this.SOKATSU_TATEGUYOBI_TANI_3 = project.SOKATSU_TATEGUYOBI_TANI_3;
            this.SOKATSU_TATEGUYOBI_MIDASHI_4 = project.SOKATSU_TATEGUYOBI_MIDASHI_4;
            this.SOKATSU_TATEGUYOBI_NAIYO_4 = project.SOKATSU_TATEGUYOBI_NAIYO_4;
            this.SOKATSU_TATEGUYOBI_TANI_4 = project.SOKATSU_TATEGUYOBI_TANI_4;
            // This starts numbered set 2, a line-for-line mirror of set 1 above with suffix 2. Its
            // 48 assignments follow in the same order: six KEISAN, then twelve ZENTAI, fifteen
            // CHIKA and fifteen CHIJO.
            this.SOKATSU_KEISANMENSEKI_2 = project.SOKATSU_KEISANMENSEKI_2;
            this.SOKATSU_KEISANCHIKAMENSEKI_2 = project.SOKATSU_KEISANCHIKAMENSEKI_2;
            this.SOKATSU_KEISANCHIJOMENSEKI_2 = project.SOKATSU_KEISANCHIJOMENSEKI_2;
            this.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = project.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;
            this.SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = project.SOKATSU_KEISANYOBIMENSEKI_VALUE_2;
            this.SOKATSU_KEISANYOBIMENSEKI_TANI_2 = project.SOKATSU_KEISANYOBIMENSEKI_TANI_2;
            this.SOKATSU_ZENTAI_SURYO_NEGIRI_2 = project.SOKATSU_ZENTAI_SURYO_NEGIRI_2;
            this.SOKATSU_ZENTAI_SURYO_CONCRETE_2 = project.SOKATSU_ZENTAI_SURYO_CONCRETE_2;
            this.SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = project.SOKATSU_ZENTAI_SURYO_KATAWAKU_2;
            this.SOKATSU_ZENTAI_SURYO_TEKIN_2 = project.SOKATSU_ZENTAI_SURYO_TEKIN_2;
            this.SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = project.SOKATSU_ZENTAI_SURYO_TEKOTSU_2;
            this.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = project.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = project.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = project.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = project.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = project.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
            this.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = project.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
            this.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = project.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;
            // CHIKA in set 2 again carries the TEKOTSU MIDASHI and the three TANI companions that
            // ZENTAI lacks.
            this.SOKATSU_CHIKA_SURYO_CONCRETE_2 = project.SOKATSU_CHIKA_SURYO_CONCRETE_2;
            this.SOKATSU_CHIKA_SURYO_KATAWAKU_2 = project.SOKATSU_CHIKA_SURYO_KATAWAKU_2;
            this.SOKATSU_CHIKA_SURYO_TEKIN_2 = project.SOKATSU_CHIKA_SURYO_TEKIN_2;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = project.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_2 = project.SOKATSU_CHIKA_SURYO_TEKOTSU_2;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = project.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;
            this.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = project.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
            this.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = project.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
            this.SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = project.SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = project.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = project.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;
            this.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = project.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
            this.SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = project.SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = project.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = project.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;
            // CHIJO in set 2 closes the mirrored block with the same 15-line shape as CHIKA.
            this.SOKATSU_CHIJO_SURYO_CONCRETE_2 = project.SOKATSU_CHIJO_SURYO_CONCRETE_2;
            this.SOKATSU_CHIJO_SURYO_KATAWAKU_2 = project.SOKATSU_CHIJO_SURYO_KATAWAKU_2;
            this.SOKATSU_CHIJO_SURYO_TEKIN_2 = project.SOKATSU_CHIJO_SURYO_TEKIN_2;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = project.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_2 = project.SOKATSU_CHIJO_SURYO_TEKOTSU_2;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = project.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;
            this.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = project.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
            this.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = project.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
            this.SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = project.SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = project.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = project.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;
            this.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = project.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
            this.SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = project.SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = project.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = project.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;
            // TOBETSU runs 80 lines: eight kinds (TOMEI, YOTO, KOZO, KAISU, NOBEYUKA, KENCHIKU,
            // SEKOYUKA and KUISHIYO), each numbered 1 to 10. The lines are grouped by kind, not by
            // number, and every value keeps its index, so source slot 7 of a kind lands in target
            // slot 7 of that kind.
            this.SOKATSU_TOBETSU_TOMEI_1 = project.SOKATSU_TOBETSU_TOMEI_1;
            this.SOKATSU_TOBETSU_TOMEI_2 = project.SOKATSU_TOBETSU_TOMEI_2;
            this.SOKATSU_TOBETSU_TOMEI_3 = project.SOKATSU_TOBETSU_TOMEI_3;
            this.SOKATSU_TOBETSU_TOMEI_4 = project.SOKATSU_TOBETSU_TOMEI_4;
            this.SOKATSU_TOBETSU_TOMEI_5 = project.SOKATSU_TOBETSU_TOMEI_5;
            this.SOKATSU_TOBETSU_TOMEI_6 = project.SOKATSU_TOBETSU_TOMEI_6;
            this.SOKATSU_TOBETSU_TOMEI_7 = project.SOKATSU_TOBETSU_TOMEI_7;
            this.SOKATSU_TOBETSU_TOMEI_8 = project.SOKATSU_TOBETSU_TOMEI_8;
            this.SOKATSU_TOBETSU_TOMEI_9 = project.SOKATSU_TOBETSU_TOMEI_9;
            this.SOKATSU_TOBETSU_TOMEI_10 = project.SOKATSU_TOBETSU_TOMEI_10;
            this.SOKATSU_TOBETSU_YOTO_1 = project.SOKATSU_TOBETSU_YOTO_1;
            this.SOKATSU_TOBETSU_YOTO_2 = project.SOKATSU_TOBETSU_YOTO_2;
            this.SOKATSU_TOBETSU_YOTO_3 = project.SOKATSU_TOBETSU_YOTO_3;
            this.SOKATSU_TOBETSU_YOTO_4 = project.SOKATSU_TOBETSU_YOTO_4;
            this.SOKATSU_TOBETSU_YOTO_5 = project.SOKATSU_TOBETSU_YOTO_5;
            this.SOKATSU_TOBETSU_YOTO_6 = project.SOKATSU_TOBETSU_YOTO_6;
            this.SOKATSU_TOBETSU_YOTO_7 = project.SOKATSU_TOBETSU_YOTO_7;
            this.SOKATSU_TOBETSU_YOTO_8 = project.SOKATSU_TOBETSU_YOTO_8;
            this.SOKATSU_TOBETSU_YOTO_9 = project.SOKATSU_TOBETSU_YOTO_9;
            this.SOKATSU_TOBETSU_YOTO_10 = project.SOKATSU_TOBETSU_YOTO_10;
            this.SOKATSU_TOBETSU_KOZO_1 = project.SOKATSU_TOBETSU_KOZO_1;
            this.SOKATSU_TOBETSU_KOZO_2 = project.SOKATSU_TOBETSU_KOZO_2;
            this.SOKATSU_TOBETSU_KOZO_3 = project.SOKATSU_TOBETSU_KOZO_3;
            this.SOKATSU_TOBETSU_KOZO_4 = project.SOKATSU_TOBETSU_KOZO_4;
            this.SOKATSU_TOBETSU_KOZO_5 = project.SOKATSU_TOBETSU_KOZO_5;
            this.SOKATSU_TOBETSU_KOZO_6 = project.SOKATSU_TOBETSU_KOZO_6;
            this.SOKATSU_TOBETSU_KOZO_7 = project.SOKATSU_TOBETSU_KOZO_7;
            this.SOKATSU_TOBETSU_KOZO_8 = project.SOKATSU_TOBETSU_KOZO_8;
            this.SOKATSU_TOBETSU_KOZO_9 = project.SOKATSU_TOBETSU_KOZO_9;
            this.SOKATSU_TOBETSU_KOZO_10 = project.SOKATSU_TOBETSU_KOZO_10;
            this.SOKATSU_TOBETSU_KAISU_1 = project.SOKATSU_TOBETSU_KAISU_1;
            this.SOKATSU_TOBETSU_KAISU_2 = project.SOKATSU_TOBETSU_KAISU_2;
            this.SOKATSU_TOBETSU_KAISU_3 = project.SOKATSU_TOBETSU_KAISU_3;
            this.SOKATSU_TOBETSU_KAISU_4 = project.SOKATSU_TOBETSU_KAISU_4;
            this.SOKATSU_TOBETSU_KAISU_5 = project.SOKATSU_TOBETSU_KAISU_5;
            this.SOKATSU_TOBETSU_KAISU_6 = project.SOKATSU_TOBETSU_KAISU_6;
            this.SOKATSU_TOBETSU_KAISU_7 = project.SOKATSU_TOBETSU_KAISU_7;
            this.SOKATSU_TOBETSU_KAISU_8 = project.SOKATSU_TOBETSU_KAISU_8;
            this.SOKATSU_TOBETSU_KAISU_9 = project.SOKATSU_TOBETSU_KAISU_9;
            this.SOKATSU_TOBETSU_KAISU_10 = project.SOKATSU_TOBETSU_KAISU_10;
            this.SOKATSU_TOBETSU_NOBEYUKA_1 = project.SOKATSU_TOBETSU_NOBEYUKA_1;
            this.SOKATSU_TOBETSU_NOBEYUKA_2 = project.SOKATSU_TOBETSU_NOBEYUKA_2;
            this.SOKATSU_TOBETSU_NOBEYUKA_3 = project.SOKATSU_TOBETSU_NOBEYUKA_3;
            this.SOKATSU_TOBETSU_NOBEYUKA_4 = project.SOKATSU_TOBETSU_NOBEYUKA_4;
            this.SOKATSU_TOBETSU_NOBEYUKA_5 = project.SOKATSU_TOBETSU_NOBEYUKA_5;
            this.SOKATSU_TOBETSU_NOBEYUKA_6 = project.SOKATSU_TOBETSU_NOBEYUKA_6;
            this.SOKATSU_TOBETSU_NOBEYUKA_7 = project.SOKATSU_TOBETSU_NOBEYUKA_7;
            this.SOKATSU_TOBETSU_NOBEYUKA_8 = project.SOKATSU_TOBETSU_NOBEYUKA_8;
            this.SOKATSU_TOBETSU_NOBEYUKA_9 = project.SOKATSU_TOBETSU_NOBEYUKA_9;
            this.SOKATSU_TOBETSU_NOBEYUKA_10 = project.SOKATSU_TOBETSU_NOBEYUKA_10;
            this.SOKATSU_TOBETSU_KENCHIKU_1 = project.SOKATSU_TOBETSU_KENCHIKU_1;
            this.SOKATSU_TOBETSU_KENCHIKU_2 = project.SOKATSU_TOBETSU_KENCHIKU_2;
            this.SOKATSU_TOBETSU_KENCHIKU_3 = project.SOKATSU_TOBETSU_KENCHIKU_3;
            this.SOKATSU_TOBETSU_KENCHIKU_4 = project.SOKATSU_TOBETSU_KENCHIKU_4;
            this.SOKATSU_TOBETSU_KENCHIKU_5 = project.SOKATSU_TOBETSU_KENCHIKU_5;
            this.SOKATSU_TOBETSU_KENCHIKU_6 = project.SOKATSU_TOBETSU_KENCHIKU_6;
            this.SOKATSU_TOBETSU_KENCHIKU_7 = project.SOKATSU_TOBETSU_KENCHIKU_7;
            this.SOKATSU_TOBETSU_KENCHIKU_8 = project.SOKATSU_TOBETSU_KENCHIKU_8;
            this.SOKATSU_TOBETSU_KENCHIKU_9 = project.SOKATSU_TOBETSU_KENCHIKU_9;
            this.SOKATSU_TOBETSU_KENCHIKU_10 = project.SOKATSU_TOBETSU_KENCHIKU_10;
            this.SOKATSU_TOBETSU_SEKOYUKA_1 = project.SOKATSU_TOBETSU_SEKOYUKA_1;
            this.SOKATSU_TOBETSU_SEKOYUKA_2 = project.SOKATSU_TOBETSU_SEKOYUKA_2;
            this.SOKATSU_TOBETSU_SEKOYUKA_3 = project.SOKATSU_TOBETSU_SEKOYUKA_3;
            this.SOKATSU_TOBETSU_SEKOYUKA_4 = project.SOKATSU_TOBETSU_SEKOYUKA_4;
            this.SOKATSU_TOBETSU_SEKOYUKA_5 = project.SOKATSU_TOBETSU_SEKOYUKA_5;
            this.SOKATSU_TOBETSU_SEKOYUKA_6 = project.SOKATSU_TOBETSU_SEKOYUKA_6;
            this.SOKATSU_TOBETSU_SEKOYUKA_7 = project.SOKATSU_TOBETSU_SEKOYUKA_7;
            this.SOKATSU_TOBETSU_SEKOYUKA_8 = project.SOKATSU_TOBETSU_SEKOYUKA_8;
            this.SOKATSU_TOBETSU_SEKOYUKA_9 = project.SOKATSU_TOBETSU_SEKOYUKA_9;
            this.SOKATSU_TOBETSU_SEKOYUKA_10 = project.SOKATSU_TOBETSU_SEKOYUKA_10;
            this.SOKATSU_TOBETSU_KUISHIYO_1 = project.SOKATSU_TOBETSU_KUISHIYO_1;
            this.SOKATSU_TOBETSU_KUISHIYO_2 = project.SOKATSU_TOBETSU_KUISHIYO_2;
            this.SOKATSU_TOBETSU_KUISHIYO_3 = project.SOKATSU_TOBETSU_KUISHIYO_3;
            this.SOKATSU_TOBETSU_KUISHIYO_4 = project.SOKATSU_TOBETSU_KUISHIYO_4;
            this.SOKATSU_TOBETSU_KUISHIYO_5 = project.SOKATSU_TOBETSU_KUISHIYO_5;
            this.SOKATSU_TOBETSU_KUISHIYO_6 = project.SOKATSU_TOBETSU_KUISHIYO_6;
            this.SOKATSU_TOBETSU_KUISHIYO_7 = project.SOKATSU_TOBETSU_KUISHIYO_7;
            this.SOKATSU_TOBETSU_KUISHIYO_8 = project.SOKATSU_TOBETSU_KUISHIYO_8;
            this.SOKATSU_TOBETSU_KUISHIYO_9 = project.SOKATSU_TOBETSU_KUISHIYO_9;
            this.SOKATSU_TOBETSU_KUISHIYO_10 = project.SOKATSU_TOBETSU_KUISHIYO_10;
            // After the eight fixed kinds come two spare TOBETSU columns, YOBI1 and YOBI2. Each
            // has one MIDASHI followed by values 1 to 10, copied slot to slot.
            this.SOKATSU_TOBETSU_YOBI1_MIDASHI = project.SOKATSU_TOBETSU_YOBI1_MIDASHI;
            this.SOKATSU_TOBETSU_YOBI1_1 = project.SOKATSU_TOBETSU_YOBI1_1;
            this.SOKATSU_TOBETSU_YOBI1_2 = project.SOKATSU_TOBETSU_YOBI1_2;
            this.SOKATSU_TOBETSU_YOBI1_3 = project.SOKATSU_TOBETSU_YOBI1_3;
            this.SOKATSU_TOBETSU_YOBI1_4 = project.SOKATSU_TOBETSU_YOBI1_4;
            this.SOKATSU_TOBETSU_YOBI1_5 = project.SOKATSU_TOBETSU_YOBI1_5;
            this.SOKATSU_TOBETSU_YOBI1_6 = project.SOKATSU_TOBETSU_YOBI1_6;
            this.SOKATSU_TOBETSU_YOBI1_7 = project.SOKATSU_TOBETSU_YOBI1_7;
            this.SOKATSU_TOBETSU_YOBI1_8 = project.SOKATSU_TOBETSU_YOBI1_8;
            this.SOKATSU_TOBETSU_YOBI1_9 = project.SOKATSU_TOBETSU_YOBI1_9;
            this.SOKATSU_TOBETSU_YOBI1_10 = project.SOKATSU_TOBETSU_YOBI1_10;
            this.SOKATSU_TOBETSU_YOBI2_MIDASHI = project.SOKATSU_TOBETSU_YOBI2_MIDASHI;
            this.SOKATSU_TOBETSU_YOBI2_1 = project.SOKATSU_TOBETSU_YOBI2_1;
            this.SOKATSU_TOBETSU_YOBI2_2 = project.SOKATSU_TOBETSU_YOBI2_2;
            this.SOKATSU_TOBETSU_YOBI2_3 = project.SOKATSU_TOBETSU_YOBI2_3;
            this.SOKATSU_TOBETSU_YOBI2_4 = project.SOKATSU_TOBETSU_YOBI2_4;
            this.SOKATSU_TOBETSU_YOBI2_5 = project.SOKATSU_TOBETSU_YOBI2_5;
            this.SOKATSU_TOBETSU_YOBI2_6 = project.SOKATSU_TOBETSU_YOBI2_6;
            this.SOKATSU_TOBETSU_YOBI2_7 = project.SOKATSU_TOBETSU_YOBI2_7;
            this.SOKATSU_TOBETSU_YOBI2_8 = project.SOKATSU_TOBETSU_YOBI2_8;
            this.SOKATSU_TOBETSU_YOBI2_9 = project.SOKATSU_TOBETSU_YOBI2_9;
            this.SOKATSU_TOBETSU_YOBI2_10 = project.SOKATSU_TOBETSU_YOBI2_10;
            // These single fields keep their names: SHIHARAIJOKEN and BETOKOJI, three TANTO_NM
            // texts, and the YOTEIKAKAKU, CHOSAKIJUNKAKAKU, SAITEISEIGENKAKAKU and RAKUSATSU KG
            // amounts with RAKUSATSUGYOSHA. The amounts are copied without being compared with one
            // another.
            this.SOKATSU_SHIHARAIJOKEN = project.SOKATSU_SHIHARAIJOKEN;
            this.SOKATSU_BETOKOJI = project.SOKATSU_BETOKOJI;
            this.SOKATSU_SATE_TANTO_NM = project.SOKATSU_SATE_TANTO_NM;
            this.SOKATSU_YAMADOME_TANTO_NM = project.SOKATSU_YAMADOME_TANTO_NM;
            this.SOKATSU_KASETSU_TANTO_NM = project.SOKATSU_KASETSU_TANTO_NM;
            this.SOKATSU_YOTEIKAKAKU_KG = project.SOKATSU_YOTEIKAKAKU_KG;
            this.SOKATSU_CHOSAKIJUNKAKAKU_KG = project.SOKATSU_CHOSAKIJUNKAKAKU_KG;
            this.SOKATSU_SAITEISEIGENKAKAKU_KG = project.SOKATSU_SAITEISEIGENKAKAKU_KG;
            this.SOKATSU_RAKUSATSUGYOSHA = project.SOKATSU_RAKUSATSUGYOSHA;
            this.SOKATSU_RAKUSATSU_KG = project.SOKATSU_RAKUSATSU_KG;
            // SONOTA_YOBI has five slots grouped by kind, MIDASHI 1 to 5 and then NAIYO 1 to 5,
            // paired by index. This is the last run in the SOKATSU block.
            this.SOKATSU_SONOTA_YOBI_MIDASHI_1 = project.SOKATSU_SONOTA_YOBI_MIDASHI_1;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_2 = project.SOKATSU_SONOTA_YOBI_MIDASHI_2;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_3 = project.SOKATSU_SONOTA_YOBI_MIDASHI_3;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_4 = project.SOKATSU_SONOTA_YOBI_MIDASHI_4;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_5 = project.SOKATSU_SONOTA_YOBI_MIDASHI_5;
            this.SOKATSU_SONOTA_YOBI_NAIYO_1 = project.SOKATSU_SONOTA_YOBI_NAIYO_1;
            this.SOKATSU_SONOTA_YOBI_NAIYO_2 = project.SOKATSU_SONOTA_YOBI_NAIYO_2;
            this.SOKATSU_SONOTA_YOBI_NAIYO_3 = project.SOKATSU_SONOTA_YOBI_NAIYO_3;
            this.SOKATSU_SONOTA_YOBI_NAIYO_4 = project.SOKATSU_SONOTA_YOBI_NAIYO_4;
            this.SOKATSU_SONOTA_YOBI_NAIYO_5 = project.SOKATSU_SONOTA_YOBI_NAIYO_5;
            // The assignments leave the SOKATSU block here. The remaining fields, from DISP_NO to
            // CHUMONTORITSUGI_NM, again share one name on both sides.
            this.DISP_NO = project.DISP_NO;
            this.USER_KENSAKU_KEY = project.USER_KENSAKU_KEY;
            this.GYOSHU_NM = project.GYOSHU_NM;
            // Two TOKUISAKI codes are copied as values. No name is looked up from either code
            // here, and no code is looked up from a name.
            this.CHUMONSHA_TOKUISAKI_CD = project.CHUMONSHA_TOKUISAKI_CD;
            this.TORITSUGI_TOKUISAKI_CD = project.TORITSUGI_TOKUISAKI_CD;
            // KIKAN_KAISHI_DT and KIKAN_SHURYO_DT are copied independently, with no check that the
            // start comes before the end. URIAGE_DT is also copied separately.
            this.KIKAN_KAISHI_DT = project.KIKAN_KAISHI_DT;
            this.KIKAN_SHURYO_DT = project.KIKAN_SHURYO_DT;
            // TATEMONO_CD, TATEMONO_KENSAKU_KEY and TATEMONO_NM each come straight from the
            // source. No name is resolved from the code here, so the three match only as far as
            // the source's values do.
            this.TATEMONO_CD = project.TATEMONO_CD;
            this.URIAGE_DT = project.URIAGE_DT;
            this.TATEMONO_KENSAKU_KEY = project.TATEMONO_KENSAKU_KEY;
            this.TATEMONO_NM = project.TATEMONO_NM;
            // The CHUMONSHA and CHUMONTORITSUGI search keys and names are copied as separate
            // values, again with no lookup.
            this.CHUMONSHA_KENSAKU_KEY = project.CHUMONSHA_KENSAKU_KEY;
            this.CHUMONSHA_NM = project.CHUMONSHA_NM;
            this.CHUMONTORITSUGI_KENSAKU_KEY = project.CHUMONTORITSUGI_KENSAKU_KEY;
            // This is the last assignment; the constructor returns right after it. A property this
            // list doesn't name keeps whatever value it had after base construction and any
            // initializers, so a property added to either type is carried over only once its own
            // line is added here.
            this.CHUMONTORITSUGI_NM = project.CHUMONTORITSUGI_NM;
        }
    }
}

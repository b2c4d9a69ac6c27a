/*
 * Creates a UdtIOProjectBukenInf from an existing UdtBukenInf in one constructor, the only member
 * this part of the partial class adds. Each value is read from the buken argument and assigned to
 * a property of the same or a similar name on the new instance. No value is converted, validated,
 * defaulted or combined with another. Most targets share their source's name exactly, but a few
 * read a source with a different name, so searching for one name will not find both ends of those
 * links. No statement reads back a property it has already written, and nothing outside the
 * constructor is called.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    public partial class UdtIOProjectBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// buken must not be null: the first statement dereferences it, so a null argument throws a
        /// NullReferenceException before any property is set. No base constructor is named, so
        /// KUserDataTypeBase's parameterless constructor runs first, and each property assigned
        /// below then overwrites whatever that constructor set. A property of this class not
        /// assigned here keeps its declared or base-set value. Plain assignment copies references,
        /// so if any of these properties has a reference type, the new object and buken share that
        /// instance.
        /// </summary>
        public UdtIOProjectBukenInf(UdtBukenInf buken)
        {
            // The number values, BUKEN_NO, PROJECT_NO and SEDAI_KANRI_NO two lines down, are
            // carried over unchanged. The new object holds the same numbers as the source, and
            // nothing in this constructor assigns fresh ones.
            this.BUKEN_NO = buken.BUKEN_NO;
            this.PROJECT_NO = buken.PROJECT_NO;
            this.BUKEN_NM_1 = buken.BUKEN_NM_1;
            this.BUKEN_NM_2 = buken.BUKEN_NM_2;
            this.SEDAI_KANRI_NO = buken.SEDAI_KANRI_NO;
            // DELETE_FLG is copied as it stands, so whatever state the source flag holds, the
            // target gets the same. The constructor neither clears the flag nor skips a source
            // that has it set.
            this.DELETE_FLG = buken.DELETE_FLG;
            this.MITSUMORICODE_TXT = buken.MITSUMORICODE_TXT;
            this.SHITEN_CD = buken.SHITEN_CD;
            this.MITSUMORIKI_KBN = buken.MITSUMORIKI_KBN;
            // The TANTO entries come in LOGIN_ID and NM pairs for each group down to SONOTA. Each
            // half of a pair is copied separately, so nothing checks that a name belongs to its
            // login ID. A source with an ID but an empty name produces a target with the same
            // mismatch.
            this.BUKEN_TANTO_LOGIN_ID = buken.BUKEN_TANTO_LOGIN_ID;
            this.BUKEN_TANTO_NM = buken.BUKEN_TANTO_NM;
            this.KENCHIKU_TANTO_LOGIN_ID = buken.KENCHIKU_TANTO_LOGIN_ID;
            this.KENCHIKU_TANTO_NM = buken.KENCHIKU_TANTO_NM;
            this.DENKI_TANTO_LOGIN_ID = buken.DENKI_TANTO_LOGIN_ID;
            this.DENKI_TANTO_NM = buken.DENKI_TANTO_NM;
            this.EISEI_TANTO_LOGIN_ID = buken.EISEI_TANTO_LOGIN_ID;
            this.EISEI_TANTO_NM = buken.EISEI_TANTO_NM;
            this.KUCHO_TANTO_LOGIN_ID = buken.KUCHO_TANTO_LOGIN_ID;
            this.KUCHO_TANTO_NM = buken.KUCHO_TANTO_NM;
            this.SHOKOKI_TANTO_LOGIN_ID = buken.SHOKOKI_TANTO_LOGIN_ID;
            this.SHOKOKI_TANTO_NM = buken.SHOKOKI_TANTO_NM;
            this.SHOUNPAN_TANTO_LOGIN_ID = buken.SHOUNPAN_TANTO_LOGIN_ID;
            this.SHOUNPAN_TANTO_NM = buken.SHOUNPAN_TANTO_NM;
            this.SONOTA_TANTO_LOGIN_ID = buken.SONOTA_TANTO_LOGIN_ID;
            this.SONOTA_TANTO_NM = buken.SONOTA_TANTO_NM;
            // The following entries down to MITSUMORI_SHUBETSU_NM have the same name on both
            // sides, except the three TATEMONO name entries noted below.
            this.KOJIBASHO = buken.KOJIBASHO;
            this.KENCHIKUNUSHI_NM = buken.KENCHIKUNUSHI_NM;
            this.SEKEI_JIMUSHO_NM = buken.SEKEI_JIMUSHO_NM;
            this.KENCHIKUCHI_NM = buken.KENCHIKUCHI_NM;
            this.KOJI_SHUBETSU_NM = buken.KOJI_SHUBETSU_NM;
            this.SEIGAISAN_NM = buken.SEIGAISAN_NM;
            this.TATEMONO_YOTO_KBN_1 = buken.TATEMONO_YOTO_KBN_1;
            // The target spells YOUTO where the source spells YOTO, so TATEMONO_YOUTO_NM_1 reads
            // TATEMONO_YOTO_NM_1, and _2 and _3 follow the same pattern. The KBN entries between
            // them keep identical names on both sides, so only the NM half of each index is
            // renamed.
            this.TATEMONO_YOUTO_NM_1 = buken.TATEMONO_YOTO_NM_1;
            this.TATEMONO_YOTO_KBN_2 = buken.TATEMONO_YOTO_KBN_2;
            this.TATEMONO_YOUTO_NM_2 = buken.TATEMONO_YOTO_NM_2;
            this.TATEMONO_YOTO_KBN_3 = buken.TATEMONO_YOTO_KBN_3;
            this.TATEMONO_YOUTO_NM_3 = buken.TATEMONO_YOTO_NM_3;
            this.MITSUMORI_SHUBETSU_NM = buken.MITSUMORI_SHUBETSU_NM;
            // NYUSATSU_INF_NM is filled from NYUSATSU_HOSHIKI_NM, and on the next line
            // NYUSATSU_HOUHOU_NM is filled from NYUSATSU_KEISHIKI_NM. The two sides share only the
            // NYUSATSU prefix, so renaming either source property requires editing these lines by
            // hand.
            this.NYUSATSU_INF_NM = buken.NYUSATSU_HOSHIKI_NM;
            this.NYUSATSU_HOUHOU_NM = buken.NYUSATSU_KEISHIKI_NM;
            // From here to KOZO_NM_3, each target drops the KBN part of its source's name:
            // SEKEI_NM reads SEKEI_KBN_NM, JUCHU_NAIYO_NM reads JUCHU_NAIYO_KBN_NM, and KINO_NM_n
            // reads KINO_KBN_NM_n. Only these name values are read. The constructor never reads a
            // plain SEKEI_KBN, JUCHU_NAIYO_KBN, KINO_KBN, SETSUBI_KOJI_KBN, JV_KBN or KOZO_KBN
            // property.
            this.SEKEI_NM = buken.SEKEI_KBN_NM;
            this.JUCHU_NAIYO_NM = buken.JUCHU_NAIYO_KBN_NM;
            this.KINO_NM_1 = buken.KINO_KBN_NM_1;
            this.KINO_NM_2 = buken.KINO_KBN_NM_2;
            this.KINO_NM_3 = buken.KINO_KBN_NM_3;
            // KINO_SU_n keeps the same name on both sides and matches KINO_NM_n by index:
            // KINO_NM_1 and KINO_SU_1 both come from index 1 of the source, and likewise for 2 and
            // 3.
            this.KINO_SU_1 = buken.KINO_SU_1;
            this.KINO_SU_2 = buken.KINO_SU_2;
            this.KINO_SU_3 = buken.KINO_SU_3;
            // Like the KINO names, SETSUBI_KOJI_NM and JV_NM on the next line drop the KBN part of
            // the source name.
            this.SETSUBI_KOJI_NM = buken.SETSUBI_KOJI_KBN_NM;
            this.JV_NM = buken.JV_KBN_NM;
            // KYODO_KIGYOTAI_NM breaks the pattern around it: both sides use the same name, with
            // no KBN part to drop.
            this.KYODO_KIGYOTAI_NM = buken.KYODO_KIGYOTAI_NM;
            // KOZO_NM_1 to _3 read KOZO_KBN_NM_1 to _3, index for index, ending the run of entries
            // whose source names include KBN.
            this.KOZO_NM_1 = buken.KOZO_KBN_NM_1;
            this.KOZO_NM_2 = buken.KOZO_KBN_NM_2;
            this.KOZO_NM_3 = buken.KOZO_KBN_NM_3;
            this.KUIKO_SHUBETSU_NM = buken.KUIKO_SHUBETSU_NM;
            this.GAIBU_GRADE_NM = buken.GAIBU_GRADE_NM;
            this.NAIBU_GRADE_NM = buken.NAIBU_GRADE_NM;
            // TATO_FLG, the counts and the MENSEKI values that follow are copied one by one. None
            // is derived from another here, and KANZAN_KBN, copied among them, is not applied to
            // any of the others.
            this.TATO_FLG = buken.TATO_FLG;
            this.TO_SU = buken.TO_SU;
            this.JUKO_SU = buken.JUKO_SU;
            this.CHIKA_KAI_SU = buken.CHIKA_KAI_SU;
            this.CHIJO_KAI_SU = buken.CHIJO_KAI_SU;
            this.TOYA_KAI_SU = buken.TOYA_KAI_SU;
            this.KAIDAKA = buken.KAIDAKA;
            this.NOKIDAKA = buken.NOKIDAKA;
            this.KANZAN_KBN = buken.KANZAN_KBN;
            this.KENCHIKU_MENSEKI = buken.KENCHIKU_MENSEKI;
            this.NOBEYUKA_MENSEKI = buken.NOBEYUKA_MENSEKI;
            this.SEKO_MENSEKI = buken.SEKO_MENSEKI;
            this.SHIKICHI_MENSEKI = buken.SHIKICHI_MENSEKI;
            this.NOBEYOSEKI = buken.NOBEYOSEKI;
            // The start date comes in separate NEN, TSUKI and NICHI parts plus HYOGEN_KBN,
            // BIKO_KBN and BIKO entries. The parts are never combined or checked, so a source
            // holding a TSUKI of 2 with a NICHI of 30 passes that impossible day to the target
            // unchanged.
            this.CHAKO_NEN = buken.CHAKO_NEN;
            this.CHAKO_TSUKI = buken.CHAKO_TSUKI;
            this.CHAKO_NICHI = buken.CHAKO_NICHI;
            this.CHAKO_NENGAPI_HYOGEN_KBN = buken.CHAKO_NENGAPI_HYOGEN_KBN;
            this.CHAKO_NENGAPI_BIKO_KBN = buken.CHAKO_NENGAPI_BIKO_KBN;
            this.CHAKO_NENGAPI_BIKO = buken.CHAKO_NENGAPI_BIKO;
            // The KANSEI date follows the same six-part layout as the CHAKO date above, and its
            // parts are also copied without being combined or checked.
            this.KANSEI_NEN = buken.KANSEI_NEN;
            this.KANSEI_TSUKI = buken.KANSEI_TSUKI;
            this.KANSEI_NICHI = buken.KANSEI_NICHI;
            this.KANSEI_NENGAPI_HYOGEN_KBN = buken.KANSEI_NENGAPI_HYOGEN_KBN;
            this.KANSEI_NENGAPI_BIKO_KBN = buken.KANSEI_NENGAPI_BIKO_KBN;
            this.KANSEI_NENGAPI_BIKO = buken.KANSEI_NENGAPI_BIKO;
            // The KOKI_KIKAN group has KAISHI_KBN, NEN and TSUKI entries plus BIKO_KBN and BIKO,
            // but no NICHI and no HYOGEN_KBN. Code that treats it like the CHAKO and KANSEI groups
            // cannot assume the same set of parts.
            this.KOKI_KIKAN_KAISHI_KBN = buken.KOKI_KIKAN_KAISHI_KBN;
            this.KOKI_KIKAN_NEN = buken.KOKI_KIKAN_NEN;
            this.KOKI_KIKAN_TSUKI = buken.KOKI_KIKAN_TSUKI;
            this.KOKI_KIKAN_NENGAPI_BIKO_KBN = buken.KOKI_KIKAN_NENGAPI_BIKO_KBN;
            this.KOKI_KIKAN_NENGAPI_BIKO = buken.KOKI_KIKAN_NENGAPI_BIKO;
            this.SAGYOJOKYO_KBN = buken.SAGYOJOKYO_KBN;
            // NENGAPI_1 to _4 and COMMENT_1 to _4 below are copied slot by slot. Slot 1 of the
            // target always holds slot 1 of the source, and no slot is shifted to fill an empty
            // one.
            this.NENGAPI_1 = buken.NENGAPI_1;
            this.NENGAPI_2 = buken.NENGAPI_2;
            this.NENGAPI_3 = buken.NENGAPI_3;
            this.NENGAPI_4 = buken.NENGAPI_4;
            this.COMMENT_1 = buken.COMMENT_1;
            this.COMMENT_2 = buken.COMMENT_2;
            this.COMMENT_3 = buken.COMMENT_3;
            this.COMMENT_4 = buken.COMMENT_4;
            this.COMMENT_BIKO = buken.COMMENT_BIKO;
            this.KANMIN_KBN = buken.KANMIN_KBN;
            this.FUKUGO_FLG = buken.FUKUGO_FLG;
            this.PRT_KINTOWARI_KBN = buken.PRT_KINTOWARI_KBN;
            // USE_LOGIN_ID on the target reads the source's plain LOGIN_ID. It is the only target
            // here fed from a bare LOGIN_ID, separate from the CREATE_ and UPDATE_ login IDs
            // copied a few lines later.
            this.USE_LOGIN_ID = buken.LOGIN_ID;
            // HAITA_MODE_KBN is copied as it stands, so the target starts in the same mode as the
            // source. The constructor does not reset it.
            this.HAITA_MODE_KBN = buken.HAITA_MODE_KBN;
            // UCHIWAKE_KIGO_KBN and the three KEI_ entries that follow are copied on their own;
            // none is built from the others.
            this.UCHIWAKE_KIGO_KBN = buken.UCHIWAKE_KIGO_KBN;
            this.KEI_MAE_NM = buken.KEI_MAE_NM;
            this.KEI_ATO_NM = buken.KEI_ATO_NM;
            this.KEI_BIKO = buken.KEI_BIKO;
            // The CREATE_ and UPDATE_ entries (login ID, DT and PG) are copied from the source
            // rather than set from the current user, time or program. A new object built here
            // carries the source's stamps until other code replaces them.
            this.CREATE_LOGIN_ID = buken.CREATE_LOGIN_ID;
            this.CREATE_DT = buken.CREATE_DT;
            this.CREATE_PG = buken.CREATE_PG;
            this.UPDATE_LOGIN_ID = buken.UPDATE_LOGIN_ID;
            this.UPDATE_DT = buken.UPDATE_DT;
            this.UPDATE_PG = buken.UPDATE_PG;
            // From here down to SOKATSU_SONOTA_YOBI_NAIYO_5, every target has the SOKATSU_ prefix
            // and matches its source name exactly. These lines can therefore be checked by
            // comparing the two sides of each assignment as text.
            this.SOKATSU_MODE_KBN = buken.SOKATSU_MODE_KBN;
            this.SOKATSU_SAGAKU_INJI_KBN = buken.SOKATSU_SAGAKU_INJI_KBN;
            this.SOKATSU_TOBETSU_MOTO_TEI_KBN = buken.SOKATSU_TOBETSU_MOTO_TEI_KBN;
            this.SOKATSU_ARARI_NYURYOKUZUMI_FLG = buken.SOKATSU_ARARI_NYURYOKUZUMI_FLG;
            this.SOKATSU_KOJIKAKAKU_NYURYOKU_KBN = buken.SOKATSU_KOJIKAKAKU_NYURYOKU_KBN;
            this.SOKATSU_TOBETSU_ARARI_FLG = buken.SOKATSU_TOBETSU_ARARI_FLG;
            this.SOKATSU_SHISHA_NM = buken.SOKATSU_SHISHA_NM;
            this.SOKATSU_SHITEN_NM = buken.SOKATSU_SHITEN_NM;
            // SOKATSU_SAKUSEI_DT, and the TEISHUTSU_DT and TEISHUTSU_TM pair below, are copied as
            // stored; the date and time halves are not merged.
            this.SOKATSU_SAKUSEI_DT = buken.SOKATSU_SAKUSEI_DT;
            this.SOKATSU_NOTXT = buken.SOKATSU_NOTXT;
            this.SOKATSU_TEISHUTSU_DT = buken.SOKATSU_TEISHUTSU_DT;
            this.SOKATSU_TEISHUTSU_TM = buken.SOKATSU_TEISHUTSU_TM;
            this.SOKATSU_NYUSATSU_NM = buken.SOKATSU_NYUSATSU_NM;
            this.SOKATSU_EIGYOTANTO_HONSHA = buken.SOKATSU_EIGYOTANTO_HONSHA;
            this.SOKATSU_EIGYOTANTO_SHISHA = buken.SOKATSU_EIGYOTANTO_SHISHA;
            this.SOKATSU_KOZOHOSHIKI_NM = buken.SOKATSU_KOZOHOSHIKI_NM;
            this.SOKATSU_KANMIN_NM = buken.SOKATSU_KANMIN_NM;
            // SOKATSU_JV_RT and the other _RT entries further down are copied without scaling.
            // Whatever form the source stores a ratio in is the form the target receives.
            this.SOKATSU_JV_RT = buken.SOKATSU_JV_RT;
            this.SOKATSU_NYUSATSU_MEMBER = buken.SOKATSU_NYUSATSU_MEMBER;
            // Each SOKATSU MENSEKI entry in this run is copied on its own. No area is summed, for
            // example into SOKATSU_YUKO_MENSEKI, and no _RT is recomputed from two areas.
            this.SOKATSU_CHIKA_MENSEKI = buken.SOKATSU_CHIKA_MENSEKI;
            this.SOKATSU_SENYU_MENSEKI = buken.SOKATSU_SENYU_MENSEKI;
            this.SOKATSU_KAITAI_MENSEKI = buken.SOKATSU_KAITAI_MENSEKI;
            this.SOKATSU_KAISHU_MENSEKI = buken.SOKATSU_KAISHU_MENSEKI;
            this.SOKATSU_KIKAICHUSHA_MENSEKI = buken.SOKATSU_KIKAICHUSHA_MENSEKI;
            this.SOKATSU_OOHISASHI_MENSEKI = buken.SOKATSU_OOHISASHI_MENSEKI;
            this.SOKATSU_NOBEYUKASOKO_MENSEKI = buken.SOKATSU_NOBEYUKASOKO_MENSEKI;
            this.SOKATSU_KENCHIKUSOKO_MENSEKI = buken.SOKATSU_KENCHIKUSOKO_MENSEKI;
            this.SOKATSU_SEKOSOKO_MENSEKI = buken.SOKATSU_SEKOSOKO_MENSEKI;
            this.SOKATSU_RAMP_MENSEKI = buken.SOKATSU_RAMP_MENSEKI;
            this.SOKATSU_KENCHIKURAMP_MENSEKI = buken.SOKATSU_KENCHIKURAMP_MENSEKI;
            this.SOKATSU_GAIKO_MENSEKI = buken.SOKATSU_GAIKO_MENSEKI;
            this.SOKATSU_YUKO_MENSEKI = buken.SOKATSU_YUKO_MENSEKI;
            this.SOKATSU_YUKOYUKO_RT = buken.SOKATSU_YUKOYUKO_RT;
            this.SOKATSU_KASHIYUKA_MENSEKI = buken.SOKATSU_KASHIYUKA_MENSEKI;
            this.SOKATSU_KASHIYUKAYUKO_RT = buken.SOKATSU_KASHIYUKAYUKO_RT;
            this.SOKATSU_JIMUBENJO_MENSEKI = buken.SOKATSU_JIMUBENJO_MENSEKI;
            this.SOKATSU_JIMUSOKO_RT = buken.SOKATSU_JIMUSOKO_RT;
            this.SOKATSU_KAIDAKA_NM = buken.SOKATSU_KAIDAKA_NM;
            // Range values arrive as FROM and TO pairs, and each end is copied by itself. If the
            // source holds a FROM greater than its TO, the target keeps that order; nothing swaps
            // or checks the ends.
            this.SOKATSU_SPAN_FROM = buken.SOKATSU_SPAN_FROM;
            this.SOKATSU_SPAN_TO = buken.SOKATSU_SPAN_TO;
            this.SOKATSU_MAXSPAN_FROM = buken.SOKATSU_MAXSPAN_FROM;
            this.SOKATSU_MAXSPAN_TO = buken.SOKATSU_MAXSPAN_TO;
            this.SOKATSU_SEKEIKANRI = buken.SOKATSU_SEKEIKANRI;
            this.SOKATSU_JIGYOSHUTAI = buken.SOKATSU_JIGYOSHUTAI;
            this.SOKATSU_KEYTENANT = buken.SOKATSU_KEYTENANT;
            this.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = buken.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
            this.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = buken.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
            // SOKATSU_KOKI_KIKAN_TSUKI_DEC is a separate entry from KOKI_KIKAN_TSUKI copied
            // earlier. Both are assigned, and neither is derived from the other here.
            this.SOKATSU_KOKI_KIKAN_TSUKI_DEC = buken.SOKATSU_KOKI_KIKAN_TSUKI_DEC;
            this.SOKATSU_KUIFUKASA_HYOGEN_NM = buken.SOKATSU_KUIFUKASA_HYOGEN_NM;
            // The KUIFUKASA and KUIKEI ranges below follow the same FROM and TO rule as the SPAN
            // ranges above: each end is copied separately and the pair is not ordered.
            this.SOKATSU_KUIFUKASA_FROM = buken.SOKATSU_KUIFUKASA_FROM;
            this.SOKATSU_KUIFUKASA_TO = buken.SOKATSU_KUIFUKASA_TO;
            this.SOKATSU_KUIKEI_FROM = buken.SOKATSU_KUIKEI_FROM;
            this.SOKATSU_KUIKEI_TO = buken.SOKATSU_KUIKEI_TO;
            this.SOKATSU_KUIHONSHU = buken.SOKATSU_KUIHONSHU;
            this.SOKATSU_SHOKOKI_JINKA = buken.SOKATSU_SHOKOKI_JINKA;
            this.SOKATSU_SHOKOKI_JOYOSHA = buken.SOKATSU_SHOKOKI_JOYOSHA;
            this.SOKATSU_SHOKOKI_HANSOKI = buken.SOKATSU_SHOKOKI_HANSOKI;
            // HARISHITA_MAX and HARISHITA_MIN are copied independently, so a MAX below MIN in the
            // source stays that way in the target.
            this.SOKATSU_HARISHITA_MAX = buken.SOKATSU_HARISHITA_MAX;
            this.SOKATSU_HARISHITA_MIN = buken.SOKATSU_HARISHITA_MIN;
            // The RAMP and SLOPE entries come in DAISU, KOZO and KAISU triples. The three values
            // are copied without any cross-check, so, for example, a zero DAISU alongside a filled
            // KOZO passes through unchanged.
            this.SOKATSU_RAMP_DAISU = buken.SOKATSU_RAMP_DAISU;
            this.SOKATSU_RAMP_KOZO = buken.SOKATSU_RAMP_KOZO;
            this.SOKATSU_RAMP_KAISU = buken.SOKATSU_RAMP_KAISU;
            this.SOKATSU_SLOPE_DAISU = buken.SOKATSU_SLOPE_DAISU;
            this.SOKATSU_SLOPE_KOZO = buken.SOKATSU_SLOPE_KOZO;
            this.SOKATSU_SLOPE_KAISU = buken.SOKATSU_SLOPE_KAISU;
            this.SOKATSU_TOKUSHUKOJI_1 = buken.SOKATSU_TOKUSHUKOJI_1;
            this.SOKATSU_TOKUSHUKOJI_2 = buken.SOKATSU_TOKUSHUKOJI_2;
            this.SOKATSU_YANE = buken.SOKATSU_YANE;
            this.SOKATSU_GAIHEKI = buken.SOKATSU_GAIHEKI;
            this.SOKATSU_GAIYO_SHIYO = buken.SOKATSU_GAIYO_SHIYO;
            this.SOKATSU_GAIYO_BIKO = buken.SOKATSU_GAIYO_BIKO;
            // The OKUJOCHUSHA UMU_NM entry and the three size entries after it are copied
            // independently. A source whose UMU_NM and counts disagree passes that disagreement to
            // the target.
            this.SOKATSU_OKUJOCHUSHA_UMU_NM = buken.SOKATSU_OKUJOCHUSHA_UMU_NM;
            this.SOKATSU_OKUJOCHUSHA_OGATA = buken.SOKATSU_OKUJOCHUSHA_OGATA;
            this.SOKATSU_OKUJOCHUSHA_CHUGATA = buken.SOKATSU_OKUJOCHUSHA_CHUGATA;
            this.SOKATSU_OKUJOCHUSHA_KOGATA = buken.SOKATSU_OKUJOCHUSHA_KOGATA;
            this.SOKATSU_MAJIKIRISHIYO_1 = buken.SOKATSU_MAJIKIRISHIYO_1;
            this.SOKATSU_MAJIKIRISHIYO_2 = buken.SOKATSU_MAJIKIRISHIYO_2;
            this.SOKATSU_SLABKEISHIKI_NM = buken.SOKATSU_SLABKEISHIKI_NM;
            this.SOKATSU_SLABSECHIKAI = buken.SOKATSU_SLABSECHIKAI;
            this.SOKATSU_SLABNAIYO = buken.SOKATSU_SLABNAIYO;
            // The YUKAKAJU entries pair KAI_n with VALUE_n by index from 1 to 3, and each pair is
            // kept together. Index 2 of the target holds index 2 of the source even when index 1
            // is empty.
            this.SOKATSU_YUKAKAJU_KAI_1 = buken.SOKATSU_YUKAKAJU_KAI_1;
            this.SOKATSU_YUKAKAJU_VALUE_1 = buken.SOKATSU_YUKAKAJU_VALUE_1;
            this.SOKATSU_YUKAKAJU_KAI_2 = buken.SOKATSU_YUKAKAJU_KAI_2;
            this.SOKATSU_YUKAKAJU_VALUE_2 = buken.SOKATSU_YUKAKAJU_VALUE_2;
            this.SOKATSU_YUKAKAJU_KAI_3 = buken.SOKATSU_YUKAKAJU_KAI_3;
            this.SOKATSU_YUKAKAJU_VALUE_3 = buken.SOKATSU_YUKAKAJU_VALUE_3;
            this.SOKATSU_YUKAKAJUSHARO_VALUE = buken.SOKATSU_YUKAKAJUSHARO_VALUE;
            // YOBIMIDASHI_1 to _9 here and YOBINAIYO_1 to _9 below pair by number. All nine of
            // each are copied, so a MIDASHI and a NAIYO with the same number keep their link in
            // the target.
            this.SOKATSU_GAIYO_YOBIMIDASHI_1 = buken.SOKATSU_GAIYO_YOBIMIDASHI_1;
            this.SOKATSU_GAIYO_YOBIMIDASHI_2 = buken.SOKATSU_GAIYO_YOBIMIDASHI_2;
            this.SOKATSU_GAIYO_YOBIMIDASHI_3 = buken.SOKATSU_GAIYO_YOBIMIDASHI_3;
            this.SOKATSU_GAIYO_YOBIMIDASHI_4 = buken.SOKATSU_GAIYO_YOBIMIDASHI_4;
            this.SOKATSU_GAIYO_YOBIMIDASHI_5 = buken.SOKATSU_GAIYO_YOBIMIDASHI_5;
            this.SOKATSU_GAIYO_YOBIMIDASHI_6 = buken.SOKATSU_GAIYO_YOBIMIDASHI_6;
            this.SOKATSU_GAIYO_YOBIMIDASHI_7 = buken.SOKATSU_GAIYO_YOBIMIDASHI_7;
            this.SOKATSU_GAIYO_YOBIMIDASHI_8 = buken.SOKATSU_GAIYO_YOBIMIDASHI_8;
            this.SOKATSU_GAIYO_YOBIMIDASHI_9 = buken.SOKATSU_GAIYO_YOBIMIDASHI_9;
            this.SOKATSU_GAIYO_YOBINAIYO_1 = buken.SOKATSU_GAIYO_YOBINAIYO_1;
            this.SOKATSU_GAIYO_YOBINAIYO_2 = buken.SOKATSU_GAIYO_YOBINAIYO_2;
            this.SOKATSU_GAIYO_YOBINAIYO_3 = buken.SOKATSU_GAIYO_YOBINAIYO_3;
            this.SOKATSU_GAIYO_YOBINAIYO_4 = buken.SOKATSU_GAIYO_YOBINAIYO_4;
            this.SOKATSU_GAIYO_YOBINAIYO_5 = buken.SOKATSU_GAIYO_YOBINAIYO_5;
            this.SOKATSU_GAIYO_YOBINAIYO_6 = buken.SOKATSU_GAIYO_YOBINAIYO_6;
            this.SOKATSU_GAIYO_YOBINAIYO_7 = buken.SOKATSU_GAIYO_YOBINAIYO_7;
            this.SOKATSU_GAIYO_YOBINAIYO_8 = buken.SOKATSU_GAIYO_YOBINAIYO_8;
            this.SOKATSU_GAIYO_YOBINAIYO_9 = buken.SOKATSU_GAIYO_YOBINAIYO_9;
            this.SOKATSU_TOJOHI = buken.SOKATSU_TOJOHI;
            // This _1 block runs down to CHIJO_TEKOTSU_PERCONCRETE_TANI_1. The _2 block that
            // starts at SOKATSU_KEISANMENSEKI_2 has the same member names in the same order, apart
            // from the suffix, so the two blocks can be compared line for line.
            this.SOKATSU_KEISANMENSEKI_1 = buken.SOKATSU_KEISANMENSEKI_1;
            this.SOKATSU_KEISANCHIKAMENSEKI_1 = buken.SOKATSU_KEISANCHIKAMENSEKI_1;
            this.SOKATSU_KEISANCHIJOMENSEKI_1 = buken.SOKATSU_KEISANCHIJOMENSEKI_1;
            this.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = buken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
            this.SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = buken.SOKATSU_KEISANYOBIMENSEKI_VALUE_1;
            this.SOKATSU_KEISANYOBIMENSEKI_TANI_1 = buken.SOKATSU_KEISANYOBIMENSEKI_TANI_1;
            // The ZENTAI_SURYO values are copied as stored quantities; nothing here totals the
            // CHIKA and CHIJO quantities below into them.
            this.SOKATSU_ZENTAI_SURYO_NEGIRI_1 = buken.SOKATSU_ZENTAI_SURYO_NEGIRI_1;
            this.SOKATSU_ZENTAI_SURYO_CONCRETE_1 = buken.SOKATSU_ZENTAI_SURYO_CONCRETE_1;
            this.SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = buken.SOKATSU_ZENTAI_SURYO_KATAWAKU_1;
            this.SOKATSU_ZENTAI_SURYO_TEKIN_1 = buken.SOKATSU_ZENTAI_SURYO_TEKIN_1;
            this.SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = buken.SOKATSU_ZENTAI_SURYO_TEKOTSU_1;
            // The PERMENSEKI and PERCONCRETE ratios are copied, not recomputed.
            // ZENTAI_CONCRETE_PERMENSEKI_1 is not worked out from SURYO_CONCRETE_1 and
            // KEISANMENSEKI_1 here, so if those two change in the source without the ratio being
            // updated, the target inherits the old ratio.
            this.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = buken.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = buken.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = buken.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = buken.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;
            this.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = buken.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;
            this.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = buken.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;
            this.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = buken.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;
            // The CHIKA block adds a TEKOTSU MIDASHI and TANI entries that the ZENTAI block above
            // lacks. Each heading and unit entry is copied next to the value it accompanies.
            this.SOKATSU_CHIKA_SURYO_CONCRETE_1 = buken.SOKATSU_CHIKA_SURYO_CONCRETE_1;
            this.SOKATSU_CHIKA_SURYO_KATAWAKU_1 = buken.SOKATSU_CHIKA_SURYO_KATAWAKU_1;
            this.SOKATSU_CHIKA_SURYO_TEKIN_1 = buken.SOKATSU_CHIKA_SURYO_TEKIN_1;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = buken.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_1 = buken.SOKATSU_CHIKA_SURYO_TEKOTSU_1;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = buken.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;
            this.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = buken.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;
            this.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = buken.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;
            this.SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = buken.SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = buken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = buken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;
            this.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = buken.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;
            this.SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = buken.SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = buken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = buken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;
            // The CHIJO block has the same member list as the CHIKA block above, name for name
            // after the CHIKA or CHIJO part, with the same MIDASHI and TANI entries.
            this.SOKATSU_CHIJO_SURYO_CONCRETE_1 = buken.SOKATSU_CHIJO_SURYO_CONCRETE_1;
            this.SOKATSU_CHIJO_SURYO_KATAWAKU_1 = buken.SOKATSU_CHIJO_SURYO_KATAWAKU_1;
            this.SOKATSU_CHIJO_SURYO_TEKIN_1 = buken.SOKATSU_CHIJO_SURYO_TEKIN_1;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = buken.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_1 = buken.SOKATSU_CHIJO_SURYO_TEKOTSU_1;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = buken.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;
            this.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = buken.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;
            this.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = buken.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;
            this.SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = buken.SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = buken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = buken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;
            this.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = buken.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;
            this.SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = buken.SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = buken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = buken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;
            // MOKUHYOARARI_KG and MOKUHYOARARI_RT are both copied from the source. Neither is
            // computed from the other here, so the pair keeps whatever relation it has in the
            // source.
            this.SOKATSU_MOKUHYOARARI_KG = buken.SOKATSU_MOKUHYOARARI_KG;
            this.SOKATSU_MOKUHYOARARI_RT = buken.SOKATSU_MOKUHYOARARI_RT;
            // The NINKU entries are copied one by one; the YOBI entries after them hold their own
            // MIDASHI, VALUE and TANI from the source.
            this.SOKATSU_NINKU_TATEMONO = buken.SOKATSU_NINKU_TATEMONO;
            this.SOKATSU_NINKU_SETSUBI = buken.SOKATSU_NINKU_SETSUBI;
            this.SOKATSU_NINKU_HAKEN = buken.SOKATSU_NINKU_HAKEN;
            this.SOKATSU_NINKU_YOBI_MIDASHI = buken.SOKATSU_NINKU_YOBI_MIDASHI;
            this.SOKATSU_NINKU_YOBI_VALUE = buken.SOKATSU_NINKU_YOBI_VALUE;
            this.SOKATSU_NINKU_YOBI_TANI = buken.SOKATSU_NINKU_YOBI_TANI;
            // The KUTAIYOBI entries match MIDASHI_n, NAIYO_n and NANI_n by index from 1 to 5. Each
            // index is copied in full, so the three parts with the same number stay together in
            // the target.
            this.SOKATSU_KUTAIYOBI_MIDASHI_1 = buken.SOKATSU_KUTAIYOBI_MIDASHI_1;
            this.SOKATSU_KUTAIYOBI_MIDASHI_2 = buken.SOKATSU_KUTAIYOBI_MIDASHI_2;
            this.SOKATSU_KUTAIYOBI_MIDASHI_3 = buken.SOKATSU_KUTAIYOBI_MIDASHI_3;
            this.SOKATSU_KUTAIYOBI_MIDASHI_4 = buken.SOKATSU_KUTAIYOBI_MIDASHI_4;
            this.SOKATSU_KUTAIYOBI_MIDASHI_5 = buken.SOKATSU_KUTAIYOBI_MIDASHI_5;
            this.SOKATSU_KUTAIYOBI_NAIYO_1 = buken.SOKATSU_KUTAIYOBI_NAIYO_1;
            this.SOKATSU_KUTAIYOBI_NAIYO_2 = buken.SOKATSU_KUTAIYOBI_NAIYO_2;
            this.SOKATSU_KUTAIYOBI_NAIYO_3 = buken.SOKATSU_KUTAIYOBI_NAIYO_3;
            this.SOKATSU_KUTAIYOBI_NAIYO_4 = buken.SOKATSU_KUTAIYOBI_NAIYO_4;
            this.SOKATSU_KUTAIYOBI_NAIYO_5 = buken.SOKATSU_KUTAIYOBI_NAIYO_5;
            this.SOKATSU_KUTAIYOBI_NANI_1 = buken.SOKATSU_KUTAIYOBI_NANI_1;
            this.SOKATSU_KUTAIYOBI_NANI_2 = buken.SOKATSU_KUTAIYOBI_NANI_2;
            this.SOKATSU_KUTAIYOBI_NANI_3 = buken.SOKATSU_KUTAIYOBI_NANI_3;
            this.SOKATSU_KUTAIYOBI_NANI_4 = buken.SOKATSU_KUTAIYOBI_NANI_4;
            this.SOKATSU_KUTAIYOBI_NANI_5 = buken.SOKATSU_KUTAIYOBI_NANI_5;
            // Each item from CONCRETE to GAIHEKI has two KOMOKU and TANKA pairs, numbered 1 and 2.
            // A TANKA is copied as stored and is never multiplied by any quantity above.
            this.SOKATSU_CONCRETE_KOMOKU_1 = buken.SOKATSU_CONCRETE_KOMOKU_1;
            this.SOKATSU_CONCRETE_TANKA_1 = buken.SOKATSU_CONCRETE_TANKA_1;
            this.SOKATSU_CONCRETE_KOMOKU_2 = buken.SOKATSU_CONCRETE_KOMOKU_2;
            this.SOKATSU_CONCRETE_TANKA_2 = buken.SOKATSU_CONCRETE_TANKA_2;
            this.SOKATSU_KATAWAKU_KOMOKU_1 = buken.SOKATSU_KATAWAKU_KOMOKU_1;
            this.SOKATSU_KATAWAKU_TANKA_1 = buken.SOKATSU_KATAWAKU_TANKA_1;
            this.SOKATSU_KATAWAKU_KOMOKU_2 = buken.SOKATSU_KATAWAKU_KOMOKU_2;
            this.SOKATSU_KATAWAKU_TANKA_2 = buken.SOKATSU_KATAWAKU_TANKA_2;
            this.SOKATSU_TEKIN_KOMOKU_1 = buken.SOKATSU_TEKIN_KOMOKU_1;
            this.SOKATSU_TEKIN_TANKA_1 = buken.SOKATSU_TEKIN_TANKA_1;
            this.SOKATSU_TEKIN_KOMOKU_2 = buken.SOKATSU_TEKIN_KOMOKU_2;
            this.SOKATSU_TEKIN_TANKA_2 = buken.SOKATSU_TEKIN_TANKA_2;
            this.SOKATSU_TEKOTSU_KOMOKU_1 = buken.SOKATSU_TEKOTSU_KOMOKU_1;
            this.SOKATSU_TEKOTSU_TANKA_1 = buken.SOKATSU_TEKOTSU_TANKA_1;
            this.SOKATSU_TEKOTSU_KOMOKU_2 = buken.SOKATSU_TEKOTSU_KOMOKU_2;
            this.SOKATSU_TEKOTSU_TANKA_2 = buken.SOKATSU_TEKOTSU_TANKA_2;
            this.SOKATSU_YAMADOME_KOMOKU_1 = buken.SOKATSU_YAMADOME_KOMOKU_1;
            this.SOKATSU_YAMADOME_TANKA_1 = buken.SOKATSU_YAMADOME_TANKA_1;
            this.SOKATSU_YAMADOME_KOMOKU_2 = buken.SOKATSU_YAMADOME_KOMOKU_2;
            this.SOKATSU_YAMADOME_TANKA_2 = buken.SOKATSU_YAMADOME_TANKA_2;
            this.SOKATSU_TATEGU_KOMOKU_1 = buken.SOKATSU_TATEGU_KOMOKU_1;
            this.SOKATSU_TATEGU_TANKA_1 = buken.SOKATSU_TATEGU_TANKA_1;
            this.SOKATSU_TATEGU_KOMOKU_2 = buken.SOKATSU_TATEGU_KOMOKU_2;
            this.SOKATSU_TATEGU_TANKA_2 = buken.SOKATSU_TATEGU_TANKA_2;
            this.SOKATSU_YANE_KOMOKU_1 = buken.SOKATSU_YANE_KOMOKU_1;
            this.SOKATSU_YANE_TANKA_1 = buken.SOKATSU_YANE_TANKA_1;
            this.SOKATSU_YANE_KOMOKU_2 = buken.SOKATSU_YANE_KOMOKU_2;
            this.SOKATSU_YANE_TANKA_2 = buken.SOKATSU_YANE_TANKA_2;
            this.SOKATSU_GAIHEKI_KOMOKU_1 = buken.SOKATSU_GAIHEKI_KOMOKU_1;
            this.SOKATSU_GAIHEKI_TANKA_1 = buken.SOKATSU_GAIHEKI_TANKA_1;
            this.SOKATSU_GAIHEKI_KOMOKU_2 = buken.SOKATSU_GAIHEKI_KOMOKU_2;
            this.SOKATSU_GAIHEKI_TANKA_2 = buken.SOKATSU_GAIHEKI_TANKA_2;
            // TATEGUYOBI entries come in MIDASHI, NAIYO and TANI triples from 1 to 4, copied
            // triple by triple in index order.
            this.SOKATSU_TATEGUYOBI_MIDASHI_1 = buken.SOKATSU_TATEGUYOBI_MIDASHI_1;
            this.SOKATSU_TATEGUYOBI_NAIYO_1 = buken.SOKATSU_TATEGUYOBI_NAIYO_1;
            this.SOKATSU_TATEGUYOBI_TANI_1 = buken.SOKATSU_TATEGUYOBI_TANI_1;
            this.SOKATSU_TATEGUYOBI_MIDASHI_2 = buken.SOKATSU_TATEGUYOBI_MIDASHI_2;
            this.SOKATSU_TATEGUYOBI_NAIYO_2 = buken.SOKATSU_TATEGUYOBI_NAIYO_2;
            this.SOKATSU_TATEGUYOBI_TANI_2 = buken.SOKATSU_TATEGUYOBI_TANI_2;
            this.SOKATSU_TATEGUYOBI_MIDASHI_3 = buken.SOKATSU_TATEGUYOBI_MIDASHI_3;
            this.SOKATSU_TATEGUYOBI_NAIYO_3 = buken.SOKATSU_TATEGUYOBI_NAIYO_3;
            this.SOKATSU_TATEGUYOBI_TANI_3 = buken.SOKATSU_TATEGUYOBI_TANI_3;
            this.SOKATSU_TATEGUYOBI_MIDASHI_4 = buken.SOKATSU_TATEGUYOBI_MIDASHI_4;
            this.SOKATSU_TATEGUYOBI_NAIYO_4 = buken.SOKATSU_TATEGUYOBI_NAIYO_4;
            this.SOKATSU_TATEGUYOBI_TANI_4 = buken.SOKATSU_TATEGUYOBI_TANI_4;
            // This _2 block repeats the _1 block above member for member. A value from a source _2
            // entry lands only on the target's _2 entry and never mixes with the _1 set.
            this.SOKATSU_KEISANMENSEKI_2 = buken.SOKATSU_KEISANMENSEKI_2;
            this.SOKATSU_KEISANCHIKAMENSEKI_2 = buken.SOKATSU_KEISANCHIKAMENSEKI_2;
            this.SOKATSU_KEISANCHIJOMENSEKI_2 = buken.SOKATSU_KEISANCHIJOMENSEKI_2;
            this.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = buken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;
            this.SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = buken.SOKATSU_KEISANYOBIMENSEKI_VALUE_2;
            this.SOKATSU_KEISANYOBIMENSEKI_TANI_2 = buken.SOKATSU_KEISANYOBIMENSEKI_TANI_2;
            this.SOKATSU_ZENTAI_SURYO_NEGIRI_2 = buken.SOKATSU_ZENTAI_SURYO_NEGIRI_2;
            this.SOKATSU_ZENTAI_SURYO_CONCRETE_2 = buken.SOKATSU_ZENTAI_SURYO_CONCRETE_2;
            this.SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = buken.SOKATSU_ZENTAI_SURYO_KATAWAKU_2;
            this.SOKATSU_ZENTAI_SURYO_TEKIN_2 = buken.SOKATSU_ZENTAI_SURYO_TEKIN_2;
            this.SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = buken.SOKATSU_ZENTAI_SURYO_TEKOTSU_2;
            this.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = buken.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = buken.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = buken.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = buken.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;
            this.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = buken.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
            this.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = buken.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
            this.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = buken.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;
            // The CHIKA entries of the _2 set have the same MIDASHI and TANI companions as their
            // _1 equivalents.
            this.SOKATSU_CHIKA_SURYO_CONCRETE_2 = buken.SOKATSU_CHIKA_SURYO_CONCRETE_2;
            this.SOKATSU_CHIKA_SURYO_KATAWAKU_2 = buken.SOKATSU_CHIKA_SURYO_KATAWAKU_2;
            this.SOKATSU_CHIKA_SURYO_TEKIN_2 = buken.SOKATSU_CHIKA_SURYO_TEKIN_2;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = buken.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_2 = buken.SOKATSU_CHIKA_SURYO_TEKOTSU_2;
            this.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = buken.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;
            this.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = buken.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
            this.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = buken.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
            this.SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = buken.SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = buken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = buken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;
            this.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = buken.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
            this.SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = buken.SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = buken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
            this.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = buken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;
            // The CHIJO entries of the _2 set close the block, again matching their _1 equivalents
            // one for one.
            this.SOKATSU_CHIJO_SURYO_CONCRETE_2 = buken.SOKATSU_CHIJO_SURYO_CONCRETE_2;
            this.SOKATSU_CHIJO_SURYO_KATAWAKU_2 = buken.SOKATSU_CHIJO_SURYO_KATAWAKU_2;
            this.SOKATSU_CHIJO_SURYO_TEKIN_2 = buken.SOKATSU_CHIJO_SURYO_TEKIN_2;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = buken.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_2 = buken.SOKATSU_CHIJO_SURYO_TEKOTSU_2;
            this.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = buken.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;
            this.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = buken.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
            this.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = buken.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
            this.SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = buken.SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = buken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = buken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;
            this.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = buken.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
            this.SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = buken.SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = buken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
            this.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = buken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;
            // The TOBETSU lists hold ten indexed entries each for TOMEI, YOTO, KOZO, KAISU,
            // NOBEYUKA, KENCHIKU, SEKOYUKA and KUISHIYO. All ten indexes are copied whether or not
            // the source fills them, so an empty index in the source stays empty in the target.
            this.SOKATSU_TOBETSU_TOMEI_1 = buken.SOKATSU_TOBETSU_TOMEI_1;
            this.SOKATSU_TOBETSU_TOMEI_2 = buken.SOKATSU_TOBETSU_TOMEI_2;
            this.SOKATSU_TOBETSU_TOMEI_3 = buken.SOKATSU_TOBETSU_TOMEI_3;
            this.SOKATSU_TOBETSU_TOMEI_4 = buken.SOKATSU_TOBETSU_TOMEI_4;
            this.SOKATSU_TOBETSU_TOMEI_5 = buken.SOKATSU_TOBETSU_TOMEI_5;
            this.SOKATSU_TOBETSU_TOMEI_6 = buken.SOKATSU_TOBETSU_TOMEI_6;
            this.SOKATSU_TOBETSU_TOMEI_7 = buken.SOKATSU_TOBETSU_TOMEI_7;
            this.SOKATSU_TOBETSU_TOMEI_8 = buken.SOKATSU_TOBETSU_TOMEI_8;
            this.SOKATSU_TOBETSU_TOMEI_9 = buken.SOKATSU_TOBETSU_TOMEI_9;
            this.SOKATSU_TOBETSU_TOMEI_10 = buken.SOKATSU_TOBETSU_TOMEI_10;
            // The YOTO, KOZO and KAISU lists that follow line up with TOMEI by index: index 3 of
            // each list in the target comes from index 3 of the same list in the source.
            this.SOKATSU_TOBETSU_YOTO_1 = buken.SOKATSU_TOBETSU_YOTO_1;
            this.SOKATSU_TOBETSU_YOTO_2 = buken.SOKATSU_TOBETSU_YOTO_2;
            this.SOKATSU_TOBETSU_YOTO_3 = buken.SOKATSU_TOBETSU_YOTO_3;
            this.SOKATSU_TOBETSU_YOTO_4 = buken.SOKATSU_TOBETSU_YOTO_4;
            this.SOKATSU_TOBETSU_YOTO_5 = buken.SOKATSU_TOBETSU_YOTO_5;
            this.SOKATSU_TOBETSU_YOTO_6 = buken.SOKATSU_TOBETSU_YOTO_6;
            this.SOKATSU_TOBETSU_YOTO_7 = buken.SOKATSU_TOBETSU_YOTO_7;
            this.SOKATSU_TOBETSU_YOTO_8 = buken.SOKATSU_TOBETSU_YOTO_8;
            this.SOKATSU_TOBETSU_YOTO_9 = buken.SOKATSU_TOBETSU_YOTO_9;
            this.SOKATSU_TOBETSU_YOTO_10 = buken.SOKATSU_TOBETSU_YOTO_10;
            this.SOKATSU_TOBETSU_KOZO_1 = buken.SOKATSU_TOBETSU_KOZO_1;
            this.SOKATSU_TOBETSU_KOZO_2 = buken.SOKATSU_TOBETSU_KOZO_2;
            this.SOKATSU_TOBETSU_KOZO_3 = buken.SOKATSU_TOBETSU_KOZO_3;
            this.SOKATSU_TOBETSU_KOZO_4 = buken.SOKATSU_TOBETSU_KOZO_4;
            this.SOKATSU_TOBETSU_KOZO_5 = buken.SOKATSU_TOBETSU_KOZO_5;
            this.SOKATSU_TOBETSU_KOZO_6 = buken.SOKATSU_TOBETSU_KOZO_6;
            this.SOKATSU_TOBETSU_KOZO_7 = buken.SOKATSU_TOBETSU_KOZO_7;
            this.SOKATSU_TOBETSU_KOZO_8 = buken.SOKATSU_TOBETSU_KOZO_8;
            this.SOKATSU_TOBETSU_KOZO_9 = buken.SOKATSU_TOBETSU_KOZO_9;
            this.SOKATSU_TOBETSU_KOZO_10 = buken.SOKATSU_TOBETSU_KOZO_10;
            this.SOKATSU_TOBETSU_KAISU_1 = buken.SOKATSU_TOBETSU_KAISU_1;
            this.SOKATSU_TOBETSU_KAISU_2 = buken.SOKATSU_TOBETSU_KAISU_2;
            this.SOKATSU_TOBETSU_KAISU_3 = buken.SOKATSU_TOBETSU_KAISU_3;
            this.SOKATSU_TOBETSU_KAISU_4 = buken.SOKATSU_TOBETSU_KAISU_4;
            this.SOKATSU_TOBETSU_KAISU_5 = buken.SOKATSU_TOBETSU_KAISU_5;
            this.SOKATSU_TOBETSU_KAISU_6 = buken.SOKATSU_TOBETSU_KAISU_6;
            this.SOKATSU_TOBETSU_KAISU_7 = buken.SOKATSU_TOBETSU_KAISU_7;
            this.SOKATSU_TOBETSU_KAISU_8 = buken.SOKATSU_TOBETSU_KAISU_8;
            this.SOKATSU_TOBETSU_KAISU_9 = buken.SOKATSU_TOBETSU_KAISU_9;
            this.SOKATSU_TOBETSU_KAISU_10 = buken.SOKATSU_TOBETSU_KAISU_10;
            // The NOBEYUKA, KENCHIKU and SEKOYUKA values for each index are copied without adding
            // them up. No target entry here holds a total of the ten indexes.
            this.SOKATSU_TOBETSU_NOBEYUKA_1 = buken.SOKATSU_TOBETSU_NOBEYUKA_1;
            this.SOKATSU_TOBETSU_NOBEYUKA_2 = buken.SOKATSU_TOBETSU_NOBEYUKA_2;
            this.SOKATSU_TOBETSU_NOBEYUKA_3 = buken.SOKATSU_TOBETSU_NOBEYUKA_3;
            this.SOKATSU_TOBETSU_NOBEYUKA_4 = buken.SOKATSU_TOBETSU_NOBEYUKA_4;
            this.SOKATSU_TOBETSU_NOBEYUKA_5 = buken.SOKATSU_TOBETSU_NOBEYUKA_5;
            this.SOKATSU_TOBETSU_NOBEYUKA_6 = buken.SOKATSU_TOBETSU_NOBEYUKA_6;
            this.SOKATSU_TOBETSU_NOBEYUKA_7 = buken.SOKATSU_TOBETSU_NOBEYUKA_7;
            this.SOKATSU_TOBETSU_NOBEYUKA_8 = buken.SOKATSU_TOBETSU_NOBEYUKA_8;
            this.SOKATSU_TOBETSU_NOBEYUKA_9 = buken.SOKATSU_TOBETSU_NOBEYUKA_9;
            this.SOKATSU_TOBETSU_NOBEYUKA_10 = buken.SOKATSU_TOBETSU_NOBEYUKA_10;
            this.SOKATSU_TOBETSU_KENCHIKU_1 = buken.SOKATSU_TOBETSU_KENCHIKU_1;
            this.SOKATSU_TOBETSU_KENCHIKU_2 = buken.SOKATSU_TOBETSU_KENCHIKU_2;
            this.SOKATSU_TOBETSU_KENCHIKU_3 = buken.SOKATSU_TOBETSU_KENCHIKU_3;
            this.SOKATSU_TOBETSU_KENCHIKU_4 = buken.SOKATSU_TOBETSU_KENCHIKU_4;
            this.SOKATSU_TOBETSU_KENCHIKU_5 = buken.SOKATSU_TOBETSU_KENCHIKU_5;
            this.SOKATSU_TOBETSU_KENCHIKU_6 = buken.SOKATSU_TOBETSU_KENCHIKU_6;
            this.SOKATSU_TOBETSU_KENCHIKU_7 = buken.SOKATSU_TOBETSU_KENCHIKU_7;
            this.SOKATSU_TOBETSU_KENCHIKU_8 = buken.SOKATSU_TOBETSU_KENCHIKU_8;
            this.SOKATSU_TOBETSU_KENCHIKU_9 = buken.SOKATSU_TOBETSU_KENCHIKU_9;
            this.SOKATSU_TOBETSU_KENCHIKU_10 = buken.SOKATSU_TOBETSU_KENCHIKU_10;
            this.SOKATSU_TOBETSU_SEKOYUKA_1 = buken.SOKATSU_TOBETSU_SEKOYUKA_1;
            this.SOKATSU_TOBETSU_SEKOYUKA_2 = buken.SOKATSU_TOBETSU_SEKOYUKA_2;
            this.SOKATSU_TOBETSU_SEKOYUKA_3 = buken.SOKATSU_TOBETSU_SEKOYUKA_3;
            this.SOKATSU_TOBETSU_SEKOYUKA_4 = buken.SOKATSU_TOBETSU_SEKOYUKA_4;
            this.SOKATSU_TOBETSU_SEKOYUKA_5 = buken.SOKATSU_TOBETSU_SEKOYUKA_5;
            this.SOKATSU_TOBETSU_SEKOYUKA_6 = buken.SOKATSU_TOBETSU_SEKOYUKA_6;
            this.SOKATSU_TOBETSU_SEKOYUKA_7 = buken.SOKATSU_TOBETSU_SEKOYUKA_7;
            this.SOKATSU_TOBETSU_SEKOYUKA_8 = buken.SOKATSU_TOBETSU_SEKOYUKA_8;
            this.SOKATSU_TOBETSU_SEKOYUKA_9 = buken.SOKATSU_TOBETSU_SEKOYUKA_9;
            this.SOKATSU_TOBETSU_SEKOYUKA_10 = buken.SOKATSU_TOBETSU_SEKOYUKA_10;
            this.SOKATSU_TOBETSU_KUISHIYO_1 = buken.SOKATSU_TOBETSU_KUISHIYO_1;
            this.SOKATSU_TOBETSU_KUISHIYO_2 = buken.SOKATSU_TOBETSU_KUISHIYO_2;
            this.SOKATSU_TOBETSU_KUISHIYO_3 = buken.SOKATSU_TOBETSU_KUISHIYO_3;
            this.SOKATSU_TOBETSU_KUISHIYO_4 = buken.SOKATSU_TOBETSU_KUISHIYO_4;
            this.SOKATSU_TOBETSU_KUISHIYO_5 = buken.SOKATSU_TOBETSU_KUISHIYO_5;
            this.SOKATSU_TOBETSU_KUISHIYO_6 = buken.SOKATSU_TOBETSU_KUISHIYO_6;
            this.SOKATSU_TOBETSU_KUISHIYO_7 = buken.SOKATSU_TOBETSU_KUISHIYO_7;
            this.SOKATSU_TOBETSU_KUISHIYO_8 = buken.SOKATSU_TOBETSU_KUISHIYO_8;
            this.SOKATSU_TOBETSU_KUISHIYO_9 = buken.SOKATSU_TOBETSU_KUISHIYO_9;
            this.SOKATSU_TOBETSU_KUISHIYO_10 = buken.SOKATSU_TOBETSU_KUISHIYO_10;
            // The YOBI1 group has one MIDASHI and ten indexed values, and YOBI2 below has the same
            // shape. The single heading is copied once per group, not once per index.
            this.SOKATSU_TOBETSU_YOBI1_MIDASHI = buken.SOKATSU_TOBETSU_YOBI1_MIDASHI;
            this.SOKATSU_TOBETSU_YOBI1_1 = buken.SOKATSU_TOBETSU_YOBI1_1;
            this.SOKATSU_TOBETSU_YOBI1_2 = buken.SOKATSU_TOBETSU_YOBI1_2;
            this.SOKATSU_TOBETSU_YOBI1_3 = buken.SOKATSU_TOBETSU_YOBI1_3;
            this.SOKATSU_TOBETSU_YOBI1_4 = buken.SOKATSU_TOBETSU_YOBI1_4;
            this.SOKATSU_TOBETSU_YOBI1_5 = buken.SOKATSU_TOBETSU_YOBI1_5;
            this.SOKATSU_TOBETSU_YOBI1_6 = buken.SOKATSU_TOBETSU_YOBI1_6;
            this.SOKATSU_TOBETSU_YOBI1_7 = buken.SOKATSU_TOBETSU_YOBI1_7;
            this.SOKATSU_TOBETSU_YOBI1_8 = buken.SOKATSU_TOBETSU_YOBI1_8;
            this.SOKATSU_TOBETSU_YOBI1_9 = buken.SOKATSU_TOBETSU_YOBI1_9;
            this.SOKATSU_TOBETSU_YOBI1_10 = buken.SOKATSU_TOBETSU_YOBI1_10;
            this.SOKATSU_TOBETSU_YOBI2_MIDASHI = buken.SOKATSU_TOBETSU_YOBI2_MIDASHI;
            this.SOKATSU_TOBETSU_YOBI2_1 = buken.SOKATSU_TOBETSU_YOBI2_1;
            this.SOKATSU_TOBETSU_YOBI2_2 = buken.SOKATSU_TOBETSU_YOBI2_2;
            this.SOKATSU_TOBETSU_YOBI2_3 = buken.SOKATSU_TOBETSU_YOBI2_3;
            this.SOKATSU_TOBETSU_YOBI2_4 = buken.SOKATSU_TOBETSU_YOBI2_4;
            this.SOKATSU_TOBETSU_YOBI2_5 = buken.SOKATSU_TOBETSU_YOBI2_5;
            this.SOKATSU_TOBETSU_YOBI2_6 = buken.SOKATSU_TOBETSU_YOBI2_6;
            this.SOKATSU_TOBETSU_YOBI2_7 = buken.SOKATSU_TOBETSU_YOBI2_7;
            this.SOKATSU_TOBETSU_YOBI2_8 = buken.SOKATSU_TOBETSU_YOBI2_8;
            this.SOKATSU_TOBETSU_YOBI2_9 = buken.SOKATSU_TOBETSU_YOBI2_9;
            this.SOKATSU_TOBETSU_YOBI2_10 = buken.SOKATSU_TOBETSU_YOBI2_10;
            // The remaining SOKATSU entries are copied one by one, with the same names on both
            // sides.
            this.SOKATSU_SHIHARAIJOKEN = buken.SOKATSU_SHIHARAIJOKEN;
            this.SOKATSU_BETOKOJI = buken.SOKATSU_BETOKOJI;
            this.SOKATSU_SATE_TANTO_NM = buken.SOKATSU_SATE_TANTO_NM;
            this.SOKATSU_YAMADOME_TANTO_NM = buken.SOKATSU_YAMADOME_TANTO_NM;
            this.SOKATSU_KASETSU_TANTO_NM = buken.SOKATSU_KASETSU_TANTO_NM;
            // The KG amounts here, through RAKUSATSU_KG, are copied independently. None is
            // compared with another or derived from another, so the target keeps the source's
            // values exactly.
            this.SOKATSU_YOTEIKAKAKU_KG = buken.SOKATSU_YOTEIKAKAKU_KG;
            this.SOKATSU_CHOSAKIJUNKAKAKU_KG = buken.SOKATSU_CHOSAKIJUNKAKAKU_KG;
            this.SOKATSU_SAITEISEIGENKAKAKU_KG = buken.SOKATSU_SAITEISEIGENKAKAKU_KG;
            this.SOKATSU_RAKUSATSUGYOSHA = buken.SOKATSU_RAKUSATSUGYOSHA;
            this.SOKATSU_RAKUSATSU_KG = buken.SOKATSU_RAKUSATSU_KG;
            // The SONOTA_YOBI entries pair MIDASHI_n with NAIYO_n by index from 1 to 5, and each
            // index is copied in full.
            this.SOKATSU_SONOTA_YOBI_MIDASHI_1 = buken.SOKATSU_SONOTA_YOBI_MIDASHI_1;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_2 = buken.SOKATSU_SONOTA_YOBI_MIDASHI_2;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_3 = buken.SOKATSU_SONOTA_YOBI_MIDASHI_3;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_4 = buken.SOKATSU_SONOTA_YOBI_MIDASHI_4;
            this.SOKATSU_SONOTA_YOBI_MIDASHI_5 = buken.SOKATSU_SONOTA_YOBI_MIDASHI_5;
            this.SOKATSU_SONOTA_YOBI_NAIYO_1 = buken.SOKATSU_SONOTA_YOBI_NAIYO_1;
            this.SOKATSU_SONOTA_YOBI_NAIYO_2 = buken.SOKATSU_SONOTA_YOBI_NAIYO_2;
            this.SOKATSU_SONOTA_YOBI_NAIYO_3 = buken.SOKATSU_SONOTA_YOBI_NAIYO_3;
            this.SOKATSU_SONOTA_YOBI_NAIYO_4 = buken.SOKATSU_SONOTA_YOBI_NAIYO_4;
            this.SOKATSU_SONOTA_YOBI_NAIYO_5 = buken.SOKATSU_SONOTA_YOBI_NAIYO_5;
            // The last entries have no SOKATSU prefix and use the same name on both sides. DISP_NO
            // is copied as stored, so the target keeps the source's number rather than getting a
            // new one.
            this.DISP_NO = buken.DISP_NO;
            // TEI_KAKERITSU_SEDAI_NO and its NM are copied as a pair from the same source, but
            // nothing checks that they agree.
            this.TEI_KAKERITSU_SEDAI_NO = buken.TEI_KAKERITSU_SEDAI_NO;
            this.TEI_KAKERITSU_SEDAI_NM = buken.TEI_KAKERITSU_SEDAI_NM;
            this.BUNSEKI_HYO_HIKAKU_FLG = buken.BUNSEKI_HYO_HIKAKU_FLG;
            // HACHUSAKI_KENSAKU_KEY and HACHUSAKI_NM are the last values copied; both come
            // straight from the source and are not rebuilt from one another.
            this.HACHUSAKI_KENSAKU_KEY = buken.HACHUSAKI_KENSAKU_KEY;
            this.HACHUSAKI_NM = buken.HACHUSAKI_NM;
        }
    }
}

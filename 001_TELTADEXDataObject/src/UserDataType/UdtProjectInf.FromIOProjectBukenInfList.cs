/*
 * Builds a UdtProjectInf from a UdtIOProjectBukenInf_List by copying the source's members one by
 * one into the new object, which derives from KUserDataTypeBase imported from
 * SYMETEC_COMMON_LIB.DataObject.Base. Control runs straight through a single constructor with no
 * branches, loops, method calls or conversions: each statement reads one member of projectBuken
 * and writes one member of this object. Most targets share the source member's name, but a small
 * number take a differently named source member, and both LOGIN_ID and UPDATE_LOGIN_ID are filled
 * from USE_LOGIN_ID. Numbered members keep their suffix across the copy, so slot n on the source
 * always lands in slot n here.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    public partial class UdtProjectInf : KUserDataTypeBase
    {
        /// <summary>
        /// Because no base constructor is named, C# runs KUserDataTypeBase's parameterless
        /// constructor before the first assignment in this body. Any member this body assigns
        /// therefore ends with the copied value, whatever the base set. Passing null makes the
        /// first read, projectBuken.PROJECT_NO, throw NullReferenceException, so construction fails
        /// before any member is copied and no instance is returned to the caller. Members of
        /// UdtProjectInf that this body never assigns keep whatever their initializers or the base
        /// constructor gave them.
        /// </summary>
        public UdtProjectInf(UdtIOProjectBukenInf_List projectBuken)
        {
            // Every right-hand side in this body reads projectBuken only, never this object, so no
            // assignment depends on an earlier one having run. Statements can be regrouped without
            // changing the values that end up stored. The first group copies PROJECT_NO through
            // MITSUMORIKI_KBN under identical names.
            PROJECT_NO = projectBuken.PROJECT_NO;
            OYA_PROJECT_NO = projectBuken.OYA_PROJECT_NO;
            PROJECTCODE_TXT = projectBuken.PROJECTCODE_TXT;
            PROJECT_NM = projectBuken.PROJECT_NM;
            SHITEN_CD = projectBuken.SHITEN_CD;
            MITSUMORIKI_KBN = projectBuken.MITSUMORIKI_KBN;

            // PROJECT_COLOR is one of the few targets whose source has a different name: it takes
            // projectBuken.COLOR. Nothing maps names automatically, so renaming either member
            // means editing this line by hand.
            PROJECT_COLOR = projectBuken.COLOR;
            OYA_BUKEN_FLG = projectBuken.OYA_BUKEN_FLG;

            // Eight LOGIN_ID/NM pairs follow, BUKEN through SONOTA, each pair taken from the
            // same-named pair on the source. The ID and the name are copied independently, so
            // nothing here checks that a copied name still matches its copied ID.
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
            KOJIBASHO = projectBuken.KOJIBASHO;

            // Same-name copies resume here. C# requires each source member's type to convert
            // implicitly to its target's type. If a type changes on either side, the compiler
            // flags this statement rather than letting a wrong value through at run time.
            KENCHIKUNUSHI_NM = projectBuken.KENCHIKUNUSHI_NM;
            SEKEI_JIMUSHO_NM = projectBuken.SEKEI_JIMUSHO_NM;
            KENCHIKUCHI_NM = projectBuken.KENCHIKUCHI_NM;
            KOJI_SHUBETSU_NM = projectBuken.KOJI_SHUBETSU_NM;
            SEIGAISAN_NM = projectBuken.SEIGAISAN_NM;
            TATEMONO_YOTO_KBN_1 = projectBuken.TATEMONO_YOTO_KBN_1;
            // The source spells these three members TATEMONO_YOUTO_NM_n, while the targets use
            // TATEMONO_YOTO_NM_n. The numeric suffix is kept, so TATEMONO_YOUTO_NM_2 lands in
            // TATEMONO_YOTO_NM_2 beside TATEMONO_YOTO_KBN_2. A search for one spelling alone
            // misses the other side of the mapping.
            TATEMONO_YOTO_NM_1 = projectBuken.TATEMONO_YOUTO_NM_1;
            TATEMONO_YOTO_KBN_2 = projectBuken.TATEMONO_YOTO_KBN_2;
            TATEMONO_YOTO_NM_2 = projectBuken.TATEMONO_YOUTO_NM_2;
            TATEMONO_YOTO_KBN_3 = projectBuken.TATEMONO_YOTO_KBN_3;
            TATEMONO_YOTO_NM_3 = projectBuken.TATEMONO_YOUTO_NM_3;
            MITSUMORI_SHUBETSU_NM = projectBuken.MITSUMORI_SHUBETSU_NM;
            // From here to JV_KBN_NM, targets carry names that differ from their sources.
            // NYUSATSU_HOSHIKI_NM takes NYUSATSU_INF_NM, and NYUSATSU_KEISHIKI_NM takes
            // NYUSATSU_HOUHOU_NM. The other renamed lines drop the _KBN part of the target name on
            // the source side, for example SEKEI_KBN_NM from SEKEI_NM and JUCHU_NAIYO_KBN_NM from
            // JUCHU_NAIYO_NM.
            NYUSATSU_HOSHIKI_NM = projectBuken.NYUSATSU_INF_NM;
            NYUSATSU_KEISHIKI_NM = projectBuken.NYUSATSU_HOUHOU_NM;
            SEKEI_KBN_NM = projectBuken.SEKEI_NM;
            JUCHU_NAIYO_KBN_NM = projectBuken.JUCHU_NAIYO_NM;
            // KINO_KBN_NM_n is taken from KINO_NM_n, while KINO_SU_n keeps its name on both sides.
            // Slot 1 of the name and slot 1 of KINO_SU therefore both come from source slot 1, and
            // the three slots never cross.
            KINO_KBN_NM_1 = projectBuken.KINO_NM_1;
            KINO_KBN_NM_2 = projectBuken.KINO_NM_2;
            KINO_KBN_NM_3 = projectBuken.KINO_NM_3;
            KINO_SU_1 = projectBuken.KINO_SU_1;
            KINO_SU_2 = projectBuken.KINO_SU_2;
            KINO_SU_3 = projectBuken.KINO_SU_3;
            // SETSUBI_KOJI_KBN_NM and JV_KBN_NM follow the same drop-_KBN rule as above, while
            // KYODO_KIGYOTAI_NM after them is a same-name copy again.
            SETSUBI_KOJI_KBN_NM = projectBuken.SETSUBI_KOJI_NM;
            JV_KBN_NM = projectBuken.JV_NM;
            KYODO_KIGYOTAI_NM = projectBuken.KYODO_KIGYOTAI_NM;

            // KOZO_KBN_NM_1 to _3 also drop _KBN on the source side, taking KOZO_NM_1 to _3. The
            // rest of this group, through NOBEYOSEKI, copies same-named members, including the
            // flag, counts and the MENSEKI values, with no unit conversion.
            KOZO_KBN_NM_1 = projectBuken.KOZO_NM_1;
            KOZO_KBN_NM_2 = projectBuken.KOZO_NM_2;
            KOZO_KBN_NM_3 = projectBuken.KOZO_NM_3;
            KUIKO_SHUBETSU_NM = projectBuken.KUIKO_SHUBETSU_NM;
            GAIBU_GRADE_NM = projectBuken.GAIBU_GRADE_NM;
            NAIBU_GRADE_NM = projectBuken.NAIBU_GRADE_NM;
            TATO_FLG = projectBuken.TATO_FLG;
            TO_SU = projectBuken.TO_SU;
            JUKO_SU = projectBuken.JUKO_SU;
            CHIKA_KAI_SU = projectBuken.CHIKA_KAI_SU;
            CHIJO_KAI_SU = projectBuken.CHIJO_KAI_SU;
            TOYA_KAI_SU = projectBuken.TOYA_KAI_SU;
            KAIDAKA = projectBuken.KAIDAKA;
            NOKIDAKA = projectBuken.NOKIDAKA;
            KANZAN_KBN = projectBuken.KANZAN_KBN;
            KENCHIKU_MENSEKI = projectBuken.KENCHIKU_MENSEKI;
            NOBEYUKA_MENSEKI = projectBuken.NOBEYUKA_MENSEKI;
            SEKO_MENSEKI = projectBuken.SEKO_MENSEKI;
            SHIKICHI_MENSEKI = projectBuken.SHIKICHI_MENSEKI;
            NOBEYOSEKI = projectBuken.NOBEYOSEKI;

            // CHAKO_NEN, CHAKO_TSUKI and CHAKO_NICHI are copied as three separate members, not
            // built into one date value. Nothing here combines or range-checks them, so whatever
            // combination the source holds arrives unchanged, together with its HYOGEN_KBN,
            // BIKO_KBN and BIKO companions.
            CHAKO_NEN = projectBuken.CHAKO_NEN;
            CHAKO_TSUKI = projectBuken.CHAKO_TSUKI;
            CHAKO_NICHI = projectBuken.CHAKO_NICHI;
            CHAKO_NENGAPI_HYOGEN_KBN = projectBuken.CHAKO_NENGAPI_HYOGEN_KBN;
            CHAKO_NENGAPI_BIKO_KBN = projectBuken.CHAKO_NENGAPI_BIKO_KBN;
            CHAKO_NENGAPI_BIKO = projectBuken.CHAKO_NENGAPI_BIKO;

            // The KANSEI group mirrors the CHAKO group member for member: NEN, TSUKI, NICHI,
            // HYOGEN_KBN, BIKO_KBN and BIKO. Each is copied separately and without validation.
            KANSEI_NEN = projectBuken.KANSEI_NEN;
            KANSEI_TSUKI = projectBuken.KANSEI_TSUKI;
            KANSEI_NICHI = projectBuken.KANSEI_NICHI;
            KANSEI_NENGAPI_HYOGEN_KBN = projectBuken.KANSEI_NENGAPI_HYOGEN_KBN;
            KANSEI_NENGAPI_BIKO_KBN = projectBuken.KANSEI_NENGAPI_BIKO_KBN;
            KANSEI_NENGAPI_BIKO = projectBuken.KANSEI_NENGAPI_BIKO;

            // The KOKI_KIKAN group has a KAISHI_KBN plus NEN and TSUKI, with no NICHI member in
            // this copy, and ends with its BIKO_KBN and BIKO pair. SAGYOJOKYO_KBN is copied right
            // after it under the same name.
            KOKI_KIKAN_KAISHI_KBN = projectBuken.KOKI_KIKAN_KAISHI_KBN;
            KOKI_KIKAN_NEN = projectBuken.KOKI_KIKAN_NEN;
            KOKI_KIKAN_TSUKI = projectBuken.KOKI_KIKAN_TSUKI;
            KOKI_KIKAN_NENGAPI_BIKO_KBN = projectBuken.KOKI_KIKAN_NENGAPI_BIKO_KBN;
            KOKI_KIKAN_NENGAPI_BIKO = projectBuken.KOKI_KIKAN_NENGAPI_BIKO;
            SAGYOJOKYO_KBN = projectBuken.SAGYOJOKYO_KBN;

            // NENGAPI_1 to _4 and COMMENT_1 to _4 are copied slot for slot under identical names,
            // followed by COMMENT_BIKO, KANMIN_KBN and FUKUGO_FLG. None of these is read or
            // interpreted here.
            NENGAPI_1 = projectBuken.NENGAPI_1;
            NENGAPI_2 = projectBuken.NENGAPI_2;
            NENGAPI_3 = projectBuken.NENGAPI_3;
            NENGAPI_4 = projectBuken.NENGAPI_4;
            COMMENT_1 = projectBuken.COMMENT_1;
            COMMENT_2 = projectBuken.COMMENT_2;
            COMMENT_3 = projectBuken.COMMENT_3;
            COMMENT_4 = projectBuken.COMMENT_4;
            COMMENT_BIKO = projectBuken.COMMENT_BIKO;
            KANMIN_KBN = projectBuken.KANMIN_KBN;
            FUKUGO_FLG = projectBuken.FUKUGO_FLG;

            // LOGIN_ID is not copied from a member called LOGIN_ID: it takes
            // projectBuken.USE_LOGIN_ID. CREATE_LOGIN_ID, CREATE_DT, CREATE_PG, UPDATE_DT and
            // UPDATE_PG each copy their same-named source member.
            LOGIN_ID = projectBuken.USE_LOGIN_ID;
            // DELETE_FLG is copied as is and never tested. A source carrying a set deletion flag
            // still produces a fully populated object, so any filtering on this flag has to happen
            // in the caller.
            DELETE_FLG = projectBuken.DELETE_FLG;
            CREATE_LOGIN_ID = projectBuken.CREATE_LOGIN_ID;
            CREATE_DT = projectBuken.CREATE_DT;
            CREATE_PG = projectBuken.CREATE_PG;
            // UPDATE_LOGIN_ID reads USE_LOGIN_ID, the same source member as LOGIN_ID above, so
            // after construction the two are always equal. For example, a source with USE_LOGIN_ID
            // "u2" and CREATE_LOGIN_ID "u1" yields LOGIN_ID "u2", UPDATE_LOGIN_ID "u2" and
            // CREATE_LOGIN_ID "u1". Changing the source of one of these two lines breaks that
            // equality.
            UPDATE_LOGIN_ID = projectBuken.USE_LOGIN_ID;
            UPDATE_DT = projectBuken.UPDATE_DT;
            UPDATE_PG = projectBuken.UPDATE_PG;

            // Every SOKATSU_ member from here to SOKATSU_SONOTA_YOBI_NAIYO_5 copies a source
            // member of exactly the same name. The block is long but contains no renamed or
            // computed entries, so adding a SOKATSU_ member to both types only needs one more
            // same-name line.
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


            // These twelve SOKATSU_*_MENSEKI members, from CHIKA to GAIKO, are copied directly.
            // None of them is summed with or checked against the KENCHIKU_MENSEKI,
            // NOBEYUKA_MENSEKI or SEKO_MENSEKI values copied earlier.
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

            // No member in this constructor is computed from another. Each _RT value here is
            // stored exactly as the source holds it, not recalculated from the MENSEKI members
            // beside it, so related values that disagree on the source still disagree here.
            SOKATSU_YUKO_MENSEKI = projectBuken.SOKATSU_YUKO_MENSEKI;
            SOKATSU_YUKOYUKO_RT = projectBuken.SOKATSU_YUKOYUKO_RT;
            SOKATSU_KASHIYUKA_MENSEKI = projectBuken.SOKATSU_KASHIYUKA_MENSEKI;
            SOKATSU_KASHIYUKAYUKO_RT = projectBuken.SOKATSU_KASHIYUKAYUKO_RT;
            SOKATSU_JIMUBENJO_MENSEKI = projectBuken.SOKATSU_JIMUBENJO_MENSEKI;
            SOKATSU_JIMUSOKO_RT = projectBuken.SOKATSU_JIMUSOKO_RT;

            SOKATSU_KAIDAKA_NM = projectBuken.SOKATSU_KAIDAKA_NM;
            // FROM and TO are copied as separate members with no ordering check, so a FROM larger
            // than its TO passes through unchanged. The same holds for MAXSPAN here and for
            // KUIFUKASA and KUIKEI further down.
            SOKATSU_SPAN_FROM = projectBuken.SOKATSU_SPAN_FROM;
            SOKATSU_SPAN_TO = projectBuken.SOKATSU_SPAN_TO;
            SOKATSU_MAXSPAN_FROM = projectBuken.SOKATSU_MAXSPAN_FROM;
            SOKATSU_MAXSPAN_TO = projectBuken.SOKATSU_MAXSPAN_TO;

            SOKATSU_SEKEIKANRI = projectBuken.SOKATSU_SEKEIKANRI;
            SOKATSU_JIGYOSHUTAI = projectBuken.SOKATSU_JIGYOSHUTAI;
            SOKATSU_KEYTENANT = projectBuken.SOKATSU_KEYTENANT;

            // The two NENGAPI_HYOGEN_NM members and SOKATSU_KOKI_KIKAN_TSUKI_DEC are copied
            // independently of the CHAKO, KANSEI and KOKI_KIKAN groups above. Nothing keeps them
            // consistent with those earlier members.
            SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = projectBuken.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
            SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = projectBuken.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
            SOKATSU_KOKI_KIKAN_TSUKI_DEC = projectBuken.SOKATSU_KOKI_KIKAN_TSUKI_DEC;

            SOKATSU_KUIFUKASA_HYOGEN_NM = projectBuken.SOKATSU_KUIFUKASA_HYOGEN_NM;
            // KUIFUKASA and KUIKEI each arrive as a FROM/TO pair, copied without comparison,
            // followed by SOKATSU_KUIHONSHU under its own name.
            SOKATSU_KUIFUKASA_FROM = projectBuken.SOKATSU_KUIFUKASA_FROM;
            SOKATSU_KUIFUKASA_TO = projectBuken.SOKATSU_KUIFUKASA_TO;
            SOKATSU_KUIKEI_FROM = projectBuken.SOKATSU_KUIKEI_FROM;
            SOKATSU_KUIKEI_TO = projectBuken.SOKATSU_KUIKEI_TO;
            SOKATSU_KUIHONSHU = projectBuken.SOKATSU_KUIHONSHU;

            SOKATSU_SHOKOKI_JINKA = projectBuken.SOKATSU_SHOKOKI_JINKA;
            SOKATSU_SHOKOKI_JOYOSHA = projectBuken.SOKATSU_SHOKOKI_JOYOSHA;
            SOKATSU_SHOKOKI_HANSOKI = projectBuken.SOKATSU_SHOKOKI_HANSOKI;
            // SOKATSU_HARISHITA_MAX and SOKATSU_HARISHITA_MIN are copied separately. Nothing here
            // requires MAX to be at least MIN.
            SOKATSU_HARISHITA_MAX = projectBuken.SOKATSU_HARISHITA_MAX;
            SOKATSU_HARISHITA_MIN = projectBuken.SOKATSU_HARISHITA_MIN;

            // RAMP and SLOPE each carry the same DAISU, KOZO and KAISU triple, copied in that
            // order. The two triples are independent of SOKATSU_RAMP_MENSEKI and
            // SOKATSU_KENCHIKURAMP_MENSEKI copied earlier.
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

            // The OGATA, CHUGATA and KOGATA members are copied independently of
            // SOKATSU_OKUJOCHUSHA_UMU_NM beside them. Nothing here clears or adjusts them based on
            // that value.
            SOKATSU_OKUJOCHUSHA_UMU_NM = projectBuken.SOKATSU_OKUJOCHUSHA_UMU_NM;
            SOKATSU_OKUJOCHUSHA_OGATA = projectBuken.SOKATSU_OKUJOCHUSHA_OGATA;
            SOKATSU_OKUJOCHUSHA_CHUGATA = projectBuken.SOKATSU_OKUJOCHUSHA_CHUGATA;
            SOKATSU_OKUJOCHUSHA_KOGATA = projectBuken.SOKATSU_OKUJOCHUSHA_KOGATA;
            SOKATSU_MAJIKIRISHIYO_1 = projectBuken.SOKATSU_MAJIKIRISHIYO_1;
            SOKATSU_MAJIKIRISHIYO_2 = projectBuken.SOKATSU_MAJIKIRISHIYO_2;

            SOKATSU_SLABKEISHIKI_NM = projectBuken.SOKATSU_SLABKEISHIKI_NM;
            SOKATSU_SLABSECHIKAI = projectBuken.SOKATSU_SLABSECHIKAI;
            SOKATSU_SLABNAIYO = projectBuken.SOKATSU_SLABNAIYO;


            // YUKAKAJU comes as three interleaved KAI_n/VALUE_n pairs, so slot 2's KAI and VALUE
            // both come from source slot 2. A single SOKATSU_YUKAKAJUSHARO_VALUE with no KAI
            // partner follows them.
            SOKATSU_YUKAKAJU_KAI_1 = projectBuken.SOKATSU_YUKAKAJU_KAI_1;
            SOKATSU_YUKAKAJU_VALUE_1 = projectBuken.SOKATSU_YUKAKAJU_VALUE_1;
            SOKATSU_YUKAKAJU_KAI_2 = projectBuken.SOKATSU_YUKAKAJU_KAI_2;
            SOKATSU_YUKAKAJU_VALUE_2 = projectBuken.SOKATSU_YUKAKAJU_VALUE_2;
            SOKATSU_YUKAKAJU_KAI_3 = projectBuken.SOKATSU_YUKAKAJU_KAI_3;
            SOKATSU_YUKAKAJU_VALUE_3 = projectBuken.SOKATSU_YUKAKAJU_VALUE_3;
            SOKATSU_YUKAKAJUSHARO_VALUE = projectBuken.SOKATSU_YUKAKAJUSHARO_VALUE;

            // Nine YOBIMIDASHI_n members are copied first, then nine YOBINAIYO_n members. Each
            // MIDASHI pairs with the NAIYO of the same suffix, for example YOBIMIDASHI_4 with
            // YOBINAIYO_4.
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

            // SOKATSU_TOJOHI stands before the set suffixed _1 and has no _2 counterpart in this
            // constructor. The members from SOKATSU_KEISANMENSEKI_1 to
            // SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 form a 48-member _1 set, which reappears
            // further down in the same order with suffix _2.
            SOKATSU_TOJOHI = projectBuken.SOKATSU_TOJOHI;
            SOKATSU_KEISANMENSEKI_1 = projectBuken.SOKATSU_KEISANMENSEKI_1;
            SOKATSU_KEISANCHIKAMENSEKI_1 = projectBuken.SOKATSU_KEISANCHIKAMENSEKI_1;
            SOKATSU_KEISANCHIJOMENSEKI_1 = projectBuken.SOKATSU_KEISANCHIJOMENSEKI_1;
            SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
            SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_VALUE_1;
            SOKATSU_KEISANYOBIMENSEKI_TANI_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_TANI_1;

            // The ZENTAI group has twelve members: five SURYO values (NEGIRI, CONCRETE, KATAWAKU,
            // TEKIN, TEKOTSU), four PERMENSEKI values and three PERCONCRETE values. These are
            // stored as the source gives them and are not derived from the SURYO or MENSEKI
            // members.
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

            // The CHIKA group has fifteen members. It follows ZENTAI's pattern without NEGIRI, and
            // adds four companions to the TEKOTSU values: SURYO_TEKOTSU_MIDASHI,
            // SURYO_TEKOTSU_TANI, TEKOTSU_PERMENSEKI_TANI and TEKOTSU_PERCONCRETE_TANI.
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

            // The CHIJO group repeats the CHIKA group's fifteen members exactly, with CHIJO in
            // place of CHIKA. An edit to one group usually needs the matching edit in the other
            // and in both _2 copies.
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

            // MOKUHYOARARI arrives as a KG and RT pair. The NINKU group gives three named values
            // and then a YOBI triple of MIDASHI, VALUE and TANI.
            SOKATSU_MOKUHYOARARI_KG = projectBuken.SOKATSU_MOKUHYOARARI_KG;
            SOKATSU_MOKUHYOARARI_RT = projectBuken.SOKATSU_MOKUHYOARARI_RT;
            SOKATSU_NINKU_TATEMONO = projectBuken.SOKATSU_NINKU_TATEMONO;
            SOKATSU_NINKU_SETSUBI = projectBuken.SOKATSU_NINKU_SETSUBI;
            SOKATSU_NINKU_HAKEN = projectBuken.SOKATSU_NINKU_HAKEN;
            SOKATSU_NINKU_YOBI_MIDASHI = projectBuken.SOKATSU_NINKU_YOBI_MIDASHI;
            SOKATSU_NINKU_YOBI_VALUE = projectBuken.SOKATSU_NINKU_YOBI_VALUE;
            SOKATSU_NINKU_YOBI_TANI = projectBuken.SOKATSU_NINKU_YOBI_TANI;

            // KUTAIYOBI holds five MIDASHI, five NAIYO and five NANI members, each name identical
            // on both sides. These use NANI rather than the TANI found in the TATEGUYOBI and
            // KEISANYOBIMENSEKI groups, so a search for TANI won't find them.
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

            // Eight categories (CONCRETE, KATAWAKU, TEKIN, TEKOTSU, YAMADOME, TATEGU, YANE,
            // GAIHEKI) each carry two KOMOKU_n/TANKA_n pairs, 32 members in all. TANKA_1 belongs
            // with KOMOKU_1 of the same category.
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

            // Four TATEGUYOBI triples of MIDASHI_n, NAIYO_n and TANI_n follow, grouped by slot
            // rather than by kind. All three members of slot 3 come from source slot 3.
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

            // The _2 set starts here and copies the same 48 member names as the _1 set above, only
            // with suffix _2. KEISAN comes first, then ZENTAI, CHIKA and CHIJO, and there is no
            // TOJOHI entry.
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
            // CHIKA _2 follows straight after ZENTAI _2 and keeps the fifteen-member layout of
            // CHIKA _1, including its TEKOTSU MIDASHI and TANI companions.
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
            // CHIJO _2 closes the _2 set with the same fifteen members as CHIJO _1. After this,
            // every _1 member from KEISANMENSEKI onward has its _2 twin assigned.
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

            // TOBETSU holds 102 members: eight series (TOMEI, YOTO, KOZO, KAISU, NOBEYUKA,
            // KENCHIKU, SEKOYUKA, KUISHIYO) of ten slots each, then YOBI1 and YOBI2, each with a
            // MIDASHI and ten slots. Statements run series by series, but values are keyed by
            // suffix. Slot 3, for example, is SOKATSU_TOBETSU_TOMEI_3, YOTO_3, KOZO_3 and so on,
            // all taken from source slot 3.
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
            // YOBI1 and YOBI2 each have one MIDASHI member followed by ten numbered slots. The
            // MIDASHI is copied once per series, not once per slot.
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

            // SOKATSU_SATE_TANTO_NM, SOKATSU_YAMADOME_TANTO_NM and SOKATSU_KASETSU_TANTO_NM are
            // name-only members. Unlike the earlier TANTO pairs, no LOGIN_ID is copied alongside
            // them here.
            SOKATSU_SHIHARAIJOKEN = projectBuken.SOKATSU_SHIHARAIJOKEN;
            SOKATSU_BETOKOJI = projectBuken.SOKATSU_BETOKOJI;
            SOKATSU_SATE_TANTO_NM = projectBuken.SOKATSU_SATE_TANTO_NM;
            SOKATSU_YAMADOME_TANTO_NM = projectBuken.SOKATSU_YAMADOME_TANTO_NM;
            SOKATSU_KASETSU_TANTO_NM = projectBuken.SOKATSU_KASETSU_TANTO_NM;

            // The four _KG members and SOKATSU_RAKUSATSUGYOSHA are copied with no comparison
            // between the amounts, so any relation between them is left exactly as the source
            // holds it.
            SOKATSU_YOTEIKAKAKU_KG = projectBuken.SOKATSU_YOTEIKAKAKU_KG;
            SOKATSU_CHOSAKIJUNKAKAKU_KG = projectBuken.SOKATSU_CHOSAKIJUNKAKAKU_KG;
            SOKATSU_SAITEISEIGENKAKAKU_KG = projectBuken.SOKATSU_SAITEISEIGENKAKAKU_KG;
            SOKATSU_RAKUSATSUGYOSHA = projectBuken.SOKATSU_RAKUSATSUGYOSHA;
            SOKATSU_RAKUSATSU_KG = projectBuken.SOKATSU_RAKUSATSU_KG;

            // SONOTA_YOBI closes the SOKATSU block with five MIDASHI_n and five NAIYO_n members,
            // paired by suffix in the same way as the GAIYO_YOBI group.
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

            // DISP_NO and USER_KENSAKU_KEY are plain same-name copies. The constructor doesn't use
            // DISP_NO to order or position anything.
            DISP_NO = projectBuken.DISP_NO;
            USER_KENSAKU_KEY = projectBuken.USER_KENSAKU_KEY;

            // The last group copies CD members, the KIKAN_KAISHI_DT/KIKAN_SHURYO_DT pair with no
            // ordering check, URIAGE_DT, and KENSAKU_KEY/NM pairs for TATEMONO, CHUMONSHA and
            // CHUMONTORITSUGI. Nothing runs after the final assignment, so the finished object
            // holds exactly these copies plus whatever defaults apply to unassigned members.
            GYOSHU_NM = projectBuken.GYOSHU_NM;
            CHUMONSHA_TOKUISAKI_CD = projectBuken.CHUMONSHA_TOKUISAKI_CD;
            TORITSUGI_TOKUISAKI_CD = projectBuken.TORITSUGI_TOKUISAKI_CD;
            KIKAN_KAISHI_DT = projectBuken.KIKAN_KAISHI_DT;
            KIKAN_SHURYO_DT = projectBuken.KIKAN_SHURYO_DT;
            TATEMONO_CD = projectBuken.TATEMONO_CD;
            URIAGE_DT = projectBuken.URIAGE_DT;
            TATEMONO_KENSAKU_KEY = projectBuken.TATEMONO_KENSAKU_KEY;
            TATEMONO_NM = projectBuken.TATEMONO_NM;
            CHUMONSHA_KENSAKU_KEY = projectBuken.CHUMONSHA_KENSAKU_KEY;
            CHUMONSHA_NM = projectBuken.CHUMONSHA_NM;
            CHUMONTORITSUGI_KENSAKU_KEY = projectBuken.CHUMONTORITSUGI_KENSAKU_KEY;
            CHUMONTORITSUGI_NM = projectBuken.CHUMONTORITSUGI_NM;
        }
    }
}

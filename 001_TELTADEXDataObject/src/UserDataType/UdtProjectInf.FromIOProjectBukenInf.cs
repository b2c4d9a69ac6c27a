using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// テーブルKI_PROJECT_INFのユーザー定義用クラス。
    /// </summary>
    public partial class UdtProjectInf : KUserDataTypeBase
    {
        /// <summary>
        /// 概算見積入力一覧の概算見積テーブルのインスタンスを初期化します。
        /// </summary>
        /// <param name="projectBuken">物件情報テーブルのUdtクラス</param>
        public UdtProjectInf(UdtIOProjectBukenInf projectBuken)
        {
            // プロジェクトNo
            PROJECT_NO = projectBuken.PROJECT_NO;
            // プロジェクト関連物件
            OYA_PROJECT_NO = projectBuken.OYA_PROJECT_NO;
            // 物件コード(テキスト)
            PROJECTCODE_TXT = projectBuken.PROJECTCODE_TXT;
            // プロジェクト物件名
            PROJECT_NM = projectBuken.PROJECT_NM;
            // 支店コード
            SHITEN_CD = projectBuken.SHITEN_CD;
            // 見積ルート区分
            MITSUMORIKI_KBN = projectBuken.MITSUMORIKI_KBN;
            // 物件カラー
            PROJECT_COLOR = projectBuken.COLOR;
            // 親物件フラグ
            OYA_BUKEN_FLG = projectBuken.OYA_BUKEN_FLG;
            // 物件担当/強度(ログインID)
            BUKEN_TANTO_LOGIN_ID = projectBuken.BUKEN_TANTO_LOGIN_ID;
            // 物件担当/強度(氏名)
            BUKEN_TANTO_NM = projectBuken.BUKEN_TANTO_NM;
            // 建築担当(ログインID)
            KENCHIKU_TANTO_LOGIN_ID = projectBuken.KENCHIKU_TANTO_LOGIN_ID;
            // 建築担当(氏名)
            KENCHIKU_TANTO_NM = projectBuken.KENCHIKU_TANTO_NM;
            // 電機担当(ログインID)
            DENKI_TANTO_LOGIN_ID = projectBuken.DENKI_TANTO_LOGIN_ID;
            // 電機担当(氏名)
            DENKI_TANTO_NM = projectBuken.DENKI_TANTO_NM;
            // 衛生担当(ログインID)
            EISEI_TANTO_LOGIN_ID = projectBuken.EISEI_TANTO_LOGIN_ID;
            // 衛生担当(氏名)
            EISEI_TANTO_NM = projectBuken.EISEI_TANTO_NM;
            // 空調担当(ログインID)
            KUCHO_TANTO_LOGIN_ID = projectBuken.KUCHO_TANTO_LOGIN_ID;
            // 空調担当(氏名)
            KUCHO_TANTO_NM = projectBuken.KUCHO_TANTO_NM;
            // 昇降機担当(ログインID)
            SHOKOKI_TANTO_LOGIN_ID = projectBuken.SHOKOKI_TANTO_LOGIN_ID;
            // 昇降機担当(氏名)
            SHOKOKI_TANTO_NM = projectBuken.SHOKOKI_TANTO_NM;
            // 昇降機担当(ログインID)
            SHOUNPAN_TANTO_LOGIN_ID = projectBuken.SHOUNPAN_TANTO_LOGIN_ID;
            // 昇降機担当(氏名)
            SHOUNPAN_TANTO_NM = projectBuken.SHOUNPAN_TANTO_NM;
            // その他担当(ログインID)
            SONOTA_TANTO_LOGIN_ID = projectBuken.SONOTA_TANTO_LOGIN_ID;
            // その他担当(氏名)
            SONOTA_TANTO_NM = projectBuken.SONOTA_TANTO_NM;
            // 工事場所
            KOJIBASHO = projectBuken.KOJIBASHO;
            // 建築主氏名
            KENCHIKUNUSHI_NM = projectBuken.KENCHIKUNUSHI_NM;
            // 設計事務所名
            SEKEI_JIMUSHO_NM = projectBuken.SEKEI_JIMUSHO_NM;
            // 建築地名
            KENCHIKUCHI_NM = projectBuken.KENCHIKUCHI_NM;
            // 工事種別名
            KOJI_SHUBETSU_NM = projectBuken.KOJI_SHUBETSU_NM;
            // 生産形態名
            SEIGAISAN_NM = projectBuken.SEIGAISAN_NM;
            // 建物用途1区分
            TATEMONO_YOTO_KBN_1 = projectBuken.TATEMONO_YOTO_KBN_1;
            // 建物用途1名
            TATEMONO_YOTO_NM_1 = projectBuken.TATEMONO_YOUTO_NM_1;
            // 建物用途2区分
            TATEMONO_YOTO_KBN_2 = projectBuken.TATEMONO_YOTO_KBN_2;
            // 建物用途2名
            TATEMONO_YOTO_NM_2 = projectBuken.TATEMONO_YOUTO_NM_2;
            // 建物用途3区分
            TATEMONO_YOTO_KBN_3 = projectBuken.TATEMONO_YOTO_KBN_3;
            // 建物用途3名
            TATEMONO_YOTO_NM_3 = projectBuken.TATEMONO_YOUTO_NM_3;
            // 見積種別名
            MITSUMORI_SHUBETSU_NM = projectBuken.MITSUMORI_SHUBETSU_NM;
            // 入札方式名
            NYUSATSU_HOSHIKI_NM = projectBuken.NYUSATSU_INF_NM;
            // 入札形式名
            NYUSATSU_KEISHIKI_NM = projectBuken.NYUSATSU_HOUHOU_NM;
            // 積算契約形態名
            SEKEI_KBN_NM = projectBuken.SEKEI_NM;
            // 受注内容名
            JUCHU_NAIYO_KBN_NM = projectBuken.JUCHU_NAIYO_NM;
            // 機能/区分名1
            KINO_KBN_NM_1 = projectBuken.KINO_NM_1;
            // 機能/区分名2
            KINO_KBN_NM_2 = projectBuken.KINO_NM_2;
            // 機能/区分名3
            KINO_KBN_NM_3 = projectBuken.KINO_NM_3;
            // 機能/数量1
            KINO_SU_1 = projectBuken.KINO_SU_1;
            // 機能/数量2
            KINO_SU_2 = projectBuken.KINO_SU_2;
            // 機能/数量3
            KINO_SU_3 = projectBuken.KINO_SU_3;
            // 設備工事区分名
            SETSUBI_KOJI_KBN_NM = projectBuken.SETSUBI_KOJI_NM;
            // 見積上JV区分名
            JV_KBN_NM = projectBuken.JV_NM;
            // ＪＶ企業名/共同企業体名
            KYODO_KIGYOTAI_NM = projectBuken.KYODO_KIGYOTAI_NM;
            // 構造/区分名1
            KOZO_KBN_NM_1 = projectBuken.KOZO_NM_1;
            // 構造/区分名2
            KOZO_KBN_NM_2 = projectBuken.KOZO_NM_2;
            // 構造/区分名3
            KOZO_KBN_NM_3 = projectBuken.KOZO_NM_3;
            // 杭種別名
            KUIKO_SHUBETSU_NM = projectBuken.KUIKO_SHUBETSU_NM;
            // 外部Grade名
            GAIBU_GRADE_NM = projectBuken.GAIBU_GRADE_NM;
            // 内部Grade名
            NAIBU_GRADE_NM = projectBuken.NAIBU_GRADE_NM;
            // 棟数複数フラグ
            TATO_FLG = projectBuken.TATO_FLG;
            // 棟数
            TO_SU = projectBuken.TO_SU;
            // 住戸数
            JUKO_SU = projectBuken.JUKO_SU;
            // 地下階数
            CHIKA_KAI_SU = projectBuken.CHIKA_KAI_SU;
            // 地上階数
            CHIJO_KAI_SU = projectBuken.CHIJO_KAI_SU;
            // 塔屋階数
            TOYA_KAI_SU = projectBuken.TOYA_KAI_SU;
            // 階高
            KAIDAKA = projectBuken.KAIDAKA;
            // 軒高
            NOKIDAKA = projectBuken.NOKIDAKA;
            // 緩傾斜区分
            KANZAN_KBN = projectBuken.KANZAN_KBN;
            // 建築面積
            KENCHIKU_MENSEKI = projectBuken.KENCHIKU_MENSEKI;
            // 延床面積
            NOBEYUKA_MENSEKI = projectBuken.NOBEYUKA_MENSEKI;
            // 施工面積
            SEKO_MENSEKI = projectBuken.SEKO_MENSEKI;
            // 敷地面積
            SHIKICHI_MENSEKI = projectBuken.SHIKICHI_MENSEKI;
            // 延長
            NOBEYOSEKI = projectBuken.NOBEYOSEKI;
            // 着工年(西暦YYYY)
            CHAKO_NEN = projectBuken.CHAKO_NEN;
            // 着工月(MM)
            CHAKO_TSUKI = projectBuken.CHAKO_TSUKI;
            // 着工日(DD)
            CHAKO_NICHI = projectBuken.CHAKO_NICHI;
            // 着工年月日表現区分
            CHAKO_NENGAPI_HYOGEN_KBN = projectBuken.CHAKO_NENGAPI_HYOGEN_KBN;
            // 着工年月日備考区分
            CHAKO_NENGAPI_BIKO_KBN = projectBuken.CHAKO_NENGAPI_BIKO_KBN;
            // 着工年月日備考
            CHAKO_NENGAPI_BIKO = projectBuken.CHAKO_NENGAPI_BIKO;
            // 完成年(西暦YYYY)
            KANSEI_NEN = projectBuken.KANSEI_NEN;
            // 完成年月日(MM)
            KANSEI_TSUKI = projectBuken.KANSEI_TSUKI;
            // 完成年月日(DD)
            KANSEI_NICHI = projectBuken.KANSEI_NICHI;
            // 完成年月日表現区分
            KANSEI_NENGAPI_HYOGEN_KBN = projectBuken.KANSEI_NENGAPI_HYOGEN_KBN;
            // 完成年月日備考区分
            KANSEI_NENGAPI_BIKO_KBN = projectBuken.KANSEI_NENGAPI_BIKO_KBN;
            // 完成年月日備考
            KANSEI_NENGAPI_BIKO = projectBuken.KANSEI_NENGAPI_BIKO;
            // 工期開始日区分
            KOKI_KIKAN_KAISHI_KBN = projectBuken.KOKI_KIKAN_KAISHI_KBN;
            // 工期年(西暦YYYY)
            KOKI_KIKAN_NEN = projectBuken.KOKI_KIKAN_NEN;
            // 工期月(MM)
            KOKI_KIKAN_TSUKI = projectBuken.KOKI_KIKAN_TSUKI;
            // 工期年月日備考区分
            KOKI_KIKAN_NENGAPI_BIKO_KBN = projectBuken.KOKI_KIKAN_NENGAPI_BIKO_KBN;
            // 工期年月日備考
            KOKI_KIKAN_NENGAPI_BIKO = projectBuken.KOKI_KIKAN_NENGAPI_BIKO;
            // 作業状況区分
            SAGYOJOKYO_KBN = projectBuken.SAGYOJOKYO_KBN;
            // 年月日1
            NENGAPI_1 = projectBuken.NENGAPI_1;
            // 年月日2
            NENGAPI_2 = projectBuken.NENGAPI_2;
            // 年月日3
            NENGAPI_3 = projectBuken.NENGAPI_3;
            // 年月日4
            NENGAPI_4 = projectBuken.NENGAPI_4;
            // 記事1
            COMMENT_1 = projectBuken.COMMENT_1;
            // 記事2
            COMMENT_2 = projectBuken.COMMENT_2;
            // 記事3
            COMMENT_3 = projectBuken.COMMENT_3;
            // 記事4
            COMMENT_4 = projectBuken.COMMENT_4;
            // 備考記事
            COMMENT_BIKO = projectBuken.COMMENT_BIKO;
            // 管民区分
            KANMIN_KBN = projectBuken.KANMIN_KBN;
            // 複合施設フラグ
            FUKUGO_FLG = projectBuken.FUKUGO_FLG;
            // ログインID
            LOGIN_ID = projectBuken.USE_LOGIN_ID;
            // 削除フラグ
            DELETE_FLG = projectBuken.DELETE_FLG;
            // 作成ログインID
            CREATE_LOGIN_ID = projectBuken.CREATE_LOGIN_ID;
            // 作成日時
            CREATE_DT = projectBuken.CREATE_DT;
            // 作成プログラム名
            CREATE_PG = projectBuken.CREATE_PG;
            // 更新ログインID
            UPDATE_LOGIN_ID = projectBuken.USE_LOGIN_ID;
            // 更新日時
            UPDATE_DT = projectBuken.UPDATE_DT;
            // 更新プログラム名
            UPDATE_PG = projectBuken.UPDATE_PG;

            // 総括表
            // 総括表/総括表-主体者・所属先/主体者名
            SOKATSU_SHISHA_NM = projectBuken.SOKATSU_SHISHA_NM;
            // 総括表/総括表-主体者・所属先/支店名
            SOKATSU_SHITEN_NM = projectBuken.SOKATSU_SHITEN_NM;
            // 総括表/総括表-見積書/見積書作成日
            SOKATSU_SAKUSEI_DT = projectBuken.SOKATSU_SAKUSEI_DT;
            // 総括表/総括表-見積書/見積書No
            SOKATSU_NOTXT = projectBuken.SOKATSU_NOTXT;
            // 総括表/総括表-見積書/見積書提出希望日
            SOKATSU_TEISHUTSU_DT = projectBuken.SOKATSU_TEISHUTSU_DT;
            // 総括表/総括表-見積書/見積書提出時刻
            SOKATSU_TEISHUTSU_TM = projectBuken.SOKATSU_TEISHUTSU_TM;
            // 総括表/総括表-見積書/入札方式名
            SOKATSU_NYUSATSU_NM = projectBuken.SOKATSU_NYUSATSU_NM;
            // 総括表/総括表-見積書/営業担当≪本社支社≫
            SOKATSU_EIGYOTANTO_HONSHA = projectBuken.SOKATSU_EIGYOTANTO_HONSHA;
            // 総括表/総括表-見積書/営業担当≪出向先の拠点名≫
            SOKATSU_EIGYOTANTO_SHISHA = projectBuken.SOKATSU_EIGYOTANTO_SHISHA;
            // 総括表/総括表-見積書/工法形式
            SOKATSU_KOZOHOSHIKI_NM = projectBuken.SOKATSU_KOZOHOSHIKI_NM;
            // 総括表/総括表-見積書/管民区分
            SOKATSU_KANMIN_NM = projectBuken.SOKATSU_KANMIN_NM;
            // 総括表/総括表-見積書/ＪＶ出資比率(％)
            SOKATSU_JV_RT = projectBuken.SOKATSU_JV_RT;
            // 総括表/総括表-見積書/入札時メンバー数(再入札のみ)
            SOKATSU_NYUSATSU_MEMBER = projectBuken.SOKATSU_NYUSATSU_MEMBER;
            // 総括表/総括表-エリア数量/地下
            SOKATSU_CHIKA_MENSEKI = projectBuken.SOKATSU_CHIKA_MENSEKI;
            // 総括表/総括表-エリア数量/先行　㎡
            SOKATSU_SENYU_MENSEKI = projectBuken.SOKATSU_SENYU_MENSEKI;
            // 総括表/総括表-エリア数量/解体　㎡
            SOKATSU_KAITAI_MENSEKI = projectBuken.SOKATSU_KAITAI_MENSEKI;
            // 総括表/総括表-エリア数量/改修　㎡
            SOKATSU_KAISHU_MENSEKI = projectBuken.SOKATSU_KAISHU_MENSEKI;
            // 総括表/総括表-エリア数量/機械　㎡
            SOKATSU_KIKAICHUSHA_MENSEKI = projectBuken.SOKATSU_KIKAICHUSHA_MENSEKI;
            // 総括表/総括表-エリア数量/被り　㎡
            SOKATSU_OOHISASHI_MENSEKI = projectBuken.SOKATSU_OOHISASHI_MENSEKI;
            // 総括表/総括表-エリア数量/延床斜壁　㎡
            SOKATSU_NOBEYUKASOKO_MENSEKI = projectBuken.SOKATSU_NOBEYUKASOKO_MENSEKI;
            // 総括表/総括表-エリア数量/建築床斜壁　㎡
            SOKATSU_KENCHIKUSOKO_MENSEKI = projectBuken.SOKATSU_KENCHIKUSOKO_MENSEKI;
            // 総括表/総括表-エリア数量/施工床・斜壁　㎡
            SOKATSU_SEKOSOKO_MENSEKI = projectBuken.SOKATSU_SEKOSOKO_MENSEKI;
            // 総括表/総括表-エリア数量/ランプ　㎡
            SOKATSU_RAMP_MENSEKI = projectBuken.SOKATSU_RAMP_MENSEKI;
            // 総括表/総括表-エリア数量/建築ランプ　㎡
            SOKATSU_KENCHIKURAMP_MENSEKI = projectBuken.SOKATSU_KENCHIKURAMP_MENSEKI;
            // 総括表/総括表-エリア数量/外構　㎡
            SOKATSU_GAIKO_MENSEKI = projectBuken.SOKATSU_GAIKO_MENSEKI;
            // 総括表/総括表-エリア数量/容積換算面積　㎡
            SOKATSU_YUKO_MENSEKI = projectBuken.SOKATSU_YUKO_MENSEKI;
            // 総括表/総括表-エリア数量/容積換算面積/床面積に対する比率　％
            SOKATSU_YUKOYUKO_RT = projectBuken.SOKATSU_YUKOYUKO_RT;
            // 総括表/総括表-エリア数量/仮囲床面積　㎡
            SOKATSU_KASHIYUKA_MENSEKI = projectBuken.SOKATSU_KASHIYUKA_MENSEKI;
            // 総括表/総括表-エリア数量/仮囲床面積/床面積に対する比率　％
            SOKATSU_KASHIYUKAYUKO_RT = projectBuken.SOKATSU_KASHIYUKAYUKO_RT;
            // 総括表/総括表-エリア数量/事務便所面積　㎡
            SOKATSU_JIMUBENJO_MENSEKI = projectBuken.SOKATSU_JIMUBENJO_MENSEKI;
            // 総括表/総括表-エリア数量/事務所面積/床面積に対する比率　％
            SOKATSU_JIMUSOKO_RT = projectBuken.SOKATSU_JIMUSOKO_RT;
            // 総括表/総括表-エリア数量/階高
            SOKATSU_KAIDAKA_NM = projectBuken.SOKATSU_KAIDAKA_NM;
            // 総括表/総括表-エリア数量/掛渡し
            SOKATSU_SPAN_FROM = projectBuken.SOKATSU_SPAN_FROM;
            // 総括表/総括表-エリア数量/掛渡し(～)
            SOKATSU_SPAN_TO = projectBuken.SOKATSU_SPAN_TO;
            // 総括表/総括表-エリア数量/掛渡し最大
            SOKATSU_MAXSPAN_FROM = projectBuken.SOKATSU_MAXSPAN_FROM;
            // 総括表/総括表-エリア数量/掛渡し最大(～)
            SOKATSU_MAXSPAN_TO = projectBuken.SOKATSU_MAXSPAN_TO;
            // 総括表/総括表-エリア数量/積算契約形態
            SOKATSU_SEKEIKANRI = projectBuken.SOKATSU_SEKEIKANRI;
            // 総括表/総括表-見積書/事業主体
            SOKATSU_JIGYOSHUTAI = projectBuken.SOKATSU_JIGYOSHUTAI;
            // 総括表/総括表-見積書/キーテナント
            SOKATSU_KEYTENANT = projectBuken.SOKATSU_KEYTENANT;

            // 総括表/総括表-工期/着工年月日
            SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = projectBuken.SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
            // 総括表/総括表-工期/完成年月日
            SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = projectBuken.SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
            // 総括表/総括表-工期/工期(月)
            SOKATSU_KOKI_KIKAN_TSUKI_DEC = projectBuken.SOKATSU_KOKI_KIKAN_TSUKI_DEC;
            // 総括表/総括表-杭仕様/杭工法
            SOKATSU_KUIFUKASA_HYOGEN_NM = projectBuken.SOKATSU_KUIFUKASA_HYOGEN_NM;
            // 総括表/総括表-杭仕様/杭工法（～）
            SOKATSU_KUIFUKASA_FROM = projectBuken.SOKATSU_KUIFUKASA_FROM;
            // 総括表/総括表-杭仕様/杭工法（～）
            SOKATSU_KUIFUKASA_TO = projectBuken.SOKATSU_KUIFUKASA_TO;
            // 総括表/総括表-杭仕様/杭径
            SOKATSU_KUIKEI_FROM = projectBuken.SOKATSU_KUIKEI_FROM;
            // 総括表/総括表-杭仕様/杭径（～）
            SOKATSU_KUIKEI_TO = projectBuken.SOKATSU_KUIKEI_TO;
            // 総括表/総括表-杭仕様/杭㍍数
            SOKATSU_KUIHONSHU = projectBuken.SOKATSU_KUIHONSHU;
            // 総括表/総括表-杭仕様/杭径
            SOKATSU_SHOKOKI_JINKA = projectBuken.SOKATSU_SHOKOKI_JINKA;
            // 総括表/総括表-昇降機仕様/定員数
            SOKATSU_SHOKOKI_JOYOSHA = projectBuken.SOKATSU_SHOKOKI_JOYOSHA;
            // 総括表/総括表-昇降機仕様/反数
            SOKATSU_SHOKOKI_HANSOKI = projectBuken.SOKATSU_SHOKOKI_HANSOKI;
            // 総括表/総括表-バリアフリー区分/最大
            SOKATSU_HARISHITA_MAX = projectBuken.SOKATSU_HARISHITA_MAX;
            // 総括表/総括表-バリアフリー区分/最小
            SOKATSU_HARISHITA_MIN = projectBuken.SOKATSU_HARISHITA_MIN;
            // 総括表/総括表-建築支障物/代数
            SOKATSU_RAMP_DAISU = projectBuken.SOKATSU_RAMP_DAISU;
            // 総括表/総括表-建築支障物/構造
            SOKATSU_RAMP_KOZO = projectBuken.SOKATSU_RAMP_KOZO;
            // 総括表/総括表-建築支障物/改修箇所数
            SOKATSU_RAMP_KAISU = projectBuken.SOKATSU_RAMP_KAISU;
            // 総括表/総括表-屋内改修/代数
            SOKATSU_SLOPE_DAISU = projectBuken.SOKATSU_SLOPE_DAISU;
            // 総括表/総括表-屋内改修/構造
            SOKATSU_SLOPE_KOZO = projectBuken.SOKATSU_SLOPE_KOZO;
            // 総括表/総括表-屋内改修/改修箇所数
            SOKATSU_SLOPE_KAISU = projectBuken.SOKATSU_SLOPE_KAISU;
            // 総括表/総括表-特殊工事区分/名称1
            SOKATSU_TOKUSHUKOJI_1 = projectBuken.SOKATSU_TOKUSHUKOJI_1;
            // 総括表/総括表-特殊工事区分/名称2
            SOKATSU_TOKUSHUKOJI_2 = projectBuken.SOKATSU_TOKUSHUKOJI_2;
            // 総括表/総括表-概要
            // 総括表/総括表-概要/屋根
            SOKATSU_YANE = projectBuken.SOKATSU_YANE;
            // 総括表/総括表-概要/外壁
            SOKATSU_GAIHEKI = projectBuken.SOKATSU_GAIHEKI;
            // 総括表/総括表-概要/用途
            SOKATSU_GAIYO_SHIYO = projectBuken.SOKATSU_GAIYO_SHIYO;
            // 総括表/総括表-概要/備考
            SOKATSU_GAIYO_BIKO = projectBuken.SOKATSU_GAIYO_BIKO;
            // 総括表/総括表-概要/置場踏掛板
            // 総括表/総括表-概要/置場踏掛板/有無値
            SOKATSU_OKUJOCHUSHA_UMU_NM = projectBuken.SOKATSU_OKUJOCHUSHA_UMU_NM;
            // 総括表/総括表-概要/置場踏掛板/大型数
            SOKATSU_OKUJOCHUSHA_OGATA = projectBuken.SOKATSU_OKUJOCHUSHA_OGATA;
            // 総括表/総括表-概要/置場踏掛板/中型数
            SOKATSU_OKUJOCHUSHA_CHUGATA = projectBuken.SOKATSU_OKUJOCHUSHA_CHUGATA;
            // 総括表/総括表-概要/置場踏掛板/小型数
            SOKATSU_OKUJOCHUSHA_KOGATA = projectBuken.SOKATSU_OKUJOCHUSHA_KOGATA;
            // 総括表/総括表-概要/マジ切りシヨウ
            SOKATSU_MAJIKIRISHIYO_1 = projectBuken.SOKATSU_MAJIKIRISHIYO_1;
            // 総括表/総括表-概要/マジ切りシヨウ
            SOKATSU_MAJIKIRISHIYO_2 = projectBuken.SOKATSU_MAJIKIRISHIYO_2;
            // 総括表/総括表-概要/ワイヤー系色
            SOKATSU_SLABKEISHIKI_NM = projectBuken.SOKATSU_SLABKEISHIKI_NM;
            // 総括表/総括表-概要/ワイヤー系色
            SOKATSU_SLABSECHIKAI = projectBuken.SOKATSU_SLABSECHIKAI;
            // 総括表/総括表-概要/ワイヤー系色
            SOKATSU_SLABNAIYO = projectBuken.SOKATSU_SLABNAIYO;
            // 総括表/総括表-概要/事務用床荷重
            SOKATSU_YUKAKAJU_KAI_1 = projectBuken.SOKATSU_YUKAKAJU_KAI_1;
            // 総括表/総括表-概要/事務用床荷重
            SOKATSU_YUKAKAJU_VALUE_1 = projectBuken.SOKATSU_YUKAKAJU_VALUE_1;
            // 総括表/総括表-概要/事務用床荷重
            SOKATSU_YUKAKAJU_KAI_2 = projectBuken.SOKATSU_YUKAKAJU_KAI_2;
            // 総括表/総括表-概要/事務用床荷重
            SOKATSU_YUKAKAJU_VALUE_2 = projectBuken.SOKATSU_YUKAKAJU_VALUE_2;
            // 総括表/総括表-概要/事務用床荷重
            SOKATSU_YUKAKAJU_KAI_3 = projectBuken.SOKATSU_YUKAKAJU_KAI_3;
            // 総括表/総括表-概要/事務用床荷重
            SOKATSU_YUKAKAJU_VALUE_3 = projectBuken.SOKATSU_YUKAKAJU_VALUE_3;
            // 総括表/総括表-概要/事務用床 積載荷重
            SOKATSU_YUKAKAJUSHARO_VALUE = projectBuken.SOKATSU_YUKAKAJUSHARO_VALUE;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_1 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_1;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_2 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_2;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_3 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_3;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_4 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_4;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_5 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_5;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_6 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_6;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_7 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_7;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_8 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_8;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBIMIDASHI_9 = projectBuken.SOKATSU_GAIYO_YOBIMIDASHI_9;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_1 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_1;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_2 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_2;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_3 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_3;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_4 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_4;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_5 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_5;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_6 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_6;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_7 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_7;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_8 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_8;
            // 総括表/総括表-概要/概要予備
            SOKATSU_GAIYO_YOBINAIYO_9 = projectBuken.SOKATSU_GAIYO_YOBINAIYO_9;
            // 総括表/総括表-集計表/集計表<建築工事>共通仮設
            SOKATSU_TOJOHI = projectBuken.SOKATSU_TOJOHI;
            // 総括表/総括表-集計表/建築工事面積(MM）延床
            SOKATSU_KEISANMENSEKI_1 = projectBuken.SOKATSU_KEISANMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(MM）地下
            SOKATSU_KEISANCHIKAMENSEKI_1 = projectBuken.SOKATSU_KEISANCHIKAMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(MM）地上
            SOKATSU_KEISANCHIJOMENSEKI_1 = projectBuken.SOKATSU_KEISANCHIJOMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(予備)(MM）
            SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
            // 総括表/総括表-集計表/建築工事面積(予備)(MM）
            SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_VALUE_1;
            // 総括表/総括表-集計表/建築工事面積(予備)(MM）
            SOKATSU_KEISANYOBIMENSEKI_TANI_1 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_TANI_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量・根切)(MM）
            SOKATSU_ZENTAI_SURYO_NEGIRI_1 = projectBuken.SOKATSU_ZENTAI_SURYO_NEGIRI_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量・コンクリート)(MM）
            SOKATSU_ZENTAI_SURYO_CONCRETE_1 = projectBuken.SOKATSU_ZENTAI_SURYO_CONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量・型枠）(MM）
            SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = projectBuken.SOKATSU_ZENTAI_SURYO_KATAWAKU_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量・鉄筋)(MM）
            SOKATSU_ZENTAI_SURYO_TEKIN_1 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKIN_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量・鉄骨)(MM）
            SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKOTSU_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/㎡あたり・コンクリート)(MM）
            SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/㎡あたり・型枠）(MM）
            SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/㎡あたり・鉄筋)(MM）
            SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/㎡あたり・鉄骨)(MM）
            SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/コンクリートに対する比率・型枠）(MM）
            SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/コンクリートに対する比率・鉄筋）(MM）
            SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(全体数量/コンクリートに対する比率・鉄骨)(MM）
            SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量・コンクリート)(MM）
            SOKATSU_CHIKA_SURYO_CONCRETE_1 = projectBuken.SOKATSU_CHIKA_SURYO_CONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量・型枠）(MM）
            SOKATSU_CHIKA_SURYO_KATAWAKU_1 = projectBuken.SOKATSU_CHIKA_SURYO_KATAWAKU_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量・鉄筋)(MM）
            SOKATSU_CHIKA_SURYO_TEKIN_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKIN_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量・鉄骨（見出し）)(MM）
            SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量・鉄骨)(MM）
            SOKATSU_CHIKA_SURYO_TEKOTSU_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量・鉄骨単位)(MM）
            SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/㎡あたり・コンクリート)(MM）
            SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/㎡あたり・型枠）(MM）
            SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/㎡あたり・鉄筋)(MM）
            SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/㎡あたり・鉄骨)(MM）
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/㎡あたり・鉄骨単位)(MM）
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/コンクリートに対する比率・型枠）(MM）
            SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/コンクリートに対する比率・鉄筋）(MM）
            SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = projectBuken.SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/コンクリートに対する比率・鉄骨)(MM）
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地下数量/コンクリートに対する比率・鉄骨単位（見出し）)(MM）
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量・コンクリート)(MM）
            SOKATSU_CHIJO_SURYO_CONCRETE_1 = projectBuken.SOKATSU_CHIJO_SURYO_CONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量・型枠）(MM）
            SOKATSU_CHIJO_SURYO_KATAWAKU_1 = projectBuken.SOKATSU_CHIJO_SURYO_KATAWAKU_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量・鉄筋)(MM）
            SOKATSU_CHIJO_SURYO_TEKIN_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKIN_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量・鉄骨（見出し）)(MM）
            SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量・鉄骨)(MM）
            SOKATSU_CHIJO_SURYO_TEKOTSU_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量・鉄骨単位)(MM）
            SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/㎡あたり・コンクリート)(MM）
            SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/㎡あたり・型枠）(MM）
            SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/㎡あたり・鉄筋)(MM）
            SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/㎡あたり・鉄骨)(MM）
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/㎡あたり・鉄骨単位)(MM）
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/コンクリートに対する比率・型枠）(MM）
            SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/コンクリートに対する比率・鉄筋）(MM）
            SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = projectBuken.SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/コンクリートに対する比率・鉄骨)(MM）
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;
            // 総括表/総括表-集計表/建築工事面積(地上数量/コンクリートに対する比率・鉄骨単位（見出し）)(MM）
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;
            // 総括表/総括表-集計表/目標粗利(当社希望粗利)≪金額≫
            SOKATSU_MOKUHYOARARI_KG = projectBuken.SOKATSU_MOKUHYOARARI_KG;
            // 総括表/総括表-集計表/目標粗利(当社希望粗利)≪粗利率≫
            SOKATSU_MOKUHYOARARI_RT = projectBuken.SOKATSU_MOKUHYOARARI_RT;
            // 総括表/総括表-集計表/抜きの除く金額-建物
            SOKATSU_NINKU_TATEMONO = projectBuken.SOKATSU_NINKU_TATEMONO;
            // 総括表/総括表-集計表/抜きの除く金額-設備
            SOKATSU_NINKU_SETSUBI = projectBuken.SOKATSU_NINKU_SETSUBI;
            // 総括表/総括表-集計表/抜きの除く金額-外構造成
            SOKATSU_NINKU_HAKEN = projectBuken.SOKATSU_NINKU_HAKEN;
            // 総括表/総括表-集計表/抜きの除く金額-ﾖﾋﾞ見出し
            SOKATSU_NINKU_YOBI_MIDASHI = projectBuken.SOKATSU_NINKU_YOBI_MIDASHI;
            // 総括表/総括表-集計表/抜きの除く金額-ﾖﾋﾞ値
            SOKATSU_NINKU_YOBI_VALUE = projectBuken.SOKATSU_NINKU_YOBI_VALUE;
            // 総括表/総括表-集計表/抜きの除く金額-ﾖﾋﾞ単位
            SOKATSU_NINKU_YOBI_TANI = projectBuken.SOKATSU_NINKU_YOBI_TANI;
            // 総括表/総括表-工事区分別発注予定額【見出し】
            SOKATSU_KUTAIYOBI_MIDASHI_1 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_1;
            // 総括表/総括表-工事区分別発注予定額【見出し】
            SOKATSU_KUTAIYOBI_MIDASHI_2 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_2;
            // 総括表/総括表-工事区分別発注予定額【見出し】
            SOKATSU_KUTAIYOBI_MIDASHI_3 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_3;
            // 総括表/総括表-工事区分別発注予定額【見出し】
            SOKATSU_KUTAIYOBI_MIDASHI_4 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_4;
            // 総括表/総括表-工事区分別発注予定額【見出し】
            SOKATSU_KUTAIYOBI_MIDASHI_5 = projectBuken.SOKATSU_KUTAIYOBI_MIDASHI_5;
            // 総括表/総括表-工事区分別発注予定額/内容１
            SOKATSU_KUTAIYOBI_NAIYO_1 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_1;
            // 総括表/総括表-工事区分別発注予定額/内容２
            SOKATSU_KUTAIYOBI_NAIYO_2 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_2;
            // 総括表/総括表-工事区分別発注予定額/内容３
            SOKATSU_KUTAIYOBI_NAIYO_3 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_3;
            // 総括表/総括表-工事区分別発注予定額/内容４
            SOKATSU_KUTAIYOBI_NAIYO_4 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_4;
            // 総括表/総括表-工事区分別発注予定額/内容５
            SOKATSU_KUTAIYOBI_NAIYO_5 = projectBuken.SOKATSU_KUTAIYOBI_NAIYO_5;
            // 総括表/総括表-工事区分別発注予定額/内訳１
            SOKATSU_KUTAIYOBI_NANI_1 = projectBuken.SOKATSU_KUTAIYOBI_NANI_1;
            // 総括表/総括表-工事区分別発注予定額/内訳２
            SOKATSU_KUTAIYOBI_NANI_2 = projectBuken.SOKATSU_KUTAIYOBI_NANI_2;
            // 総括表/総括表-工事区分別発注予定額/内訳３
            SOKATSU_KUTAIYOBI_NANI_3 = projectBuken.SOKATSU_KUTAIYOBI_NANI_3;
            // 総括表/総括表-工事区分別発注予定額/内訳４
            SOKATSU_KUTAIYOBI_NANI_4 = projectBuken.SOKATSU_KUTAIYOBI_NANI_4;
            // 総括表/総括表-工事区分別発注予定額/内訳５
            SOKATSU_KUTAIYOBI_NANI_5 = projectBuken.SOKATSU_KUTAIYOBI_NANI_5;
            // 総括表/総括表-発注予定額単価比較/コンクリート項目＿1
            SOKATSU_CONCRETE_KOMOKU_1 = projectBuken.SOKATSU_CONCRETE_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/コンクリート単価＿1
            SOKATSU_CONCRETE_TANKA_1 = projectBuken.SOKATSU_CONCRETE_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/コンクリート項目＿2
            SOKATSU_CONCRETE_KOMOKU_2 = projectBuken.SOKATSU_CONCRETE_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/コンクリート単価＿2
            SOKATSU_CONCRETE_TANKA_2 = projectBuken.SOKATSU_CONCRETE_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/型枠項目＿1
            SOKATSU_KATAWAKU_KOMOKU_1 = projectBuken.SOKATSU_KATAWAKU_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/型枠単価＿1
            SOKATSU_KATAWAKU_TANKA_1 = projectBuken.SOKATSU_KATAWAKU_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/型枠項目＿2
            SOKATSU_KATAWAKU_KOMOKU_2 = projectBuken.SOKATSU_KATAWAKU_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/型枠単価＿2
            SOKATSU_KATAWAKU_TANKA_2 = projectBuken.SOKATSU_KATAWAKU_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/鉄筋項目＿1
            SOKATSU_TEKIN_KOMOKU_1 = projectBuken.SOKATSU_TEKIN_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/鉄筋単価＿1
            SOKATSU_TEKIN_TANKA_1 = projectBuken.SOKATSU_TEKIN_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/鉄筋項目＿2
            SOKATSU_TEKIN_KOMOKU_2 = projectBuken.SOKATSU_TEKIN_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/鉄筋単価＿2
            SOKATSU_TEKIN_TANKA_2 = projectBuken.SOKATSU_TEKIN_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/鉄骨鉄骨＿1
            SOKATSU_TEKOTSU_KOMOKU_1 = projectBuken.SOKATSU_TEKOTSU_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/鉄骨単価＿1
            SOKATSU_TEKOTSU_TANKA_1 = projectBuken.SOKATSU_TEKOTSU_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/鉄骨鉄骨＿2
            SOKATSU_TEKOTSU_KOMOKU_2 = projectBuken.SOKATSU_TEKOTSU_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/鉄骨単価＿2
            SOKATSU_TEKOTSU_TANKA_2 = projectBuken.SOKATSU_TEKOTSU_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/山留め項目＿1
            SOKATSU_YAMADOME_KOMOKU_1 = projectBuken.SOKATSU_YAMADOME_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/山留め単価＿1
            SOKATSU_YAMADOME_TANKA_1 = projectBuken.SOKATSU_YAMADOME_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/山留め項目＿2
            SOKATSU_YAMADOME_KOMOKU_2 = projectBuken.SOKATSU_YAMADOME_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/山留め単価＿2
            SOKATSU_YAMADOME_TANKA_2 = projectBuken.SOKATSU_YAMADOME_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/建具建具＿1
            SOKATSU_TATEGU_KOMOKU_1 = projectBuken.SOKATSU_TATEGU_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/建具単価＿1
            SOKATSU_TATEGU_TANKA_1 = projectBuken.SOKATSU_TATEGU_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/建具建具＿2
            SOKATSU_TATEGU_KOMOKU_2 = projectBuken.SOKATSU_TATEGU_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/建具単価＿2
            SOKATSU_TATEGU_TANKA_2 = projectBuken.SOKATSU_TATEGU_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/屋根屋根＿1
            SOKATSU_YANE_KOMOKU_1 = projectBuken.SOKATSU_YANE_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/屋根単価＿1
            SOKATSU_YANE_TANKA_1 = projectBuken.SOKATSU_YANE_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/屋根屋根＿2
            SOKATSU_YANE_KOMOKU_2 = projectBuken.SOKATSU_YANE_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/屋根単価＿2
            SOKATSU_YANE_TANKA_2 = projectBuken.SOKATSU_YANE_TANKA_2;
            // 総括表/総括表-発注予定額単価比較/外壁項目＿1
            SOKATSU_GAIHEKI_KOMOKU_1 = projectBuken.SOKATSU_GAIHEKI_KOMOKU_1;
            // 総括表/総括表-発注予定額単価比較/外壁単価＿1
            SOKATSU_GAIHEKI_TANKA_1 = projectBuken.SOKATSU_GAIHEKI_TANKA_1;
            // 総括表/総括表-発注予定額単価比較/外壁項目＿2
            SOKATSU_GAIHEKI_KOMOKU_2 = projectBuken.SOKATSU_GAIHEKI_KOMOKU_2;
            // 総括表/総括表-発注予定額単価比較/外壁単価＿2
            SOKATSU_GAIHEKI_TANKA_2 = projectBuken.SOKATSU_GAIHEKI_TANKA_2;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_MIDASHI_1 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_1;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_NAIYO_1 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_1;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_TANI_1 = projectBuken.SOKATSU_TATEGUYOBI_TANI_1;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_MIDASHI_2 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_2;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_NAIYO_2 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_2;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_TANI_2 = projectBuken.SOKATSU_TATEGUYOBI_TANI_2;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_MIDASHI_3 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_3;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_NAIYO_3 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_3;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_TANI_3 = projectBuken.SOKATSU_TATEGUYOBI_TANI_3;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_MIDASHI_4 = projectBuken.SOKATSU_TATEGUYOBI_MIDASHI_4;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_NAIYO_4 = projectBuken.SOKATSU_TATEGUYOBI_NAIYO_4;
            // 総括表/総括表-建具予備
            SOKATSU_TATEGUYOBI_TANI_4 = projectBuken.SOKATSU_TATEGUYOBI_TANI_4;
            // 総括表/総括表-集計表(挿し枠用２)
            // 総括表/総括表-集計表(挿し枠用２)/集計表
            SOKATSU_KEISANMENSEKI_2 = projectBuken.SOKATSU_KEISANMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/建築工事面積地下
            SOKATSU_KEISANCHIKAMENSEKI_2 = projectBuken.SOKATSU_KEISANCHIKAMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/建築工事面積地上
            SOKATSU_KEISANCHIJOMENSEKI_2 = projectBuken.SOKATSU_KEISANCHIJOMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/建築工事面積(予備)
            SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;
            // 総括表/総括表-集計表(挿し枠用２)/建築工事面積(予備)
            SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_VALUE_2;
            // 総括表/総括表-集計表(挿し枠用２)/建築工事面積(予備)
            SOKATSU_KEISANYOBIMENSEKI_TANI_2 = projectBuken.SOKATSU_KEISANYOBIMENSEKI_TANI_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体根切
            SOKATSU_ZENTAI_SURYO_NEGIRI_2 = projectBuken.SOKATSU_ZENTAI_SURYO_NEGIRI_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体コンクリート
            SOKATSU_ZENTAI_SURYO_CONCRETE_2 = projectBuken.SOKATSU_ZENTAI_SURYO_CONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体型枠
            SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = projectBuken.SOKATSU_ZENTAI_SURYO_KATAWAKU_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体鉄筋
            SOKATSU_ZENTAI_SURYO_TEKIN_2 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKIN_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体鉄骨
            SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = projectBuken.SOKATSU_ZENTAI_SURYO_TEKOTSU_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/コンクリート(㎡あたり)
            SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/型枠(㎡あたり)
            SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/鉄筋(㎡あたり)
            SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/鉄骨(㎡あたり)
            SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/コンクリート(比率)
            SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = projectBuken.SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/型枠(比率)
            SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = projectBuken.SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/全体数量/鉄筋(比率)
            SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = projectBuken.SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量コンクリート
            SOKATSU_CHIKA_SURYO_CONCRETE_2 = projectBuken.SOKATSU_CHIKA_SURYO_CONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量型枠
            SOKATSU_CHIKA_SURYO_KATAWAKU_2 = projectBuken.SOKATSU_CHIKA_SURYO_KATAWAKU_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量鉄筋
            SOKATSU_CHIKA_SURYO_TEKIN_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKIN_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量鉄骨(見出し)
            SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量鉄骨
            SOKATSU_CHIKA_SURYO_TEKOTSU_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量鉄骨
            SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = projectBuken.SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/コンクリート(㎡あたり)
            SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/型枠(㎡あたり)
            SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/鉄筋(㎡あたり)
            SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/鉄骨(㎡あたり)
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/鉄骨単位(㎡あたり)(見出し)
            SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/コンクリート(比率)
            SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/鉄筋(比率)
            SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = projectBuken.SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/鉄骨(比率)
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地下数量/鉄骨単位(比率)(見出し)
            SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = projectBuken.SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量コンクリート
            SOKATSU_CHIJO_SURYO_CONCRETE_2 = projectBuken.SOKATSU_CHIJO_SURYO_CONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量型枠
            SOKATSU_CHIJO_SURYO_KATAWAKU_2 = projectBuken.SOKATSU_CHIJO_SURYO_KATAWAKU_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量鉄筋
            SOKATSU_CHIJO_SURYO_TEKIN_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKIN_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量鉄骨(見出し)
            SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量鉄骨
            SOKATSU_CHIJO_SURYO_TEKOTSU_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量鉄骨
            SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = projectBuken.SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/コンクリート(㎡あたり)
            SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/型枠(㎡あたり)
            SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/鉄筋(㎡あたり)
            SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/鉄骨(㎡あたり)
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/鉄骨単位(㎡あたり)(見出し)
            SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/コンクリート(比率)
            SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/鉄筋(比率)
            SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = projectBuken.SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/鉄骨(比率)
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
            // 総括表/総括表-集計表(挿し枠用２)/地上数量/鉄骨単位(比率)(見出し)
            SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = projectBuken.SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_1 = projectBuken.SOKATSU_TOBETSU_TOMEI_1;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_2 = projectBuken.SOKATSU_TOBETSU_TOMEI_2;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_3 = projectBuken.SOKATSU_TOBETSU_TOMEI_3;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_4 = projectBuken.SOKATSU_TOBETSU_TOMEI_4;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_5 = projectBuken.SOKATSU_TOBETSU_TOMEI_5;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_6 = projectBuken.SOKATSU_TOBETSU_TOMEI_6;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_7 = projectBuken.SOKATSU_TOBETSU_TOMEI_7;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_8 = projectBuken.SOKATSU_TOBETSU_TOMEI_8;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_9 = projectBuken.SOKATSU_TOBETSU_TOMEI_9;
            // 総括表/総括表-事任兼統括/統括当番
            SOKATSU_TOBETSU_TOMEI_10 = projectBuken.SOKATSU_TOBETSU_TOMEI_10;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_1 = projectBuken.SOKATSU_TOBETSU_YOTO_1;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_2 = projectBuken.SOKATSU_TOBETSU_YOTO_2;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_3 = projectBuken.SOKATSU_TOBETSU_YOTO_3;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_4 = projectBuken.SOKATSU_TOBETSU_YOTO_4;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_5 = projectBuken.SOKATSU_TOBETSU_YOTO_5;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_6 = projectBuken.SOKATSU_TOBETSU_YOTO_6;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_7 = projectBuken.SOKATSU_TOBETSU_YOTO_7;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_8 = projectBuken.SOKATSU_TOBETSU_YOTO_8;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_9 = projectBuken.SOKATSU_TOBETSU_YOTO_9;
            // 総括表/総括表-事任兼統括/用途別
            SOKATSU_TOBETSU_YOTO_10 = projectBuken.SOKATSU_TOBETSU_YOTO_10;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_1 = projectBuken.SOKATSU_TOBETSU_KOZO_1;
            // 総括表/総括表-事任兼統括/工種
            SOKATSU_TOBETSU_KOZO_2 = projectBuken.SOKATSU_TOBETSU_KOZO_2;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_3 = projectBuken.SOKATSU_TOBETSU_KOZO_3;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_4 = projectBuken.SOKATSU_TOBETSU_KOZO_4;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_5 = projectBuken.SOKATSU_TOBETSU_KOZO_5;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_6 = projectBuken.SOKATSU_TOBETSU_KOZO_6;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_7 = projectBuken.SOKATSU_TOBETSU_KOZO_7;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_8 = projectBuken.SOKATSU_TOBETSU_KOZO_8;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_9 = projectBuken.SOKATSU_TOBETSU_KOZO_9;
            // 総括表/総括表-事任兼統括/工種別
            SOKATSU_TOBETSU_KOZO_10 = projectBuken.SOKATSU_TOBETSU_KOZO_10;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_1 = projectBuken.SOKATSU_TOBETSU_KAISU_1;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_2 = projectBuken.SOKATSU_TOBETSU_KAISU_2;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_3 = projectBuken.SOKATSU_TOBETSU_KAISU_3;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_4 = projectBuken.SOKATSU_TOBETSU_KAISU_4;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_5 = projectBuken.SOKATSU_TOBETSU_KAISU_5;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_6 = projectBuken.SOKATSU_TOBETSU_KAISU_6;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_7 = projectBuken.SOKATSU_TOBETSU_KAISU_7;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_8 = projectBuken.SOKATSU_TOBETSU_KAISU_8;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_9 = projectBuken.SOKATSU_TOBETSU_KAISU_9;
            // 総括表/総括表-事任兼統括/回数
            SOKATSU_TOBETSU_KAISU_10 = projectBuken.SOKATSU_TOBETSU_KAISU_10;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_1 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_1;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_2 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_2;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_3 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_3;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_4 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_4;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_5 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_5;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_6 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_6;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_7 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_7;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_8 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_8;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_9 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_9;
            // 総括表/総括表-事任兼統括/延床面積
            SOKATSU_TOBETSU_NOBEYUKA_10 = projectBuken.SOKATSU_TOBETSU_NOBEYUKA_10;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_1 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_1;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_2 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_2;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_3 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_3;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_4 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_4;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_5 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_5;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_6 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_6;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_7 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_7;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_8 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_8;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_9 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_9;
            // 総括表/総括表-事任兼統括/建築面積
            SOKATSU_TOBETSU_KENCHIKU_10 = projectBuken.SOKATSU_TOBETSU_KENCHIKU_10;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_1 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_1;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_2 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_2;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_3 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_3;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_4 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_4;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_5 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_5;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_6 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_6;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_7 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_7;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_8 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_8;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_9 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_9;
            // 総括表/総括表-事任兼統括/施工面積
            SOKATSU_TOBETSU_SEKOYUKA_10 = projectBuken.SOKATSU_TOBETSU_SEKOYUKA_10;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_1 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_1;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_2 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_2;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_3 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_3;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_4 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_4;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_5 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_5;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_6 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_6;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_7 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_7;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_8 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_8;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_9 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_9;
            // 総括表/総括表-事任兼統括/杭工法
            SOKATSU_TOBETSU_KUISHIYO_10 = projectBuken.SOKATSU_TOBETSU_KUISHIYO_10;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_MIDASHI = projectBuken.SOKATSU_TOBETSU_YOBI1_MIDASHI;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_1 = projectBuken.SOKATSU_TOBETSU_YOBI1_1;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_2 = projectBuken.SOKATSU_TOBETSU_YOBI1_2;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_3 = projectBuken.SOKATSU_TOBETSU_YOBI1_3;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_4 = projectBuken.SOKATSU_TOBETSU_YOBI1_4;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_5 = projectBuken.SOKATSU_TOBETSU_YOBI1_5;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_6 = projectBuken.SOKATSU_TOBETSU_YOBI1_6;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_7 = projectBuken.SOKATSU_TOBETSU_YOBI1_7;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_8 = projectBuken.SOKATSU_TOBETSU_YOBI1_8;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_9 = projectBuken.SOKATSU_TOBETSU_YOBI1_9;
            // 総括表/総括表-事任兼統括/予備<名称>
            SOKATSU_TOBETSU_YOBI1_10 = projectBuken.SOKATSU_TOBETSU_YOBI1_10;
            // 総括表/総括表-事任兼統括/予備<工期>
            SOKATSU_TOBETSU_YOBI2_MIDASHI = projectBuken.SOKATSU_TOBETSU_YOBI2_MIDASHI;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_1 = projectBuken.SOKATSU_TOBETSU_YOBI2_1;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_2 = projectBuken.SOKATSU_TOBETSU_YOBI2_2;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_3 = projectBuken.SOKATSU_TOBETSU_YOBI2_3;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_4 = projectBuken.SOKATSU_TOBETSU_YOBI2_4;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_5 = projectBuken.SOKATSU_TOBETSU_YOBI2_5;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_6 = projectBuken.SOKATSU_TOBETSU_YOBI2_6;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_7 = projectBuken.SOKATSU_TOBETSU_YOBI2_7;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_8 = projectBuken.SOKATSU_TOBETSU_YOBI2_8;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_9 = projectBuken.SOKATSU_TOBETSU_YOBI2_9;
            // 総括表/総括表-事任兼統括/予備<数値>
            SOKATSU_TOBETSU_YOBI2_10 = projectBuken.SOKATSU_TOBETSU_YOBI2_10;
            // 総括表/総括表-参考<支払条件>
            SOKATSU_SHIHARAIJOKEN = projectBuken.SOKATSU_SHIHARAIJOKEN;
            // 総括表/総括表-参考<別途工事>
            SOKATSU_BETOKOJI = projectBuken.SOKATSU_BETOKOJI;
            // 総括表/総括表-参考<任意欄>
            // 総括表/総括表-参考<任意欄>/差手外担当
            SOKATSU_SATE_TANTO_NM = projectBuken.SOKATSU_SATE_TANTO_NM;
            // 総括表/総括表-参考<任意欄>/山留め外担当
            SOKATSU_YAMADOME_TANTO_NM = projectBuken.SOKATSU_YAMADOME_TANTO_NM;
            // 総括表/総括表-参考<任意欄>/仮設外担当
            SOKATSU_KASETSU_TANTO_NM = projectBuken.SOKATSU_KASETSU_TANTO_NM;
            // 総括表/総括表-参考<任意欄>/予定価格
            SOKATSU_YOTEIKAKAKU_KG = projectBuken.SOKATSU_YOTEIKAKAKU_KG;
            // 総括表/総括表-参考<任意欄>/調査基準価格
            SOKATSU_CHOSAKIJUNKAKAKU_KG = projectBuken.SOKATSU_CHOSAKIJUNKAKAKU_KG;
            // 総括表/総括表-参考<任意欄>/最低制限価格
            SOKATSU_SAITEISEIGENKAKAKU_KG = projectBuken.SOKATSU_SAITEISEIGENKAKAKU_KG;
            // 総括表/総括表-参考<任意欄>/落札業者
            SOKATSU_RAKUSATSUGYOSHA = projectBuken.SOKATSU_RAKUSATSUGYOSHA;
            // 総括表/総括表-参考<任意欄>/落札金額
            SOKATSU_RAKUSATSU_KG = projectBuken.SOKATSU_RAKUSATSU_KG;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_MIDASHI_1 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_1;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_MIDASHI_2 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_2;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_MIDASHI_3 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_3;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_MIDASHI_4 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_4;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_MIDASHI_5 = projectBuken.SOKATSU_SONOTA_YOBI_MIDASHI_5;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_NAIYO_1 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_1;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_NAIYO_2 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_2;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_NAIYO_3 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_3;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_NAIYO_4 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_4;
            // 総括表/総括表-参考<任意欄>/その他<予備>
            SOKATSU_SONOTA_YOBI_NAIYO_5 = projectBuken.SOKATSU_SONOTA_YOBI_NAIYO_5;
            // 概算見積入力一覧の表示順
            DISP_NO = projectBuken.DISP_NO;
        }
    }
}

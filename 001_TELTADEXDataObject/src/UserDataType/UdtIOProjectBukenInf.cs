using System;
using System.Linq;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public partial class UdtIOProjectBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// プロジェクトNO
        /// </summary>
        private int? _PROJECT_NO;

        /// <summary>
        /// 親プロジェクトNO
        /// </summary>
        private int? _OYA_PROJECT_NO;

        /// <summary>
        /// プロジェクト名称
        /// </summary>
        private string _PROJECT_NM;

        /// <summary>
        /// 親プロジェクト名称
        /// </summary>
        private string _OYA_PROJECT_NM;

        /// <summary>
        /// プロジェクト階層NO
        /// </summary>
        private int? _PROJECT_KAISO_NO;

        /// <summary>
        /// プロジェクトNOパス
        /// </summary>
        private string _PROJECT_NO_PATH;

        /// <summary>
        /// プロジェクト名称パス
        /// </summary>
        private string _PROJECT_NM_PATH;

        /// <summary>
        /// プロジェクトコードテキストパス
        /// </summary>
        private string _PROJECTCODE_TXT_PATH;

        /// <summary>
        /// プロジェクトコードテキスト
        /// </summary>
        private string _PROJECTCODE_TXT;

        /// <summary>
        /// 支店CD
        /// </summary>
        private string _SHITEN_CD;

        /// <summary>
        /// 見積基区分
        /// </summary>
        private int? _MITSUMORIKI_KBN;

        /// <summary>
        /// 利用ログインID
        /// </summary>
        private string _USE_LOGIN_ID;

        /// <summary>
        /// 削除フラグ
        /// </summary>
        private bool? _DELETE_FLG;

        /// <summary>
        /// 作成ログインID
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成PG
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新ログインID
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新PG
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// 物件NO
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 世代管理NO
        /// </summary>
        private int? _SEDAI_KANRI_NO;

        /// <summary>
        /// 見積書NOテキスト
        /// </summary>
        private string _MITSUMORICODE_TXT;

        /// <summary>
        /// 物件名称１
        /// </summary>
        private string _BUKEN_NM_1;

        /// <summary>
        /// 物件名称２
        /// </summary>
        private string _BUKEN_NM_2;

        /// <summary>
        /// 色
        /// </summary>
        private int? _COLOR;

        /// <summary>
        /// 親物件フラグ
        /// </summary>
        private bool? _OYA_BUKEN_FLG;

        /// <summary>
        /// 物件担当者ログインID
        /// </summary>
        private string _BUKEN_TANTO_LOGIN_ID;

        /// <summary>
        /// 物件担当者名(連結して設定)
        /// </summary>
        private string _BUKEN_TANTO_NM;

        /// <summary>
        /// 建築担当者ログインID
        /// </summary>
        private string _KENCHIKU_TANTO_LOGIN_ID;

        /// <summary>
        /// 建築担当者名(連結して設定)
        /// </summary>
        private string _KENCHIKU_TANTO_NM;

        /// <summary>
        /// 電気担当者ログインID
        /// </summary>
        private string _DENKI_TANTO_LOGIN_ID;

        /// <summary>
        /// 電気担当者名(連結して設定)
        /// </summary>
        private string _DENKI_TANTO_NM;

        /// <summary>
        /// 衛生担当者ログインID
        /// </summary>
        private string _EISEI_TANTO_LOGIN_ID;

        /// <summary>
        /// 衛生担当者名(連結して設定)
        /// </summary>
        private string _EISEI_TANTO_NM;

        /// <summary>
        /// 空調担当者ログインID
        /// </summary>
        private string _KUCHO_TANTO_LOGIN_ID;

        /// <summary>
        /// 空調担当者名(連結して設定)
        /// </summary>
        private string _KUCHO_TANTO_NM;

        /// <summary>
        /// 昇降機担当者ログインID
        /// </summary>
        private string _SHOKOKI_TANTO_LOGIN_ID;

        /// <summary>
        /// 昇降機担当者名(連結して設定)
        /// </summary>
        private string _SHOKOKI_TANTO_NM;

        /// <summary>
        /// その他担当者ログインID
        /// </summary>
        private string _SONOTA_TANTO_LOGIN_ID;

        /// <summary>
        /// その他担当者名(連結して設定)
        /// </summary>
        private string _SONOTA_TANTO_NM;

        /// <summary>
        /// 消防計画担当者ログインID
        /// </summary>
        private string _SHOUNPAN_TANTO_LOGIN_ID;

        /// <summary>
        /// 消防計画担当者名(連結して設定)
        /// </summary>
        private string _SHOUNPAN_TANTO_NM;

        /// <summary>
        /// 工事場所
        /// </summary>
        private string _KOJIBASHO;

        /// <summary>
        /// 建築主名
        /// </summary>
        private string _KENCHIKUNUSHI_NM;

        /// <summary>
        /// 設計事務所名
        /// </summary>
        private string _SEKEI_JIMUSHO_NM;

        /// <summary>
        /// 建物用途区分１
        /// </summary>
        private int? _TATEMONO_YOTO_KBN_1;

        /// <summary>
        /// 建物用途区分２
        /// </summary>
        private int? _TATEMONO_YOTO_KBN_2;

        /// <summary>
        /// 建物用途区分３
        /// </summary>
        private int? _TATEMONO_YOTO_KBN_3;

        /// <summary>
        /// 機能数１
        /// </summary>
        private decimal? _KINO_SU_1;

        /// <summary>
        /// 機能数２
        /// </summary>
        private decimal? _KINO_SU_2;

        /// <summary>
        /// 機能数３
        /// </summary>
        private decimal? _KINO_SU_3;

        /// <summary>
        /// 共同企業体名
        /// </summary>
        private string _KYODO_KIGYOTAI_NM;

        /// <summary>
        /// 多棟フラグ
        /// </summary>
        private bool? _TATO_FLG;

        /// <summary>
        /// 棟数
        /// </summary>
        private int? _TO_SU;

        /// <summary>
        /// 住戸数
        /// </summary>
        private int? _JUKO_SU;

        /// <summary>
        /// 地下階数
        /// </summary>
        private int? _CHIKA_KAI_SU;

        /// <summary>
        /// 地上階数
        /// </summary>
        private int? _CHIJO_KAI_SU;

        /// <summary>
        /// 塔屋階数
        /// </summary>
        private int? _TOYA_KAI_SU;

        /// <summary>
        /// 階高
        /// </summary>
        private int? _KAIDAKA;

        /// <summary>
        /// 軒高
        /// </summary>
        private int? _NOKIDAKA;

        /// <summary>
        /// 免震区分
        /// </summary>
        private int? _KANZAN_KBN;

        /// <summary>
        /// 建築面積
        /// </summary>
        private decimal? _KENCHIKU_MENSEKI;

        /// <summary>
        /// 延床面積
        /// </summary>
        private decimal? _NOBEYUKA_MENSEKI;

        /// <summary>
        /// 施工面積
        /// </summary>
        private decimal? _SEKO_MENSEKI;

        /// <summary>
        /// 敷地面積
        /// </summary>
        private decimal? _SHIKICHI_MENSEKI;

        /// <summary>
        /// 延べ容積
        /// </summary>
        private decimal? _NOBEYOSEKI;

        /// <summary>
        /// 坪単価
        /// </summary>
        private decimal? _TSUBO_TANKA;

        /// <summary>
        /// 着工年
        /// </summary>
        private string _CHAKO_NEN;

        /// <summary>
        /// 着工月
        /// </summary>
        private string _CHAKO_TSUKI;

        /// <summary>
        /// 着工日
        /// </summary>
        private string _CHAKO_NICHI;

        /// <summary>
        /// 着工年月表現区分
        /// </summary>
        private int? _CHAKO_NENGAPI_HYOGEN_KBN;

        /// <summary>
        /// 着工年月備考区分
        /// </summary>
        private int? _CHAKO_NENGAPI_BIKO_KBN;

        /// <summary>
        /// 着工年月備考
        /// </summary>
        private string _CHAKO_NENGAPI_BIKO;

        /// <summary>
        /// 完成年
        /// </summary>
        private string _KANSEI_NEN;

        /// <summary>
        /// 完成月
        /// </summary>
        private string _KANSEI_TSUKI;

        /// <summary>
        /// 完成日
        /// </summary>
        private string _KANSEI_NICHI;

        /// <summary>
        /// 完成年月表現区分
        /// </summary>
        private int? _KANSEI_NENGAPI_HYOGEN_KBN;

        /// <summary>
        /// 完成年月備考区分
        /// </summary>
        private int? _KANSEI_NENGAPI_BIKO_KBN;

        /// <summary>
        /// 完成年月備考
        /// </summary>
        private string _KANSEI_NENGAPI_BIKO;

        /// <summary>
        /// 工期開始区分
        /// </summary>
        private int? _KOKI_KIKAN_KAISHI_KBN;

        /// <summary>
        /// 工期年
        /// </summary>
        private int? _KOKI_KIKAN_NEN;

        /// <summary>
        /// 工期月
        /// </summary>
        private int? _KOKI_KIKAN_TSUKI;

        /// <summary>
        /// 工期年月備考区分
        /// </summary>
        private int? _KOKI_KIKAN_NENGAPI_BIKO_KBN;

        /// <summary>
        /// 工期年月備考
        /// </summary>
        private string _KOKI_KIKAN_NENGAPI_BIKO;

        /// <summary>
        /// 作業状況区分
        /// </summary>
        private int? _SAGYOJOKYO_KBN;

        /// <summary>
        /// 日付１
        /// </summary>
        private DateTime? _NENGAPI_1;

        /// <summary>
        /// 日付２
        /// </summary>
        private DateTime? _NENGAPI_2;

        /// <summary>
        /// 日付３
        /// </summary>
        private DateTime? _NENGAPI_3;

        /// <summary>
        /// 日付４
        /// </summary>
        private DateTime? _NENGAPI_4;

        /// <summary>
        /// コメント１
        /// </summary>
        private string _COMMENT_1;

        /// <summary>
        /// コメント２
        /// </summary>
        private string _COMMENT_2;

        /// <summary>
        /// コメント３
        /// </summary>
        private string _COMMENT_3;

        /// <summary>
        /// コメント４
        /// </summary>
        private string _COMMENT_4;

        /// <summary>
        /// コメント備考
        /// </summary>
        private string _COMMENT_BIKO;

        /// <summary>
        /// 官民区分
        /// </summary>
        private int? _KANMIN_KBN;

        /// <summary>
        /// 複合フラグ
        /// </summary>
        private bool? _FUKUGO_FLG;

        /// <summary>
        /// 印刷均等割区分
        /// </summary>
        private int? _PRT_KINTOWARI_KBN;

        /// <summary>
        /// 排他モード区分
        /// </summary>
        private int? _HAITA_MODE_KBN;

        /// <summary>
        /// 内訳記号区分
        /// </summary>
        private int? _UCHIWAKE_KIGO_KBN;

        /// <summary>
        /// 敬称(前)名称
        /// </summary>
        private string _KEI_MAE_NM;

        /// <summary>
        /// 敬称(後)名称
        /// </summary>
        private string _KEI_ATO_NM;

        /// <summary>
        /// 敬称備考
        /// </summary>
        private string _KEI_BIKO;

        /// <summary>
        /// 支店名称
        /// </summary>
        private string _SHITEN_NM;

        /// <summary>
        /// 見積基名称
        /// </summary>
        private string _MITSUMORIKI_NM;

        /// <summary>
        /// 世代管理名称
        /// </summary>
        private string _SEDAI_KANRI_NM;

        /// <summary>
        /// 建築地名称
        /// </summary>
        private string _KENCHIKUCHI_NM;

        /// <summary>
        /// 工事種別名称
        /// </summary>
        private string _KOJI_SHUBETSU_NM;

        /// <summary>
        /// 生産性名称
        /// </summary>
        private string _SEIGAISAN_NM;

        /// <summary>
        /// 建物用途名称１
        /// </summary>
        private string _TATEMONO_YOUTO_NM_1;

        /// <summary>
        /// 建物用途名称２
        /// </summary>
        private string _TATEMONO_YOUTO_NM_2;

        /// <summary>
        /// 建物用途名称３
        /// </summary>
        private string _TATEMONO_YOUTO_NM_3;

        /// <summary>
        /// 見積りソース種別名称
        /// </summary>
        private string _MITSUMORI_SHUBETSU_NM;

        /// <summary>
        /// 入札情報名称
        /// </summary>
        private string _NYUSATSU_INF_NM;

        /// <summary>
        /// 入札方法名称
        /// </summary>
        private string _NYUSATSU_HOUHOU_NM;

        /// <summary>
        /// 設計名称
        /// </summary>
        private string _SEKEI_NM;

        /// <summary>
        /// 受注内容名称
        /// </summary>
        private string _JUCHU_NAIYO_NM;

        /// <summary>
        /// 機能名称１
        /// </summary>
        private string _KINO_NM_1;

        /// <summary>
        /// 機能名称２
        /// </summary>
        private string _KINO_NM_2;

        /// <summary>
        /// 機能名称３
        /// </summary>
        private string _KINO_NM_3;

        /// <summary>
        /// 設備工事名称
        /// </summary>
        private string _SETSUBI_KOJI_NM;

        /// <summary>
        /// JV名称
        /// </summary>
        private string _JV_NM;

        /// <summary>
        /// 構造名称１
        /// </summary>
        private string _KOZO_NM_1;

        /// <summary>
        /// 構造名称２
        /// </summary>
        private string _KOZO_NM_2;

        /// <summary>
        /// 構造名称３
        /// </summary>
        private string _KOZO_NM_3;

        /// <summary>
        /// 杭種別名称
        /// </summary>
        private string _KUIKO_SHUBETSU_NM;

        /// <summary>
        /// 外部グレード名称
        /// </summary>
        private string _GAIBU_GRADE_NM;

        /// <summary>
        /// 内部グレード名称
        /// </summary>
        private string _NAIBU_GRADE_NM;

        /// <summary>
        /// 免震名称
        /// </summary>
        private string _KANZAN_NM;

        /// <summary>
        /// 着工年月表現名称
        /// </summary>
        private string _CHAKO_NENGETSU_HYOGEN_NM;

        /// <summary>
        /// 着工年月備考名称
        /// </summary>
        private string _CHAKO_NENGETSU_BIKO_NM;

        /// <summary>
        /// 完成年月表現名称
        /// </summary>
        private string _KANSEI_NENGETSU_HYOGEN_NM;

        /// <summary>
        /// 完成年月備考名称
        /// </summary>
        private string _KANSEI_NENGETSU_BIKO_NM;

        /// <summary>
        /// 工期開始名称
        /// </summary>
        private string _KOKI_KIKAN_KAISHI_NM;

        /// <summary>
        /// 工期年月備考名称
        /// </summary>
        private string _KOKI_KIKAN_NENGETSU_BIKO_NM;

        /// <summary>
        /// 作業状況名称
        /// </summary>
        private string _SAGYOJOKYO_NM;

        /// <summary>
        /// 官民名称
        /// </summary>
        private string _KANMIN_NM;

        /// <summary>
        /// 絞込み計算フラグ
        /// </summary>
        private bool? _SHIBORIKOMI_FLG;

        /// <summary>
        /// 検索結果表示フラグ
        /// </summary>
        private bool? _SEARCH_KEKA_FLG;

        /// <summary>
        /// 元工事価格
        /// </summary>
        private decimal? _MOTO_KG;

        /// <summary>
        /// 提出工事価格(比較用項目)
        /// </summary>
        private decimal? _TEI_KG;

        /// <summary>
        /// 元坪単価
        /// </summary>
        private decimal? _MOTO_TSUBO_TANKA;

        /// <summary>
        /// 提出坪単価(比較用項目)
        /// </summary>
        private decimal? _TEI_TSUBO_TANKA;

        /// <summary>
        /// 元工事価格(税込)
        /// </summary>
        private decimal? _MOTO_KG_ZEI_KOMI;

        /// <summary>
        /// 提出工事価格(税込)(比較用項目)
        /// </summary>
        private decimal? _TEI_KG_ZEI_KOMI;

        /// <summary>
        /// 総括モード区分
        /// </summary>
        private int? _SOKATSU_MODE_KBN;

        /// <summary>
        /// 総括差額印字区分
        /// </summary>
        private int? _SOKATSU_SAGAKU_INJI_KBN;

        /// <summary>
        /// 総括工事価格登別区分
        /// </summary>
        private int? _SOKATSU_TOBETSU_MOTO_TEI_KBN;

        /// <summary>
        /// 総括荒利益入力済フラグ
        /// </summary>
        private bool? _SOKATSU_ARARI_NYURYOKUZUMI_FLG;

        /// <summary>
        /// 総括工事価格入力区分
        /// </summary>
        private int? _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN;

        /// <summary>
        /// 総括登別荒利益入力フラグ(bool)
        /// </summary>
        private bool? _SOKATSU_TOBETSU_ARARI_FLG;

        /// <summary>
        /// 総括工事価格子社名称
        /// </summary>
        private string _SOKATSU_SHISHA_NM;

        /// <summary>
        /// 総括工事価格子社支店名称
        /// </summary>
        private string _SOKATSU_SHITEN_NM;

        /// <summary>
        /// 総括工事価格作成日付
        /// </summary>
        private DateTime? _SOKATSU_SAKUSEI_DT;

        /// <summary>
        /// 総括工事価格備考文字列
        /// </summary>
        private string _SOKATSU_NOTXT;

        /// <summary>
        /// 総括工事価格提出日付
        /// </summary>
        private DateTime? _SOKATSU_TEISHUTSU_DT;

        /// <summary>
        /// 総括工事価格提出時刻
        /// </summary>
        private DateTime? _SOKATSU_TEISHUTSU_TM;

        /// <summary>
        /// 総括工事価格入札名称
        /// </summary>
        private string _SOKATSU_NYUSATSU_NM;

        /// <summary>
        /// 総括工事価格営業担当本社
        /// </summary>
        private string _SOKATSU_EIGYOTANTO_HONSHA;

        /// <summary>
        /// 総括工事価格営業担当部課
        /// </summary>
        private string _SOKATSU_EIGYOTANTO_SHISHA;

        /// <summary>
        /// 総括工事価格構造名称
        /// </summary>
        private string _SOKATSU_KOZOHOSHIKI_NM;

        /// <summary>
        /// 総括工事価格官民名称
        /// </summary>
        private string _SOKATSU_KANMIN_NM;

        /// <summary>
        /// 総括工事価格JV率
        /// </summary>
        private decimal? _SOKATSU_JV_RT;

        /// <summary>
        /// 総括工事価格入札メンバー
        /// </summary>
        private string _SOKATSU_NYUSATSU_MEMBER;

        /// <summary>
        /// 総括工事価格地下面積
        /// </summary>
        private decimal? _SOKATSU_CHIKA_MENSEKI;

        /// <summary>
        /// 総括工事価格占有面積
        /// </summary>
        private decimal? _SOKATSU_SENYU_MENSEKI;

        /// <summary>
        /// 総括工事価格解体面積
        /// </summary>
        private decimal? _SOKATSU_KAITAI_MENSEKI;

        /// <summary>
        /// 総括工事価格開口面積
        /// </summary>
        private decimal? _SOKATSU_KAISHU_MENSEKI;

        /// <summary>
        /// 総括工事価格機械駐車面積
        /// </summary>
        private decimal? _SOKATSU_KIKAICHUSHA_MENSEKI;

        /// <summary>
        /// 総括工事価格大庇面積
        /// </summary>
        private decimal? _SOKATSU_OOHISASHI_MENSEKI;

        /// <summary>
        /// 総括工事価格述べ床面積
        /// </summary>
        private decimal? _SOKATSU_NOBEYUKASOKO_MENSEKI;

        /// <summary>
        /// 総括工事価格建築面積
        /// </summary>
        private decimal? _SOKATSU_KENCHIKUSOKO_MENSEKI;

        /// <summary>
        /// 総括工事価格施工面積
        /// </summary>
        private decimal? _SOKATSU_SEKOSOKO_MENSEKI;

        /// <summary>
        /// 総括工事価格ランプ・ステージ ※施工ソース.ランプ、ステージ面積
        /// </summary>
        private decimal? _SOKATSU_RAMP_MENSEKI;

        /// <summary>
        /// 総括工事価格建築ランプ面積 ※総括.Rampの内から抜き出し
        /// </summary>
        private decimal? _SOKATSU_KENCHIKURAMP_MENSEKI;

        /// <summary>
        /// 総括工事価格外構面積
        /// </summary>
        private decimal? _SOKATSU_GAIKO_MENSEKI;

        /// <summary>
        /// 総括工事価格有効面積
        /// </summary>
        private decimal? _SOKATSU_YUKO_MENSEKI;

        /// <summary>
        /// 総括工事価格有効面積/有効面積率
        /// </summary>
        private decimal? _SOKATSU_YUKOYUKO_RT;

        /// <summary>
        /// 総括工事価格仮設床面積
        /// </summary>
        private decimal? _SOKATSU_KASHIYUKA_MENSEKI;

        /// <summary>
        /// 総括工事価格仮設床面積/有効面積率
        /// </summary>
        private decimal? _SOKATSU_KASHIYUKAYUKO_RT;

        /// <summary>
        /// 総括工事価格事務便所面積
        /// </summary>
        private decimal? _SOKATSU_JIMUBENJO_MENSEKI;

        /// <summary>
        /// 総括工事価格事務室面積率WRITE
        /// </summary>
        private decimal? _SOKATSU_JIMUSOKO_RT;

        /// <summary>
        /// 総括工事価格階高名称
        /// </summary>
        private string _SOKATSU_KAIDAKA_NM;

        /// <summary>
        /// 総括工事価格スパン(from) ※総括.スパン(from)
        /// </summary>
        private decimal? _SOKATSU_SPAN_FROM;

        /// <summary>
        /// 総括工事価格スパン(to) ※総括.スパン(to)
        /// </summary>
        private decimal? _SOKATSU_SPAN_TO;

        /// <summary>
        /// 総括工事価格最大スパン(from) ※総括.最小スパン(from)
        /// </summary>
        private decimal? _SOKATSU_MAXSPAN_FROM;

        /// <summary>
        /// 総括工事価格最大スパン(to) ※総括.最小スパン(to)
        /// </summary>
        private decimal? _SOKATSU_MAXSPAN_TO;

        /// <summary>
        /// 総括工事価格施工条件施工管理 ※総括.施工条件施工管理
        /// </summary>
        private string _SOKATSU_SEKEIKANRI;

        /// <summary>
        /// 総括工事価格施工条件事業主 ※総括.施工条件事業主体
        /// </summary>
        private string _SOKATSU_JIGYOSHUTAI;

        /// <summary>
        /// 総括工事価格施工条件テナント ※総括.施工条件キー・テナント
        /// </summary>
        private string _SOKATSU_KEYTENANT;

        /// <summary>
        /// 総括工事価格着工年月表現名称
        /// </summary>
        private string _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;

        /// <summary>
        /// 総括工事価格完成年月表現名称
        /// </summary>
        private string _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;

        /// <summary>
        /// 総括工事価格工期月
        /// </summary>
        private decimal? _SOKATSU_KOKI_KIKAN_TSUKI_DEC;

        /// <summary>
        /// 総括工事価格控え深さ表現名称
        /// </summary>
        private string _SOKATSU_KUIFUKASA_HYOGEN_NM;

        /// <summary>
        /// 総括工事価格控え深さ(from)
        /// </summary>
        private decimal? _SOKATSU_KUIFUKASA_FROM;

        /// <summary>
        /// 総括工事価格控え深さ(to)
        /// </summary>
        private decimal? _SOKATSU_KUIFUKASA_TO;

        /// <summary>
        /// 総括工事価格控え径(from)
        /// </summary>
        private decimal? _SOKATSU_KUIKEI_FROM;

        /// <summary>
        /// 総括工事価格控え径(to)
        /// </summary>
        private decimal? _SOKATSU_KUIKEI_TO;

        /// <summary>
        /// 総括工事価格控え本数
        /// </summary>
        private int? _SOKATSU_KUIHONSHU;

        /// <summary>
        /// 総括工事価格昇降機人荷用(人荷用のみ)
        /// </summary>
        private int? _SOKATSU_SHOKOKI_JINKA;

        /// <summary>
        /// 総括工事価格昇降機乗用(人荷用のみ)
        /// </summary>
        private int? _SOKATSU_SHOKOKI_JOYOSHA;

        /// <summary>
        /// 総括工事価格昇降機搬送用(人荷用のみ)
        /// </summary>
        private int? _SOKATSU_SHOKOKI_HANSOKI;

        /// <summary>
        /// 総括工事価格貼り下げ最大値
        /// </summary>
        private decimal? _SOKATSU_HARISHITA_MAX;

        /// <summary>
        /// 総括工事価格貼り下げ最小値
        /// </summary>
        private decimal? _SOKATSU_HARISHITA_MIN;

        /// <summary>
        /// 総括工事価格仮設ランプ台数
        /// </summary>
        private int? _SOKATSU_RAMP_DAISU;

        /// <summary>
        /// 総括工事価格仮設ランプ構造
        /// </summary>
        private string _SOKATSU_RAMP_KOZO;

        /// <summary>
        /// 総括工事価格仮設ランプ回数
        /// </summary>
        private int? _SOKATSU_RAMP_KAISU;

        /// <summary>
        /// 総括工事価格仮設スロープ台数
        /// </summary>
        private int? _SOKATSU_SLOPE_DAISU;

        /// <summary>
        /// 総括工事価格仮設スロープ構造
        /// </summary>
        private string _SOKATSU_SLOPE_KOZO;

        /// <summary>
        /// 総括工事価格仮設スロープ回数
        /// </summary>
        private int? _SOKATSU_SLOPE_KAISU;

        /// <summary>
        /// 総括工事価格特殊工事
        /// </summary>
        private string _SOKATSU_TOKUSHUKOJI_1;

        /// <summary>
        /// 総括工事価格特殊工事
        /// </summary>
        private string _SOKATSU_TOKUSHUKOJI_2;

        /// <summary>
        /// 総括工事価格屋根
        /// </summary>
        private string _SOKATSU_YANE;

        /// <summary>
        /// 総括工事価格外壁
        /// </summary>
        private string _SOKATSU_GAIHEKI;

        /// <summary>
        /// 総括工事価格外溝使用杭
        /// </summary>
        private string _SOKATSU_GAIYO_SHIYO;

        /// <summary>
        /// 総括工事価格外溝備考
        /// </summary>
        private string _SOKATSU_GAIYO_BIKO;

        /// <summary>
        /// 総括工事価格奥行注水有無名称
        /// </summary>
        private string _SOKATSU_OKUJOCHUSHA_UMU_NM;

        /// <summary>
        /// 総括工事価格奥行注水(大)
        /// </summary>
        private int? _SOKATSU_OKUJOCHUSHA_OGATA;

        /// <summary>
        /// 総括工事価格奥行注水(中)
        /// </summary>
        private int? _SOKATSU_OKUJOCHUSHA_CHUGATA;

        /// <summary>
        /// 総括工事価格奥行注水(小)
        /// </summary>
        private int? _SOKATSU_OKUJOCHUSHA_KOGATA;

        /// <summary>
        /// 総括工事価格間知ブロック使用(法)名称
        /// </summary>
        private string _SOKATSU_MAJIKIRISHIYO_1;

        /// <summary>
        /// 総括工事価格間知ブロック使用(山)名称
        /// </summary>
        private string _SOKATSU_MAJIKIRISHIYO_2;

        /// <summary>
        /// 総括工事価格ＳＬＡＢ形式
        /// </summary>
        private string _SOKATSU_SLABKEISHIKI_NM;

        /// <summary>
        /// 総括工事価格ＳＬＡＢ接地階
        /// </summary>
        private string _SOKATSU_SLABSECHIKAI;

        /// <summary>
        /// 総括工事価格ＳＬＡＢ内容
        /// </summary>
        private string _SOKATSU_SLABNAIYO;

        /// <summary>
        /// 総括工事価格床仕上１階指定
        /// </summary>
        private string _SOKATSU_YUKAKAJU_KAI_1;

        /// <summary>
        /// 総括工事価格床仕上材料１階指定
        /// </summary>
        private decimal? _SOKATSU_YUKAKAJU_VALUE_1;

        /// <summary>
        /// 総括工事価格床仕上２階指定
        /// </summary>
        private string _SOKATSU_YUKAKAJU_KAI_2;

        /// <summary>
        /// 総括工事価格床仕上材料２階指定
        /// </summary>
        private decimal? _SOKATSU_YUKAKAJU_VALUE_2;

        /// <summary>
        /// 総括工事価格床仕上３階指定
        /// </summary>
        private string _SOKATSU_YUKAKAJU_KAI_3;

        /// <summary>
        /// 総括工事価格床仕上材料３階指定
        /// </summary>
        private decimal? _SOKATSU_YUKAKAJU_VALUE_3;

        /// <summary>
        /// 総括工事価格床仕上材料その他階指定
        /// </summary>
        private decimal? _SOKATSU_YUKAKAJUSHARO_VALUE;

        /// <summary>
        /// 総括工事価格その他コメント見出し１
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_1;

        /// <summary>
        /// 総括工事価格その他コメント見出し２
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_2;

        /// <summary>
        /// 総括工事価格その他コメント見出し３
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_3;

        /// <summary>
        /// 総括工事価格その他コメント見出し４
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_4;

        /// <summary>
        /// 総括工事価格その他コメント見出し５
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_5;

        /// <summary>
        /// 総括工事価格その他コメント見出し６
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_6;

        /// <summary>
        /// 総括工事価格その他コメント見出し７
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_7;

        /// <summary>
        /// 総括工事価格その他コメント見出し８
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_8;

        /// <summary>
        /// 総括工事価格その他コメント見出し９
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_9;

        /// <summary>
        /// 総括工事価格その他コメント内容１
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_1;

        /// <summary>
        /// 総括工事価格その他コメント内容２
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_2;

        /// <summary>
        /// 総括工事価格その他コメント内容３
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_3;

        /// <summary>
        /// 総括工事価格その他コメント内容４
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_4;

        /// <summary>
        /// 総括工事価格その他コメント内容５
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_5;

        /// <summary>
        /// 総括工事価格その他コメント内容６
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_6;

        /// <summary>
        /// 総括工事価格その他コメント内容７
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_7;

        /// <summary>
        /// 総括工事価格その他コメント内容８
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_8;

        /// <summary>
        /// 総括工事価格その他コメント内容９
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_9;

        /// <summary>
        /// 総括工事価格塔状比
        /// </summary>
        private decimal? _SOKATSU_TOJOHI;

        /// <summary>
        /// 総括工事価格計算面積１(WRITE)
        /// </summary>
        private decimal? _SOKATSU_KEISANMENSEKI_1;

        /// <summary>
        /// 総括工事価格地下面積(計算面積)
        /// </summary>
        private decimal? _SOKATSU_KEISANCHIKAMENSEKI_1;

        /// <summary>
        /// 総括工事価格地上面積(計算面積)
        /// </summary>
        private decimal? _SOKATSU_KEISANCHIJOMENSEKI_1;

        /// <summary>
        /// 総括工事価格任意面積1名(計算）見出し
        /// </summary>
        private string _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;

        /// <summary>
        /// 総括工事価格任意面積１　値(計算）
        /// </summary>
        private decimal? _SOKATSU_KEISANYOBIMENSEKI_VALUE_1;

        /// <summary>
        /// 総括工事価格任意面積１　単位(計算面積)
        /// </summary>
        private string _SOKATSU_KEISANYOBIMENSEKI_TANI_1;

        /// <summary>
        /// 総括工事価格全体ネグり(数量)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_NEGIRI_1;

        /// <summary>
        /// 総括工事価格コン打ち(数量)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_CONCRETE_1;

        /// <summary>
        /// 総括工事価格型枠工事(数量)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_KATAWAKU_1;

        /// <summary>
        /// 総括工事価格鉄筋工事(数量)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKIN_1;

        /// <summary>
        /// 総括工事価格鉄骨工事(数量)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKOTSU_1;

        /// <summary>
        /// 総括工事価格コン打ち(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格型枠工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格鉄筋工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格鉄骨工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格型枠工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格鉄筋工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格鉄骨工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地下コン打ち(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_CONCRETE_1;

        /// <summary>
        /// 総括工事価格地下型枠工事(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_KATAWAKU_1;

        /// <summary>
        /// 総括工事価格地下鉄筋工事(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_TEKIN_1;

        /// <summary>
        /// 総括工事価格地下鉄骨工事見出し
        /// </summary>
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;

        /// <summary>
        /// 総括工事価格地下鉄骨工事(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_TEKOTSU_1;

        /// <summary>
        /// 総括工事価格地下鉄骨工事単位
        /// </summary>
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;

        /// <summary>
        /// 総括工事価格地下コン打ち(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地下型枠工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地下鉄筋工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地下鉄骨工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地下鉄骨単位面積あたりの単位
        /// </summary>
        private string _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;

        /// <summary>
        /// 総括工事価格地下型枠工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地下鉄筋工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地下鉄骨工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地下鉄骨コンクリート当たりの単位
        /// </summary>
        private string _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;

        /// <summary>
        /// 総括工事価格地上コン打ち(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_CONCRETE_1;

        /// <summary>
        /// 総括工事価格地上型枠工事(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_KATAWAKU_1;

        /// <summary>
        /// 総括工事価格地上鉄筋工事(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_TEKIN_1;

        /// <summary>
        /// 総括工事価格地上鉄骨工事見出し
        /// </summary>
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;

        /// <summary>
        /// 総括工事価格地上鉄骨工事(数量)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_TEKOTSU_1;

        /// <summary>
        /// 総括工事価格地上鉄骨工事単位
        /// </summary>
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;

        /// <summary>
        /// 総括工事価格地上コン打ち(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地上型枠工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地上鉄筋工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地上鉄骨工事(単位面積当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;

        /// <summary>
        /// 総括工事価格地上鉄骨単位面積あたりの単位
        /// </summary>
        private string _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;

        /// <summary>
        /// 総括工事価格地上型枠工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地上鉄筋工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地上鉄骨工事(単位コンクリート当たり)
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;

        /// <summary>
        /// 総括工事価格地上鉄骨コンクリート当たりの単位
        /// </summary>
        private string _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;

        /// <summary>
        /// 総括工事価格目標粗利(参考用)
        /// </summary>
        private decimal? _SOKATSU_MOKUHYOARARI_KG;

        /// <summary>
        /// 総括工事価格目標粗利率(参考用)
        /// </summary>
        private decimal? _SOKATSU_MOKUHYOARARI_RT;

        /// <summary>
        /// 総括工事価格建込工数(棟)
        /// </summary>
        private int? _SOKATSU_NINKU_TATEMONO;

        /// <summary>
        /// 総括工事価格建込工数(設備)
        /// </summary>
        private int? _SOKATSU_NINKU_SETSUBI;

        /// <summary>
        /// 総括工事価格建込工数(杭)
        /// </summary>
        private int? _SOKATSU_NINKU_HAKEN;

        /// <summary>
        /// 総括工事価格建込工数項目のヘッダー名
        /// </summary>
        private string _SOKATSU_NINKU_YOBI_MIDASHI;

        /// <summary>
        /// 総括工事価格建込工数項目の値
        /// </summary>
        private int? _SOKATSU_NINKU_YOBI_VALUE;

        /// <summary>
        /// 総括工事価格建込工数項目の単位
        /// </summary>
        private string _SOKATSU_NINKU_YOBI_TANI;

        /// <summary>
        /// 総括工事価格任意項目１見出し
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_MIDASHI_1;

        /// <summary>
        /// 総括工事価格任意項目２見出し
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_MIDASHI_2;

        /// <summary>
        /// 総括工事価格任意項目３見出し
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_MIDASHI_3;

        /// <summary>
        /// 総括工事価格任意項目４見出し
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_MIDASHI_4;

        /// <summary>
        /// 総括工事価格任意項目５見出し
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_MIDASHI_5;

        /// <summary>
        /// 総括工事価格任意項目１内容
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NAIYO_1;

        /// <summary>
        /// 総括工事価格任意項目２内容
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NAIYO_2;

        /// <summary>
        /// 総括工事価格任意項目３内容
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NAIYO_3;

        /// <summary>
        /// 総括工事価格任意項目４内容
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NAIYO_4;

        /// <summary>
        /// 総括工事価格任意項目５内容
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NAIYO_5;

        /// <summary>
        /// 総括工事価格任意項目１単位
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NANI_1;

        /// <summary>
        /// 総括工事価格任意項目２単位
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NANI_2;

        /// <summary>
        /// 総括工事価格任意項目３単位
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NANI_3;

        /// <summary>
        /// 総括工事価格任意項目４単位
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NANI_4;

        /// <summary>
        /// 総括工事価格任意項目５単位
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_NANI_5;

        /// <summary>
        /// 総括工事価格コンクリート項目１
        /// </summary>
        private string _SOKATSU_CONCRETE_KOMOKU_1;

        /// <summary>
        /// 総括工事価格コンクリート単価
        /// </summary>
        private decimal? _SOKATSU_CONCRETE_TANKA_1;

        /// <summary>
        /// 総括工事価格コンクリート項目２
        /// </summary>
        private string _SOKATSU_CONCRETE_KOMOKU_2;

        /// <summary>
        /// 総括工事価格コンクリート単価
        /// </summary>
        private decimal? _SOKATSU_CONCRETE_TANKA_2;

        /// <summary>
        /// 総括工事価格型枠項目１
        /// </summary>
        private string _SOKATSU_KATAWAKU_KOMOKU_1;

        /// <summary>
        /// 総括工事価格型枠単価
        /// </summary>
        private decimal? _SOKATSU_KATAWAKU_TANKA_1;

        /// <summary>
        /// 総括工事価格型枠項目２
        /// </summary>
        private string _SOKATSU_KATAWAKU_KOMOKU_2;

        /// <summary>
        /// 総括工事価格型枠単価
        /// </summary>
        private decimal? _SOKATSU_KATAWAKU_TANKA_2;

        /// <summary>
        /// 総括工事価格鉄筋項目１
        /// </summary>
        private string _SOKATSU_TEKIN_KOMOKU_1;

        /// <summary>
        /// 総括工事価格鉄筋単価
        /// </summary>
        private decimal? _SOKATSU_TEKIN_TANKA_1;

        /// <summary>
        /// 総括工事価格鉄筋項目２
        /// </summary>
        private string _SOKATSU_TEKIN_KOMOKU_2;

        /// <summary>
        /// 総括工事価格鉄筋単価
        /// </summary>
        private decimal? _SOKATSU_TEKIN_TANKA_2;

        /// <summary>
        /// 総括工事価格鉄骨項目１
        /// </summary>
        private string _SOKATSU_TEKOTSU_KOMOKU_1;

        /// <summary>
        /// 総括工事価格鉄骨単価
        /// </summary>
        private decimal? _SOKATSU_TEKOTSU_TANKA_1;

        /// <summary>
        /// 総括工事価格鉄骨項目２
        /// </summary>
        private string _SOKATSU_TEKOTSU_KOMOKU_2;

        /// <summary>
        /// 総括工事価格鉄骨単価
        /// </summary>
        private decimal? _SOKATSU_TEKOTSU_TANKA_2;

        /// <summary>
        /// 総括工事価格山留項目１
        /// </summary>
        private string _SOKATSU_YAMADOME_KOMOKU_1;

        /// <summary>
        /// 総括工事価格山留単価
        /// </summary>
        private decimal? _SOKATSU_YAMADOME_TANKA_1;

        /// <summary>
        /// 総括工事価格山留項目２
        /// </summary>
        private string _SOKATSU_YAMADOME_KOMOKU_2;

        /// <summary>
        /// 総括工事価格山留単価
        /// </summary>
        private decimal? _SOKATSU_YAMADOME_TANKA_2;

        /// <summary>
        /// 総括工事価格建具項目１
        /// </summary>
        private string _SOKATSU_TATEGU_KOMOKU_1;

        /// <summary>
        /// 総括工事価格建具単価
        /// </summary>
        private decimal? _SOKATSU_TATEGU_TANKA_1;

        /// <summary>
        /// 総括工事価格建具項目２
        /// </summary>
        private string _SOKATSU_TATEGU_KOMOKU_2;

        /// <summary>
        /// 総括工事価格建具単価
        /// </summary>
        private decimal? _SOKATSU_TATEGU_TANKA_2;

        /// <summary>
        /// 総括工事価格屋根工事項目１
        /// </summary>
        private string _SOKATSU_YANE_KOMOKU_1;

        /// <summary>
        /// 総括工事価格屋根工事単価
        /// </summary>
        private decimal? _SOKATSU_YANE_TANKA_1;

        /// <summary>
        /// 総括工事価格屋根工事項目２
        /// </summary>
        private string _SOKATSU_YANE_KOMOKU_2;

        /// <summary>
        /// 総括工事価格屋根工事単価
        /// </summary>
        private decimal? _SOKATSU_YANE_TANKA_2;

        /// <summary>
        /// 総括工事価格外壁工事項目１
        /// </summary>
        private string _SOKATSU_GAIHEKI_KOMOKU_1;

        /// <summary>
        /// 総括工事価格外壁工事単価
        /// </summary>
        private decimal? _SOKATSU_GAIHEKI_TANKA_1;

        /// <summary>
        /// 総括工事価格外壁工事項目２
        /// </summary>
        private string _SOKATSU_GAIHEKI_KOMOKU_2;

        /// <summary>
        /// 総括工事価格外壁工事単価
        /// </summary>
        private decimal? _SOKATSU_GAIHEKI_TANKA_2;

        /// <summary>
        /// 総括工事価格建具関連の任意項目１見出し
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_MIDASHI_1;

        /// <summary>
        /// 総括工事価格建具関連の任意項目１の値
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_NAIYO_1;

        /// <summary>
        /// 総括工事価格建具関連の任意項目１の単位
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_TANI_1;

        /// <summary>
        /// 総括工事価格建具関連の任意項目２見出し
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_MIDASHI_2;

        /// <summary>
        /// 総括工事価格建具関連の任意項目２の値
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_NAIYO_2;

        /// <summary>
        /// 総括工事価格建具関連の任意項目２の単位
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_TANI_2;

        /// <summary>
        /// 総括工事価格建具関連の任意項目３見出し
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_MIDASHI_3;

        /// <summary>
        /// 総括工事価格建具関連の任意項目３の値
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_NAIYO_3;

        /// <summary>
        /// 総括工事価格建具関連の任意項目３の単位
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_TANI_3;

        /// <summary>
        /// 総括工事価格建具関連の任意項目４見出し
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_MIDASHI_4;

        /// <summary>
        /// 総括工事価格建具関連の任意項目４の値
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_NAIYO_4;

        /// <summary>
        /// 総括工事価格建具関連の任意項目４の単位
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_TANI_4;

        /// <summary>
        /// 総括工事価格計算面積２(WRITE)
        /// </summary>
        private decimal? _SOKATSU_KEISANMENSEKI_2;

        /// <summary>
        /// 総括工事価格地下面積２(計算面積)
        /// </summary>
        private decimal? _SOKATSU_KEISANCHIKAMENSEKI_2;

        /// <summary>
        /// 総括工事価格地上面積２(計算面積)
        /// </summary>
        private decimal? _SOKATSU_KEISANCHIJOMENSEKI_2;

        /// <summary>
        /// 総括工事価格任意面積2名(計算）見出し
        /// </summary>
        private string _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;

        /// <summary>
        /// 総括工事価格任意面積２　値(計算）
        /// </summary>
        private decimal? _SOKATSU_KEISANYOBIMENSEKI_VALUE_2;

        /// <summary>
        /// 総括工事価格任意面積２　単位(計算面積)
        /// </summary>
        private string _SOKATSU_KEISANYOBIMENSEKI_TANI_2;

        /// <summary>
        /// 総括工事価格全体ネグリ数量
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_NEGIRI_2;

        /// <summary>
        /// 総括工事価格全体コンクリート数量
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_CONCRETE_2;

        /// <summary>
        /// 総括工事価格全体型枠数量
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_KATAWAKU_2;

        /// <summary>
        /// 総括工事価格全体鉄筋数量
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKIN_2;

        /// <summary>
        /// 総括工事価格全体鉄骨数量
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKOTSU_2;

        /// <summary>
        /// 総括工事価格全体コンクリート単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格全体型枠単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格全体鉄筋単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格全体鉄骨単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格全体型枠単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格全体鉄筋単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格全体鉄骨単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地下コンクリート数量
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_CONCRETE_2;

        /// <summary>
        /// 総括工事価格地下型枠数量
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_KATAWAKU_2;

        /// <summary>
        /// 総括工事価格地下鉄筋数量
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_TEKIN_2;

        /// <summary>
        /// 総括工事価格地下鉄骨数量見出し
        /// </summary>
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;

        /// <summary>
        /// 総括工事価格地下鉄骨地下数量
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_TEKOTSU_2;

        /// <summary>
        /// 総括工事価格地下鉄骨地下数量単位
        /// </summary>
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;

        /// <summary>
        /// 総括工事価格地下コンクリート単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地下型枠単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地下鉄筋単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地下鉄骨単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地下鉄骨単位面積当たり単位
        /// </summary>
        private string _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;

        /// <summary>
        /// 総括工事価格地下型枠単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地下鉄筋単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地下鉄骨単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地下鉄骨単位コンクリート当たり単位
        /// </summary>
        private string _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;

        /// <summary>
        /// 総括工事価格地上コンクリート数量
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_CONCRETE_2;

        /// <summary>
        /// 総括工事価格地上型枠数量
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_KATAWAKU_2;

        /// <summary>
        /// 総括工事価格地上鉄筋数量
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_TEKIN_2;

        /// <summary>
        /// 総括工事価格地上鉄骨数量見出し
        /// </summary>
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;

        /// <summary>
        /// 総括工事価格地上鉄骨数量
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_TEKOTSU_2;

        /// <summary>
        /// 総括工事価格地上鉄骨数量単位
        /// </summary>
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;

        /// <summary>
        /// 総括工事価格地上コンクリート単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地上型枠単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地上鉄筋単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地上鉄骨単位面積当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;

        /// <summary>
        /// 総括工事価格地上鉄骨単位面積当たり単位
        /// </summary>
        private string _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;

        /// <summary>
        /// 総括工事価格地上型枠単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地上鉄筋単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地上鉄骨単位コンクリート当たり
        /// </summary>
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;

        /// <summary>
        /// 総括工事価格地上鉄骨単位コンクリート当たり単位
        /// </summary>
        private string _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;

        /// <summary>
        /// 総括工事価格当別印字項目（冷房）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_1;

        /// <summary>
        /// 総括工事価格当別印字項目（空気調和設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_2;

        /// <summary>
        /// 総括工事価格当別印字項目（換気設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_3;

        /// <summary>
        /// 総括工事価格当別印字項目（排煙設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_4;

        /// <summary>
        /// 総括工事価格当別印字項目（給水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_5;

        /// <summary>
        /// 総括工事価格当別印字項目（排水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_6;

        /// <summary>
        /// 総括工事価格当別印字項目（給湯設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_7;

        /// <summary>
        /// 総括工事価格当別印字項目（ガス設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_8;

        /// <summary>
        /// 総括工事価格当別印字項目（消火設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_9;

        /// <summary>
        /// 総括工事価格当別印字項目（その他）
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_10;

        /// <summary>
        /// 総括工事価格当別印字項目用途（冷房）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_1;

        /// <summary>
        /// 総括工事価格当別印字項目用途（空気調和設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_2;

        /// <summary>
        /// 総括工事価格当別印字項目用途（換気設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_3;

        /// <summary>
        /// 総括工事価格当別印字項目用途（排煙設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_4;

        /// <summary>
        /// 総括工事価格当別印字項目用途（給水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_5;

        /// <summary>
        /// 総括工事価格当別印字項目用途（排水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_6;

        /// <summary>
        /// 総括工事価格当別印字項目用途（給湯設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_7;

        /// <summary>
        /// 総括工事価格当別印字項目用途（ガス設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_8;

        /// <summary>
        /// 総括工事価格当別印字項目用途（消火設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_9;

        /// <summary>
        /// 総括工事価格当別印字項目用途（その他）
        /// </summary>
        private string _SOKATSU_TOBETSU_YOTO_10;

        /// <summary>
        /// 総括工事価格当別印字項目構造（冷房）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_1;

        /// <summary>
        /// 総括工事価格当別印字項目構造（空気調和設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_2;

        /// <summary>
        /// 総括工事価格当別印字項目構造（換気設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_3;

        /// <summary>
        /// 総括工事価格当別印字項目構造（排煙設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_4;

        /// <summary>
        /// 総括工事価格当別印字項目構造（給水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_5;

        /// <summary>
        /// 総括工事価格当別印字項目構造（排水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_6;

        /// <summary>
        /// 総括工事価格当別印字項目構造（給湯設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_7;

        /// <summary>
        /// 総括工事価格当別印字項目構造（ガス設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_8;

        /// <summary>
        /// 総括工事価格当別印字項目構造（消火設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_9;

        /// <summary>
        /// 総括工事価格当別印字項目構造（その他）
        /// </summary>
        private string _SOKATSU_TOBETSU_KOZO_10;

        /// <summary>
        /// 総括工事価格当別印字項目回数（冷房）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_1;

        /// <summary>
        /// 総括工事価格当別印字項目回数（空気調和設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_2;

        /// <summary>
        /// 総括工事価格当別印字項目回数（換気設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_3;

        /// <summary>
        /// 総括工事価格当別印字項目回数（排煙設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_4;

        /// <summary>
        /// 総括工事価格当別印字項目回数（給水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_5;

        /// <summary>
        /// 総括工事価格当別印字項目回数（排水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_6;

        /// <summary>
        /// 総括工事価格当別印字項目回数（給湯設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_7;

        /// <summary>
        /// 総括工事価格当別印字項目回数（ガス設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_8;

        /// <summary>
        /// 総括工事価格当別印字項目回数（消火設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_9;

        /// <summary>
        /// 総括工事価格当別印字項目回数（その他）
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_10;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（冷房）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_1;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（空気調和設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_2;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（換気設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_3;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（排煙設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_4;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（給水設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_5;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（排水設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_6;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（給湯設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_7;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（ガス設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_8;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（消火設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_9;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（その他）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_10;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（冷房）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_1;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（空気調和設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_2;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（換気設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_3;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（排煙設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_4;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（給水設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_5;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（排水設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_6;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（給湯設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_7;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（ガス設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_8;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（消火設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_9;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（その他）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_10;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（冷房）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_1;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（空気調和設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_2;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（換気設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_3;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（排煙設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_4;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（給水設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_5;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（排水設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_6;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（給湯設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_7;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（ガス設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_8;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（消火設備）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_9;

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（その他）
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_10;

        /// <summary>
        /// 総括工事価格当別印字項目備考（冷房）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_1;

        /// <summary>
        /// 総括工事価格当別印字項目備考（空気調和設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_2;

        /// <summary>
        /// 総括工事価格当別印字項目備考（換気設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_3;

        /// <summary>
        /// 総括工事価格当別印字項目備考（排煙設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_4;

        /// <summary>
        /// 総括工事価格当別印字項目備考（給水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_5;

        /// <summary>
        /// 総括工事価格当別印字項目備考（排水設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_6;

        /// <summary>
        /// 総括工事価格当別印字項目備考（給湯設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_7;

        /// <summary>
        /// 総括工事価格当別印字項目備考（ガス設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_8;

        /// <summary>
        /// 総括工事価格当別印字項目備考（消火設備）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_9;

        /// <summary>
        /// 総括工事価格当別印字項目備考（その他）
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_10;

        /// <summary>
        /// 総括工事価格当別印字任意項目見出し1見出し
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_MIDASHI;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(冷房)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_1;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(空気調和設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_2;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(換気設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_3;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(排煙設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_4;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(給水設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_5;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(排水設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_6;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(給湯設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_7;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(ガス設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_8;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(消火設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_9;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(その他)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_10;

        /// <summary>
        /// 総括工事価格当別印字任意項目見出し2見出し
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_MIDASHI;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(冷房)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_1;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(空気調和設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_2;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(換気設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_3;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(排煙設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_4;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(給水設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_5;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(排水設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_6;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(給湯設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_7;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(ガス設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_8;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(消火設備)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_9;

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(その他)
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_10;

        /// <summary>
        /// 総括工事価格支払条件
        /// </summary>
        private string _SOKATSU_SHIHARAIJOKEN;

        /// <summary>
        /// 総括工事価格別途工事
        /// </summary>
        private string _SOKATSU_BETOKOJI;

        /// <summary>
        /// 総括工事価格査定担当者名
        /// </summary>
        private string _SOKATSU_SATE_TANTO_NM;

        /// <summary>
        /// 総括工事価格山留担当者名
        /// </summary>
        private string _SOKATSU_YAMADOME_TANTO_NM;

        /// <summary>
        /// 総括工事価格仮設担当者名
        /// </summary>
        private string _SOKATSU_KASETSU_TANTO_NM;

        /// <summary>
        /// 総括工事価格予定価格(写)
        /// </summary>
        private decimal? _SOKATSU_YOTEIKAKAKU_KG;

        /// <summary>
        /// 総括工事価格調査基準価格
        /// </summary>
        private decimal? _SOKATSU_CHOSAKIJUNKAKAKU_KG;

        /// <summary>
        /// 総括工事価格最低制限価格
        /// </summary>
        private decimal? _SOKATSU_SAITEISEIGENKAKAKU_KG;

        /// <summary>
        /// 総括工事価格落札業者
        /// </summary>
        private string _SOKATSU_RAKUSATSUGYOSHA;

        /// <summary>
        /// 総括工事価格落札価格
        /// </summary>
        private decimal? _SOKATSU_RAKUSATSU_KG;

        /// <summary>
        /// 総括工事価格その他任意項目見出し１
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_1;

        /// <summary>
        /// 総括工事価格その他任意項目見出し２
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_2;

        /// <summary>
        /// 総括工事価格その他任意項目見出し３
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_3;

        /// <summary>
        /// 総括工事価格その他任意項目見出し４
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_4;

        /// <summary>
        /// 総括工事価格その他任意項目見出し５
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_5;

        /// <summary>
        /// 総括工事価格その他任意項目１
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_NAIYO_1;

        /// <summary>
        /// 総括工事価格その他任意項目２
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_NAIYO_2;

        /// <summary>
        /// 総括工事価格その他任意項目３
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_NAIYO_3;

        /// <summary>
        /// 総括工事価格その他任意項目４
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_NAIYO_4;

        /// <summary>
        /// 総括工事価格その他任意項目５
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_NAIYO_5;

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO;

        /// <summary>
        /// 提出掛率世代NO
        /// </summary>
        private int? _TEI_KAKERITSU_SEDAI_NO;

        /// <summary>
        /// 提出掛率世代名称
        /// </summary>
        private string _TEI_KAKERITSU_SEDAI_NM;

        /// <summary>
        /// 分析表比較用項目
        /// </summary>
        private bool? _BUNSEKI_HYO_HIKAKU_FLG;

        /// <summary>
        /// 利用者キー( 支店CD(KEY1~3)入力者名）
        /// </summary>
        private string _USER_KENSAKU_KEY;

        /// <summary>
        /// 業種名称
        /// </summary>
        private string _GYOSHU_NM;

        /// <summary>
        /// 注文先得意先CD
        /// </summary>
        private string _CHUMONSHA_TOKUISAKI_CD;

        /// <summary>
        /// 取次先得意先CD
        /// </summary>
        private string _TORITSUGI_TOKUISAKI_CD;

        /// <summary>
        /// 期間開始日
        /// </summary>
        private DateTime? _KIKAN_KAISHI_DT;

        /// <summary>
        /// 期間終了日
        /// </summary>
        private DateTime? _KIKAN_SHURYO_DT;

        /// <summary>
        /// 建物部課CD
        /// </summary>
        private string _TATEMONO_CD;

        /// <summary>
        /// 売上日付
        /// </summary>
        private DateTime? _URIAGE_DT;

        /// <summary>
        /// 建物キー名称
        /// </summary>
        private string _TATEMONO_KENSAKU_KEY;

        /// <summary>
        /// 建物名称
        /// </summary>
        private string _TATEMONO_NM;

        /// <summary>
        /// 注文者キー名称
        /// </summary>
        private string _CHUMONSHA_KENSAKU_KEY;

        /// <summary>
        /// 注文者名称
        /// </summary>
        private string _CHUMONSHA_NM;

        /// <summary>
        /// 注文者取次先キー名称
        /// </summary>
        private string _CHUMONTORITSUGI_KENSAKU_KEY;

        /// <summary>
        /// 注文者取次先名称
        /// </summary>
        private string _CHUMONTORITSUGI_NM;

        /// <summary>
        /// 発注先キー名称
        /// </summary>
        private string _HACHUSAKI_KENSAKU_KEY;

        /// <summary>
        /// 発注先名称
        /// </summary>
        private string _HACHUSAKI_NM;

        /// <summary>
        /// 工種名称
        /// </summary>
        private string _KOSHU_NM;
    }
}

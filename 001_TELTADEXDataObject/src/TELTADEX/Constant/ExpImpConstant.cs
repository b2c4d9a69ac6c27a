/*
 * Holds the shared string constants for export and import. They cover file extensions, file dialog
 * filter text, folder-setting key names and a system file name, followed by a long list of
 * identifiers that begin with "Udt" and are grouped under the Japanese headings. Every member is a
 * public const field, so callers read ExpImpConstant.NAME without an instance, and no state or
 * call order is involved. C# copies const values into each compiled caller, so a changed value
 * only reaches other assemblies once they are rebuilt.
 */
using System;

namespace TELTADEX.Constant
{
    /// <summary>
    /// The class is neither static nor sealed, so it can be instantiated or derived from. It
    /// declares no instance members, so an instance carries nothing, and the constants are reached
    /// through the type name.
    /// </summary>
    public class ExpImpConstant
    {
        // 拡張子
        public const String EXT_EXP = ".exp";
        /// <summary>
        /// Both extensions include the leading dot, as Path.GetExtension results do, so a name is
        /// built by plain concatenation: "data" + EXT_EXS gives "data.exs" with no separator added.
        /// </summary>
        public const String EXT_EXS = ".exs";

        // 物件一覧取込・出力用ファイル種類名称
        public const String EXPORT_FILTER_STRING = "Exports Library File (.EXP)|*.exp";
        /// <summary>
        /// Each filter is one description|pattern pair in the form file dialog Filter properties
        /// take. The part before the bar is the text shown, and the part after it, such as "*.exs",
        /// selects files. A second file type must be appended as another "|description|pattern"
        /// pair, because a Filter value with an unpaired part makes the dialog throw
        /// ArgumentException.
        /// </summary>
        public const String EXPORT_SYS_FILTER_STRING = "Exports Library File (.EXS)|*.exs";

        //コンパスセッション情報(フォルダパス)
        public const String EXPORT_DIRECTORY_STRING = "exportDir";
        /// <summary>
        /// These values are short key names such as "exportDir", not folder paths themselves.
        /// </summary>
        public const String DATA_DIRECTORY_STRING = "dataDir";

        //コンパスシステム管理(ファイル名)
        public const String EXPORT_SYSTEM_MST_FILE_NAME = "mstSystem";

        //Excelテンプレートファイルパス
        public const String EXCEL_TEMPLATE_N_STRING = "excelTemplateNDir";
        /// <summary>
        /// The two template keys differ only by the N inside the value, "excelTemplateNDir" against
        /// "excelTemplateDir", so the two are easy to swap by mistake when one is chosen.
        /// </summary>
        public const String EXCEL_TEMPLATE_STRING = "excelTemplateDir";

        //内訳
        public const String UCHIWAKE_INF_STRING = "UdtUchiwakeInf";
        public const String UCHIWAKE_DETAIL_STRING = "UdtUchiwakeDetail";
        public const String UCHIWAKE_TEKIYO_STRING = "UdtUchiwakeTekiyo";
        /// <summary>
        /// All four values share the "UdtUchiwake" stem, followed by Inf, Detail, Tekiyo or
        /// KeihiInf, and the constant names mirror that split.
        /// </summary>
        public const String UCHIWAKE_KEIHI_INF_STRING = "UdtUchiwakeKeihiInf";

        //明細
        public const String MEISAI_INF_STRING = "UdtMeisaiInf";
        public const String MEISAI_DETAIL_STRING = "UdtMeisaiDetail";
        public const String MEISAI_TEKIYO_STRING = "UdtMeisaiTekiyo";
        /// <summary>
        /// These two are listed under the same heading as the Meisai values, but their values start
        /// with "UdtKohi" and "UdtIshiki" rather than "UdtMeisai".
        /// </summary>
        public const String KOHI_DETAIL_STRING = "UdtKohiDetail";
        public const String ISHIKI_DETAIL_STRING = "UdtIshikiDetail";

        //関連明細
        public const String LINK_MEISAI_INF_STRING = "UdtLinkMeisaiInf";
        public const String LINK_MEISAI_DETAIL_STRING = "UdtLinkMeisaiDetail";
        public const String LINK_MEISAI_TEKIYO_STRING = "UdtLinkMeisaiTekiyo";

        //予等施工歩掛
        public const String YOTOSEKO_BUGAKARI_STRING = "UdtYotosekoBugakariB";

        //設備一括
        public const String SETSUBI_IKATSU_STRING = "UdtSetsubiIkatsuB";

        //サイズ単価
        public const String SIZE_TANKA_STRING = "UdtSizeTankaB";

        //労務単価
        public const String ROMU_TANKA_STRING = "UdtRomuTankaB";

        //メーカ掛率
        public const String MAKER_KAKE_RT_STRING = "UdtMakerKakeRtB";

        //一式
        public const String ISHIKI_STRING = "UdtIshikiB";

        //経費
        public const String KEIHI_STRING = "UdtKeihiB";

        //印字順
        public const String INJI_JUN_STRING = "UdtInjijunB";

        //断熱塗装
        public const String DANNETSU_TOSO_STRING = "UdtDannetsuTosoB";

        //一式集約
        public const String ISHIKI_SHUYAKU_STRING = "UdtIshikiShuyakuB";

        //階層端数
        public const String KAISO_HASU_STRING = "UdtKaisoHasuB";

        //一式制御
        public const String ISHIKI_SEIGYO_STRING = "UdtIshikiSeigyoB";

        //金額対象外
        public const String KINGAKU_TAISHOGAI_STRING = "UdtKingakuTaishogaiB";

        //サイズ−一式掛け
        public const String SIZE_ISHIKI_KAKE_STRING = "UdtSizeIshikiKakeB";

        //夜間区分
        public const String YAKAN_KBN_STRING = "UdtYakanKbnB";

        //内訳（内訳明細労務情報）
        public const String UCHIWAKE_ROMU_INF_STRING = "UdtUchiwakeRomuInf";

        //鏡
        public const String KAGAMI_STRING = "UdtKagami";
        /// <summary>
        /// YOKOSHO_STRING and YOKO_DETAIL_STRING sit under the same heading as KAGAMI_STRING. Their
        /// master counterparts further down, MST_YOKOSHO_STRING and MST_YOKO_DETAIL_STRING, carry
        /// an extra "Mst" after "Udt", so the two sets are distinct values.
        /// </summary>
        public const String YOKOSHO_STRING = "UdtYokosho";
        public const String YOKO_DETAIL_STRING = "UdtYokoDetail";


        //物件設定(備考)
        public const String BUKEN_SETEI_STRING = "UdtBukenSetei";
        public const String BUKEN_SETEI_DETAIL_STRING = "UdtBukenSeteiDetail";

        //印刷設定
        public const String PRINT_SETEI_STRING = "UdtPrintSetei";
        public const String PRINT_SETEI_DETAIL_STRING = "UdtPrintSeteiDetail";

        //印刷階層設定
        public const String PRINT_KAISO_SETEI_STRING = "UdtPrintKaisoSetei";

        //印刷備考設定
        public const String PRINT_BIKO_SETEI_STRING = "UdtPrintBikoSetei";

        //印刷一式設定
        public const String PRINT_ISHIKI_SETEI_STRING = "UdtPrintIshikiSetei";

        //下見積業者登録
        public const String SHITA_MITSUMORI_GYOSHA_STRING = "UdtShitamitsumoriGyoshaToroku";

        //標紙
        public const String HYOSHI_LIST_STRING = "UdtHyoshiList";
        /// <summary>
        /// The four values share the "UdtHyoshi" stem, with List, Inf, Detail or Tekiyo appended.
        /// </summary>
        public const String HYOSHI_INF_STRING = "UdtHyoshiInf";
        public const String HYOSHI_DETAIL_STRING = "UdtHyoshiDetail";
        public const String HYOSHI_TEKIYO_STRING = "UdtHyoshiTekiyo";

        //番号種類
        public const String BANGO_TYPE_STRING = "UdtMstBangoType";


        //内訳記号
        public const String UCHIWAKE_KIGO_STRING = "UdtMstUchiwakeKigo";

        //一括登録物件情報
        public const String PROJECT_BUKEN_INF_STRING = "UdtIOProjectBukenInf";

        //プロジェクト情報
        public const String PROJECT_INF_STRING = "UdtProjectInf";

        //利用者マスタ
        public const String USER_STRING = "UdtMstUser";

        //印刷候補
        public const String PRINT_TEMPLATE_STRING = "UdtMstPrintTemplate";
        public const String MST_PRINT_SETEI_STRING = "UdtMstPrintSetei";
        public const String MST_PRINT_SETEI_DETAIL_STRING = "UdtMstPrintSeteiDetail";
        public const String MST_PRINT_KAISO_SETEI_STRING = "UdtMstPrintKaisoSetei";
        public const String MST_PRINT_BIKO_SETEI_STRING = "UdtMstPrintBikoSetei";
        /// <summary>
        /// The MST_PRINT_* values mirror the PRINT_* values above with "Mst" inserted after "Udt".
        /// For example, "UdtPrintSetei" becomes "UdtMstPrintSetei", so the two groups never share a
        /// value.
        /// </summary>
        public const String MST_PRINT_ISHIKI_SETEI_STRING = "UdtMstPrintIshikiSetei";

        //端数区分
        public const String HASU_KBN_STRING = "UdtMstHasuKbn";
        /// <summary>
        /// These carry "Mst", while BUKEN_HASU_KBN_STRING and BUKEN_HASU_KBN_DETAIL_STRING further
        /// down hold "UdtHasuKbn" and "UdtHasuKbnDetail". The name prefixes and the value prefixes
        /// mark that difference in opposite ways.
        /// </summary>
        public const String HASU_KBN_DETAIL_STRING = "UdtMstHasuKbnDetail";

        //個別物件設定
        public const String IO_BUKEN_SETEI_STRING = "UdtIOBukenSetei";
        /// <summary>
        /// These values insert "IO" into the BUKEN_SETEI_* values, "UdtBukenSetei" against
        /// "UdtIOBukenSetei", and the names add an IO_ prefix in the same way.
        /// </summary>
        public const String IO_BUKEN_SETEI_DETAIL_STRING = "UdtIOBukenSeteiDetail";

        //単位マスタ
        public const String MST_TANI_STRING = "UdtMstTani";

        //設定色
        public const String SETTING_COLOR_STRING = "UdtSettingColor";

        //動作設定
        public const String BEHAVIOR_SETTINGS_STRING = "UdtBehaviorSettings";

        //動作設定（Zennomex）
        public const String NISHI_BEHAVIOR_SETTINGS_STRING = "UdtZennomexBehaviorSettings";
        /* マスタエクスポート */
        //Excelの提供者情報
        public const String EXCEL_TEIKYO_STRING = "UdtExcelTeikyo";

        //鏡マスタ
        public const String MST_KAGAMI_STRING = "UdtMstKagami";

        //見積仕様書マスタ
        public const String MST_YOKOSHO_STRING = "UdtMstYokosho";

        //見積仕様書種別詳細マスタ
        public const String MST_YOKO_DETAIL_STRING = "UdtMstYokoDetail";

        //単位マスタC
        public const String TANI_STRING = "UdtTani";
        public const String TANI_I_STRING = "UdtBukenTani";

        //端数区分マスタC
        public const String BUKEN_HASU_KBN_STRING = "UdtHasuKbn";
        /// <summary>
        /// These names carry BUKEN_, but the values carry neither "Buken" nor "Mst". "UdtHasuKbn"
        /// here stands against "UdtMstHasuKbn" in HASU_KBN_STRING above.
        /// </summary>
        public const String BUKEN_HASU_KBN_DETAIL_STRING = "UdtHasuKbnDetail";

        //レポート丸め条件マスタ
        public const String DAT_JOKEN_STRING = "UdtDatJoken";
        /// <summary>
        /// The detail value is the header value with "Detail" appended: "UdtDatJoken" becomes
        /// "UdtDatJokenDetail".
        /// </summary>
        public const String DAT_JOKEN_DETAIIL_STRING = "UdtDatJokenDetail";

        //総括表「内訳」
        public const String SOKATSU_UCHIWAKE_STRING = "UdtSokatsuUchiwake";
        //総括表「併記」
        public const String SOKATSU_HEIRETSU_STRING = "UdtSokatsuHeiretsu";
        //総括表「当」
        public const String SOKATSU_TOU_STRING = "UdtSokatsuTou";
        //総括表「当」内訳
        public const String SOKATSU_TOU_UCHIWAKE_STRING = "UdtSokatsuTouUchiwake";
        //総括表「併内訳Kg」
        public const String SOKATSU_HEI_UCHI_KG_STRING = "UdtSokatsuHeiUchiKg";
        //総括表「当内訳Kg」
        public const String SOKATSU_TOU_UCHI_KG_STRING = "UdtSokatsuTouUchiKg";

        //定価掛率
        public const String TEIKAKE_STRING = "UdtMstTeiKakeritsuB";

        //明細情報付属部品
        public const String MEISAI_FUZOKU_DETAIL = "UdtMeisaiFuzokuDetail";

        //設備シミュレーション
        public const String SETSUBI_SIMUATION = "UdtSetsubiSimulationInf";

        //諸経費詳細
        public const String SETSUBI_SHOKEIHI = "UdtShokeihiShosai";

        //原価集計シミュレーション
        public const String SETSUBI_GENKA_SHUKEI = "UdtIOSimulationGenkashukeiT";

        //内訳明細グループ設定
        public const String UCHIWAKE_GROUP_SIMULATION = "UdtUchiwakeGroupSimulation";

        //物件グループ設定
        public const String BUKEN_GROUP_SIMULATION = "UdtBukenGroupSimulation";

        //Zennomex連携項目出力機能
        public const String COLUMN_PATTERN_STRING = "UdtIOColumnPattern";
        /// <summary>
        /// The header and detail values extend COLUMN_PATTERN_STRING's "UdtIOColumnPattern" with
        /// Header or Detail, keeping the three under one stem.
        /// </summary>
        public const String COLUMN_PATTERN_HEADER_STRING = "UdtIOColumnPatternHeader";
        /// <summary>
        /// Constants declared below this point mix string and String, which are the same type in
        /// C#. Their values are plain literals like those above.
        /// </summary>
        public const String COLUMN_PATTERN_DETAIL_STRING = "UdtIOColumnPatternDetail";
        //計算パターン機能
        public const string KEISAN_PATTERN_STRING = "UdtMstKeisanPattern";
        //バージョンNO
        public const String VERSION_NO_STRING = "UdtVersionNo";
        //協力会社
        public const string KYOURYOKUGYOUSHA = "UdtKyouryokuGyousha";

        //内訳明細プロジェクト備考
        public const String UCHIWAKE_DALRIVO_BIKO = "UdtUchiwakeDALRIVOBiko";
        //明細プロジェクト備考
        public const String MEISAI_DALRIVO_BIKO = "UdtMeisaiDALRIVOBiko";
        //物件プロジェクト情報
        public const String BUKEN_DALRIVO_INF = "UdtBukenDALRIVOInf";
        //当管理マスタ
        public const String MST_TOU = "UdtMstTou";
        //プロジェクト関連情報
        public const String PROJECT_DALRIVO_INF = "UdtProjectDALRIVOInf";

        //LCA設定
        public const String LCA_MEISAI_DATA = "UdtOneClickLCASetting";
    }
}

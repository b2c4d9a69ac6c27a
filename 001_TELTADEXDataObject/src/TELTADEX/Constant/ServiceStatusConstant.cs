namespace TELTADEX.Constant
{
    /// <summary>
    /// サービスのステータスコンスタント
    /// </summary>
    public class ServiceStatusConstant
    {
        #region A001

        /// <summary>
        /// A001 パスワード変更サーバー通信
        /// </summary>
        public enum A001_CHANGE_PASSWORD
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// ユーザマスタ更新時にエラー
            /// </summary>
            NG
        }

        /// <summary>
        /// A001 サービス確認サーバー通信
        /// </summary>
        public enum A001_CHECK_SERVICE
        {
            /// <summary>
            /// 1:再起動(プロセスが見つからなかった場合)
            /// </summary>
            REBOOT
            ,
            /// <summary>
            /// 2:起動中(プロセスを見つけられなかった)
            /// </summary>
            START
            ,
            /// <summary>
            /// 3:停止中(プロセスが見つからなかった場合)
            /// </summary>
            STOP
            ,
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// 処理失敗
            /// </summary>
            FAIL
        }

        /// <summary>
        /// A001 ユーザチェックサーバー通信
        /// </summary>
        public enum A001_CHECK_USER
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// エラーを見つけた
            /// </summary>
            NG
            ,
            /// <summary>
            /// 処理失敗
            /// </summary>
            FAIL
        }

        /// <summary>
        /// A001 ログイン情報をクリアサーバー通信
        /// </summary>
        public enum A001_CLEAR_LOGIN_INFO
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// ヴュー更新時にエラー
            /// </summary>
            NG
        }

        /// <summary>
        /// A001 廃止人を取得サーバー通信
        /// </summary>
        public enum A001_GET_HAITA_DETAIL
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// エラーを見つけた
            /// </summary>
            NG
        }

        /// <summary>
        /// A001 IIS戻り値
        /// </summary>
        public enum A001_IIS_RETURN_VALUE
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
        }

        /// <summary>
        /// A001 起動モード
        /// </summary>
        public enum A001_START_MODE
        {
            /// <summary>
            /// 1:再起動
            /// </summary>
            REBOOT
            ,
            /// <summary>
            /// 2:起動
            /// </summary>
            START
            ,
            /// <summary>
            /// 3:停止
            /// </summary>
            STOP
        }

        /// <summary>
        /// A001 サービス起動処理
        /// </summary>
        public enum A001_START_SERVICE
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// 停止またはスタックエラー
            /// </summary>
            NG
        }

        /// <summary>
        /// A001 ユーザマスタ（ログイン日時）更新
        /// </summary>
        public enum A001_UPDATE_LOGIN_DT
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// ユーザマスタ更新時にエラー
            /// </summary>
            NG
        }

        #endregion


        #region A002

        /// <summary>
        /// A002 ライセンス数確認サーバー通信
        /// </summary>
        public enum A002_CHECK_LICENSE
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// エラーを見つけた
            /// </summary>
            NG
            ,
            /// <summary>
            /// 処理失敗
            /// </summary>
            FAIL
        }

        /// <summary>
        /// A002 ログインサーバー通信
        /// </summary>
        public enum A002_LOGIN
        {
            /// <summary>
            /// No member sets a value, so each one takes its place in the list: OK is 0 and NG is
            /// 1. An unset field or default(A002_LOGIN) therefore reads as OK, not NG.
            /// </summary>
            OK
            ,
            /// <summary>
            /// If a member is added, put it after the existing ones. Inserting or reordering shifts
            /// the numbers, and any side that stores or sends the value as an int would read a
            /// different member.
            /// </summary>
            NG
        }

        /// <summary>
        /// A002 ログアウトサーバー通信
        /// </summary>
        public enum A002_LOGOUT
        {
            /// <summary>
            /// OK is 0 and NG is 1, the same numbers as A002_LOGIN. They are still separate types,
            /// so comparing a logout result with a login result needs a cast to int.
            /// </summary>
            OK
            ,
            NG
        }

        #endregion


        #region B010

        /// <summary>
        /// B010 番号タイプデータ取得
        /// </summary>
        public enum B010_GET_BANGO_TYPE_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 番号タイプマスタデータ取得
        /// </summary>
        public enum B010_GET_BANGO_TYPE_MST_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 物件履歴取得
        /// </summary>
        public enum B010_GET_BUKEN_RIREKI_RET
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 案件情報を取得
        /// </summary>
        public enum B010_GET_PROJECT_BUKEN_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 システム日付取得
        /// </summary>
        public enum B010_GET_SYS_COMMON_DATE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 内訳記号データ取得
        /// </summary>
        public enum B010_GET_UCHIWAKE_KIGO_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 内訳記号マスタデータ取得
        /// </summary>
        public enum B010_GET_UCHIWAKE_KIGO_MST_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 予算マスタ取得
        /// </summary>
        public enum B010_GET_YOSAN_MST
        {
            /// <summary>
            /// エラー以外
            /// </summary>
            OK
            ,
            /// <summary>
            /// エラー発見
            /// </summary>
            NG
        }

        /// <summary>
        /// B010 マスタ出力データ取得
        /// </summary>
        public enum B010_MST_SHUTSURYOKU
        {
            /// <summary>
            /// OK is 0, NG is 1 and FAIL is 2. FAIL keeps the value 2 only while it stays last.
            /// </summary>
            OK
            ,
            NG
            ,
            FAIL
        }

        /// <summary>
        /// B010 マスタ取込データ取得
        /// </summary>
        public enum B010_MST_TORIKOMI
        {
            /// <summary>
            /// Same layout as B010_MST_SHUTSURYOKU: OK is 0, NG is 1, FAIL is 2.
            /// </summary>
            OK
            ,
            NG
            ,
            FAIL
        }

        /// <summary>
        /// B010 物件情報更新処理
        /// </summary>
        public enum B010_SET_BUKEN_RIREKI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 番号タイプデータ書込
        /// </summary>
        public enum B010_WRITE_BANGO_TYPE_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 番号タイプマスタデータ書込
        /// </summary>
        public enum B010_WRITE_BANGO_TYPE_MST_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 内訳記号データ書込
        /// </summary>
        public enum B010_WRITE_UCHIWAKE_KIGO_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 内訳記号マスタデータ書込
        /// </summary>
        public enum B010_WRITE_UCHIWAKE_KIGO_MST_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// B010 予算マスタ書込
        /// </summary>
        public enum B010_WRITE_YOSAN_MST
        {
            /// <summary>
            /// エラー以外
            /// </summary>
            OK
            ,
            /// <summary>
            /// エラー発見
            /// </summary>
            NG
        }

        #endregion


        #region C000

        /// <summary>
        /// C000 プロジェクト情報取得
        /// </summary>
        public enum C000_GET_PROJECT_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C000 担当者リスト取得
        /// </summary>
        public enum C000_GET_USERMST_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region C010

        /// <summary>
        /// C010 支店に表示形態を変更
        /// </summary>
        public enum C010_CHANGE_SHITENKAN_HYOJI_MODE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 月報サーバー通信
        /// </summary>
        public enum C010_GEPPO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 月報詳細サーバー通信
        /// </summary>
        public enum C010_GEPPO_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 月報詳細ヘッダー取得サーバー通信
        /// </summary>
        public enum C010_GEPPO_DETAIL_HEADER
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 月報登録
        /// </summary>
        public enum C010_GEPPO_TOROKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 物件情報取得
        /// </summary>
        public enum C010_GET_BUKEN_SEARCH_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 建物概要取得
        /// </summary>
        public enum C010_GET_CP_GAIYO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 物件編集状態取得
        /// </summary>
        public enum C010_GET_EDITING_STATE
        {
            /// <summary>
            /// 編集可能な状態です
            /// </summary>
            NOT_EDITING
            ,
            /// <summary>
            /// 編集不能な状態です
            /// </summary>
            EDITING
        }

        /// <summary>
        /// C010 プロジェクト物件データリスト取得
        /// </summary>
        public enum C010_GET_PROJECT_BUKEN_DATA_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 プロジェクトツリー取得サーバー通信
        /// </summary>
        public enum C010_GET_PROJECT_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 サーバーバージョン取得サーバー通信
        /// </summary>
        public enum C010_GET_SERVER_VERSION
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 フォルダー移動サーバー通信
        /// </summary>
        public enum C010_MOVE_FOLDER
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 HDD容量の取得、増量の取得サーバー通信
        /// </summary>
        public enum C010_READ_HDD_VOLUME
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 受注集計書データ取得
        /// </summary>
        public enum C010_READ_MST_JUCHU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 物件情報履歴更新処理
        /// </summary>
        public enum C010_SET_BUKEN_RIREKI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 物件管理画面のSpreadの内容を更新
        /// </summary>
        public enum C010_UPDATE_KANRI_SPREAD
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C010 物件集計画面のSpreadの内容を更新
        /// </summary>
        public enum C010_UPDATE_SHUKEI_SPREAD
        {
            OK
            ,
            NG
        }

        #endregion


        #region C020

        /// <summary>
        /// C020 データ容量情報確認サーバー通信
        /// </summary>
        public enum C020_CHECK_DATA_SIZE_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C020 物件ファイル最適化サーバー通信
        /// </summary>
        public enum C020_OPTIMIZE_DATA_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C020 プロジェクト情報更新サーバー通信
        /// </summary>
        public enum C020_UPDATE_PROJECT_INF
        {
            OK
            ,
            NG
        }

        #endregion


        #region C030

        /// <summary>
        /// C030 受注先重複チェックサーバー通信
        /// </summary>
        public enum C030_CHECK_DUPLICATE_BUKEN_NM
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 物件記号確認
        /// </summary>
        public enum C030_CHK_BUKEN_CODE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 他支店受注者取得
        /// </summary>
        public enum C030_CHK_TASHITENUSER
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先評価セット削除
        /// </summary>
        public enum C030_DELETE_HACHUSAKI_HYOKA
        {
            OK
            ,
           NG
        }

        /// <summary>
        /// C030 物件情報取得
        /// </summary>
        public enum C030_GET_BUKEN_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 概要分析取得
        /// </summary>
        public enum C030_GET_GAIYO_BUNSEKI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 現単位取得
        /// </summary>
        public enum C030_GET_GENTANI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先削除
        /// </summary>
        public enum C030_HACHUSAKI_DELETE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先評価検索
        /// </summary>
        public enum C030_HACHUSAKI_HYOKA_KENSAKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先検索
        /// </summary>
        public enum C030_HACHUSAKI_KENSAKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先評価取得
        /// </summary>
        public enum C030_READ_HACHUSAKI_HYOKA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先マスタデータ取得
        /// </summary>
        public enum C030_READ_MST_HACHUSAKI
        {
            /// <summary>
            /// OK is 0, so a default value of this type reads as OK.
            /// </summary>
            OK
            ,
            NG
            ,
            /// <summary>
            /// ZERO is 2. It comes after NG, so code that treats every non-zero value as failure
            /// would count ZERO as a failure.
            /// </summary>
            ZERO
        }

        /// <summary>
        /// C030 工種千円辺り施工実績情報取得
        /// </summary>
        public enum C030_READ_SEKO_JISEKI_BUKEN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 総諸経費（トータル，非印刷費）取得
        /// </summary>
        public enum C030_READ_TOTAL_SHOKEIHI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 プロジェクト物件基本データ更新
        /// </summary>
        public enum C030_UPDATE_BUKEN_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先の表示、選定を変化させるサーバー通信
        /// </summary>
        public enum C030_UPDATE_HACHUSAKI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 都合チェック更新
        /// </summary>
        public enum C030_UPDATE_TOGO_CHECK
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C030 発注先評価追加サーバー通信
        /// </summary>
        public enum C030_WRITE_HACHUSAKI_HYOKA
        {
            OK
            ,
            NG
        }

        #endregion


        #region C031

        /// <summary>
        /// C031 物件基本データ取得
        /// </summary>
        public enum C031_GET_BUKEN_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C031 鏡データ用紙情報取得
        /// </summary>
        public enum C031_GET_KAGAMI_YOKOSHO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C031 取引高の計算を行うサーバー通信
        /// </summary>
        public enum C031_GET_KINGAKU_KEISAN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C031 印刷設定取得
        /// </summary>
        public enum C031_GET_PRINT_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C031 物件合法取得
        /// </summary>
        public enum C031_GET_UKEOISHA_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C031 物件基本データ、予備項目書込サーバー通信
        /// </summary>
        public enum C031_WRITE_BUKEN_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C031 鏡データ用紙情報更新
        /// </summary>
        public enum C031_WRITE_KAGAMI_YOKOSHO
        {
            OK
            ,
            NG
        }

        #endregion


        #region C040



        /// <summary>
        /// C040 物件管理プロジェクトを切ってエリアマネ削除、再提出削除フラグを0切る
        /// </summary>
        public enum C040_WRITE_PROJECT_BUKEN_DEL_FLG
        {
            OK
            ,
            NG
        }

        #endregion


        #region C050

        /// <summary>
        /// C050 ゴミ箱空にするサーバー通信
        /// </summary>
        public enum C050_DELETE_PROJECT_BUKEN_TRASH_CLEAR
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C050 ゴミ箱のツリー取得サーバー通信
        /// </summary>
        public enum C050_DELETE_PROJECT_BUKEN_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C050 エリアマネ削除が立っている物件を取得
        /// </summary>
        public enum C050_GET_PROJECT_BUKEN_DEL_FLG_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C050 物件を戻すサーバー通信
        /// </summary>
        public enum C050_WRITE_PROJECT_BUKEN_DEL_FLG_REST
        {
            OK
            ,
            NG
        }

        #endregion


        #region C061

        /// <summary>
        /// C061 物件集計ファイル削除処理サーバー通信
        /// </summary>
        public enum C061_DEL_BUKEN_COLLECTION_HAITA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C061 プロジェクト物件書出
        /// </summary>
        public enum C061_EXPORT_PROJECT_BUKEN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C061 物件集計ファイル登録処理サーバー通信
        /// </summary>
        public enum C061_SET_BUKEN_COLLECTION_HAITA
        {
            /// <summary>
            /// OK is 0 and NG is 1.
            /// </summary>
            OK
            ,
            /// <summary>
            /// LOCKED follows NG with the value 2. A check for "not OK" catches both NG and LOCKED,
            /// so a caller that must handle the lock separately has to test for LOCKED first.
            /// </summary>
            NG
            ,
            /// <summary>
            /// ロックされている場合
            /// </summary>
            LOCKED
        }

        #endregion


        #region C062

        /// <summary>
        /// C062 プロジェクト物件取込事前チェックサーバー通信
        /// </summary>
        public enum C062_CHECK_PROJECT_BUKEN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C062 プロジェクト物件取込サーバー処理
        /// </summary>
        public enum C062_IMPORT_PROJECT_BUKEN
        {
            OK
            ,
            NG
        }

        #endregion


        #region C100

        /// <summary>
        /// C100 サーバー上からファイルを削除
        /// </summary>
        public enum C100_DELETE_FILE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C100 サーバー発ダウンロード通信
        /// </summary>
        public enum C100_DOWNLOAD_FILE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C100 サーバー上からファイルリスト取得
        /// </summary>
        public enum C100_GET_FILE_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C100 プロジェクト物件リスト取得
        /// </summary>
        public enum C100_GET_PROJECT_BUKEN_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C100 業者メニューから登録したファイルへのリンクをサーバー上に登録
        /// </summary>
        public enum C100_REGIST_LINK
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C100 サーバー発アップロード通信
        /// </summary>
        public enum C100_UPLOAD_FILE
        {
            OK
            ,
            NG
        }

        #endregion


        #region C120

        /// <summary>
        /// C120　物件設定情報取得
        /// </summary>
        public enum C120_GET_BUKEN_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C120　物件設定情報更新処理
        /// </summary>
        public enum C120_UPDATE_BUKEN_SETEI
        {
            OK
            ,
            NG
        }

        #endregion


        #region C130

        /// <summary>
        /// C130 システムマスタの書き出し
        /// </summary>
        public enum C130_SYSTEM_MST_EXPORT
        {
            OK
            ,
            NG
        }

        #endregion


        #region C131

        /// <summary>
        /// C131 システムマスタの読み込み
        /// </summary>
        public enum C131_SYSTEM_MST_IMPORT
        {
            OK
            ,
            NG
        }

        #endregion


        #region C150

        /// <summary>
        /// C150 全物件で条件に当てはまる物件の絞込みサーバー通信
        /// </summary>
        public enum C150_GET_BUKEN_SEARCH
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C150 物件のすべて注目項目を取得
        /// </summary>
        public enum C150_GET_CHUKOMOKU_ALL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C150 概要分析取得
        /// </summary>
        public enum C150_GET_GAIYO_BUNSEKI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C150 物件の概要分析をすべて取得
        /// </summary>
        public enum C150_GET_GAIYO_BUNSEKI_ALL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C150 物件すべての現単位を取得
        /// </summary>
        public enum C150_GET_GENTANI_ALL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C150 細目取得
        /// </summary>
        public enum C150_GET_SAIMOKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// C150 検索条件取得
        /// </summary>
        public enum C150_GET_SEARCH_CONDITION
        {
            OK
            ,
            NG
        }

        #endregion


        #region D000

        /// <summary>
        /// D000 科目リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_KAMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 見積内訳学習リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_MEISAI_GAKUSHU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 細目リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_SAIMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 検索科目リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_SEARCH_KAMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 検索細目リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_SEARCH_SAIMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 施主リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_SEDAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 種目リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_SHUMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 内訳明細行ＩＤＮＯ取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_UCHIWAKE_MEISAI_GYO_ID_NO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 用途リスト取得
        /// </summary>
        public enum D000_DATA_IMPORT_GET_YOTO_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D000 取込用ファイル書込
        /// </summary>
        public enum D000_DATA_IMPORT_WRITE_FILE_IMPORT_DATA
        {
            OK
            ,
            NG
        }


        #endregion


        #region D040


        /// <summary>
        /// D040 Excel取込設定削除
        /// </summary>
        public enum D040_EXCEL_TORIKOMI_DELETE_EXCEL_TORIKOMI_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D040 Excel取込設定リスト取得
        /// </summary>
        public enum D040_EXCEL_TORIKOMI_GET_EXCEL_TORIKOMI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D040 Excel取込設定書込
        /// </summary>
        public enum D040_EXCEL_TORIKOMI_WRITE_EXCEL_TORIKOMI_SETEI
        {
            OK
            ,
            NG
        }

        #endregion


        #region D080

        /// <summary>
        /// D080 見積登録情報取得
        /// </summary>
        public enum D080_READ_SHITA_MITSUMORI_TOROKU_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D080 取込先内訳書番号取得
        /// </summary>
        public enum D080_READ_TORIKOMISAKI_UCHIWAKE_NO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D080 下見積取込
        /// </summary>
        public enum D080_WRITE_SHITA_MITSUMORI_TORIKOMI
        {
            OK
            ,
            NG
        }

        #endregion


        #region D090

        /// <summary>
        /// D090 賃率取得
        /// </summary>
        public enum D090_GAIBU_TANKA_MST_IMP_GET_TOSHI_CD
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D090 地区単価マスタ書き込み
        /// </summary>
        public enum D090_GAIBU_TANKA_MST_IMP_WRITE_MST_GAIBU_TANKA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// D090 地区単価_分類マスタ書き込み
        /// </summary>
        public enum D090_GAIBU_TANKA_MST_IMP_WRITE_MST_GAIBU_TANKA_BUNRUI
        {
            OK
            ,
            NG
        }

        #endregion


        #region E010


        /// <summary>
        /// E010 能力表追加処理サーバー通信
        /// </summary>
        public enum E010_ADD_HAITA
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// 処理失敗またはロック失敗
            /// </summary>
            LOCKED
        }

        /// <summary>
        /// E010 子を持つかどうか明細取得
        /// </summary>
        public enum E010_CAN_HAVE_CHILDREN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 移動可能な内訳かどうか取得
        /// </summary>
        public enum E010_CAN_MOVE_UCHIWAKE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別表示形態に変更
        /// </summary>
        public enum E010_CHANGE_GYOUSHABETSU_MODE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 回数区分変更
        /// </summary>
        public enum E010_CHANGE_KAISO_KBN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別表示形態に変更
        /// </summary>
        public enum E010_CHANGE_KAMOKUBETSU_MODE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 数量一括入力処理（改良）
        /// </summary>
        public enum E010_CHANGE_SURYO_IKATSU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 数量小数点以下編集一括入力
        /// </summary>
        public enum E010_CHANGE_SURYO_SHOSUKETA_IKATSU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 単価一括入力処理（改良）
        /// </summary>
        public enum E010_CHANGE_TANKA_IKATSU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 施主番号チェックサーバー通信
        /// </summary>
        public enum E010_CHECK_SEDAI_NO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 内訳明細回次判定サーバー通信
        /// </summary>
        public enum E010_CHECK_UCHIWAKE_MEISAI_KAI_JUDGE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 現在の値に小数点がついているかを検証し編集数量２Decimal用のクラスを生成サーバー通信
        /// </summary>
        public enum E010_CHK_SU_DECIMAL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目３以下消去処理改良サーバー通信
        /// </summary>
        public enum E010_CLEAR_IKATSU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 伝送データに変換サーバー通信
        /// </summary>
        public enum E010_CONVERT_DATA_TO_20
        {
            /// <summary>
            /// This type and E010_CONVERT_DATA_TO_32 share a summary and the same numbers, but they
            /// are distinct types.
            /// </summary>
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 伝送データに変換サーバー通信
        /// </summary>
        public enum E010_CONVERT_DATA_TO_32
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 内訳明細のデータをコピー処理更新サーバー通信
        /// </summary>
        public enum E010_COPY_UCHIWAKE_MEISAI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件集計コード作成サーバー通信
        /// </summary>
        public enum E010_CREATE_CD_SHUKEI_BUKEN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 数量の先頭の数値の前のスペースを削除
        /// </summary>
        public enum E010_CUT_SPACE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 値のカンマ除外
        /// </summary>
        public enum E010_DELETE_COMMA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 注釈「(P」の文字を削除する
        /// </summary>
        public enum E010_DELETE_COMMENT_P
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 数量小数点１以下の「0」で終わっている値を削除
        /// </summary>
        public enum E010_DELETE_SHOSU_ZERO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 能力表削除処理
        /// </summary>
        public enum E010_DEL_HAITA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 能力表削除処理サーバー通信
        /// </summary>
        public enum E010_DEL_HAITA_INFO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 現回転数の値段化処理改良
        /// </summary>
        public enum E010_GENKAISO_NEBIKI_IKATSU_CALC
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 見積親ツリー取得
        /// </summary>
        public enum E010_GET_BESHI_OYA_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件初期設定データ取得
        /// </summary>
        public enum E010_GET_BUKEN_INITIALIZE_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_BUKEN_SETEI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 現単位取得
        /// </summary>
        public enum E010_GET_COLUMN_DATE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 列データ取得
        /// </summary>
        public enum E010_GET_DISP_COL_PATTERN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 ヘッダ列データ取得
        /// </summary>
        public enum E010_GET_DISP_COL_PATTERN_HEADER
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 Excel返品リスト取得
        /// </summary>
        public enum E010_GET_EXCEL_REUPTAKE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 グループシミュレーション名称取得
        /// </summary>
        public enum E010_GET_GROUP_SIMULATION
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別見積詳細取得
        /// </summary>
        public enum E010_GET_GYOUSHABETSU_MEISAI_DETAIL_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別取合データ取得
        /// </summary>
        public enum E010_GET_GYOUSHABETSU_MEISAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別ツリー取得
        /// </summary>
        public enum E010_GET_GYOUSHABETSU_MEISAI_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別取合データ取得
        /// </summary>
        public enum E010_GET_GYOUSHABETSU_SELECTED_MEISAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別見積集計データ取得
        /// </summary>
        public enum E010_GET_GYOUSHABETSU_SHUKEI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_HAITA_INFO
        {
            /// <summary>
            /// This type has no NG. LOCKED is 1 and is the only non-OK result.
            /// </summary>
            OK
            ,
            /// <summary>
            /// 処理失敗またはロック失敗
            /// </summary>
            LOCKED
        }

        /// <summary>
        /// E010 端数取得
        /// </summary>
        public enum E010_GET_HASU_INFO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 比較明細一覧データ取得
        /// </summary>
        public enum E010_GET_HIKAKUMEISAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 係数値の編集を行うサーバー通信
        /// </summary>
        public enum E010_GET_KAKERITSU_HENSHU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別見積詳細リスト取得
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_MEISAI_DETAIL_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別取合データ取得
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_MEISAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 LCA科目別取合データ取得
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_MEISAI_LIST_LCA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別ツリー取得サーバー通信
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_MEISAI_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別取合データ取得
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_SELECTED_MEISAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別見積集計データ取得
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_SHUKEI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 LCA科目別見積集計データ取得
        /// </summary>
        public enum E010_GET_KAMOKUBETSU_SHUKEI_LIST_LCA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 LCA連携DB利用しているかサーバー通信
        /// </summary>
        public enum E010_GET_LCA_MATCH
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 LCAマスタ学習取得
        /// </summary>
        public enum E010_GET_LCA_MST_GAKUSHU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 メーカー情報取得
        /// </summary>
        public enum E010_GET_MAKER_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件設定情報取得
        /// </summary>
        public enum E010_GET_MEISAI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_DATA_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_DATA_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_DATA_INF_ALL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_DATA_OTHER
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_DATA_TEKIYO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_DALRIVO_BIKO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_MEISAI_INF_AND_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細初期設定取得
        /// </summary>
        public enum E010_GET_MEISAI_INIT_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細行データ取得
        /// </summary>
        public enum E010_GET_MEISAI_INIT_DATA_REPLACE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細回次データ取得
        /// </summary>
        public enum E010_GET_MEISAI_KAI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 能力表初期データ取得
        /// </summary>
        public enum E010_GET_MITSUMORI_INITIALIZE_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 見積親ツリー取得
        /// </summary>
        public enum E010_GET_MITSUMORI_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 マスタＬＣＡ情報サーバー通信
        /// </summary>
        public enum E010_GET_MST_LCA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 施主番号取得
        /// </summary>
        public enum E010_GET_SEDAI_NO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 下見積取込業者取得
        /// </summary>
        public enum E010_GET_SHITA_MITSUMORI_GYOSHA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 諸掛明細取得
        /// </summary>
        public enum E010_GET_SHOBORIKOMI_MEISAI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 統マスタ取得
        /// </summary>
        public enum E010_GET_TOU_MST_LIST
        {
            /// <summary>
            /// EMPTY is listed first, so here EMPTY is 0, OK is 1 and NG is 2. Unlike most of these
            /// enums, default(E010_GET_TOU_MST_LIST) is EMPTY, not OK, and casting the int 0 gives
            /// EMPTY.
            /// </summary>
            EMPTY
            ,
            /// <summary>
            /// OK is 1 in this type, so code that compares the raw number with 0 to detect success
            /// would misread it.
            /// </summary>
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細データ取得
        /// </summary>
        public enum E010_GET_UCHIWAKE_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 内訳情報データ取得
        /// </summary>
        public enum E010_GET_UCHIWAKE_INF_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 能力表初期データ取得
        /// </summary>
        public enum E010_GET_UCHIWAKE_INIT_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 能力表ロック処理サーバー通信
        /// </summary>
        public enum E010_GYOUSHA_HAITA_LOCK
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// 処理失敗またはロック失敗
            /// </summary>
            LOCKED
        }

        /// <summary>
        /// E010 能力表ロック解除処理サーバー通信
        /// </summary>
        public enum E010_GYOUSHA_HAITA_UNLOCK
        {
            /// <summary>
            /// The lock call reports OK or LOCKED, while this unlock call reports OK or NG. Both
            /// use 1 for their non-OK member.
            /// </summary>
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 回数を一段降格サーバー通信
        /// </summary>
        public enum E010_KAISO_IDO_DOWN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 回数を一段昇格サーバー通信
        /// </summary>
        public enum E010_KAISO_IDO_UP
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 内訳能力表ロック処理サーバー通信
        /// </summary>
        public enum E010_KAMOKU_HAITA_LOCK
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// 処理失敗またはロック失敗
            /// </summary>
            LOCKED
        }

        /// <summary>
        /// E010 内訳能力表ロック解除処理サーバー通信
        /// </summary>
        public enum E010_KAMOKU_HAITA_UNLOCK
        {
            /// <summary>
            /// Pairs with E010_KAMOKU_HAITA_LOCK. The same rule applies: 1 means LOCKED there and
            /// NG here.
            /// </summary>
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細の互いの数量読込処理
        /// </summary>
        public enum E010_MEISAI_ADD_UP
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 明細(施主別内訳)の一括別紙削除処理
        /// </summary>
        public enum E010_MEISAI_BESSHI_ALL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 原邸クリア処理サーバー通信
        /// </summary>
        public enum E010_MOTOTEI_COPY_CLEAR
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 原邸クリア処理FJTサーバー通信
        /// </summary>
        public enum E010_MOTOTEI_COPY_CLEAR_DALRIVO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 最大回次データ取得
        /// </summary>
        public enum E010_READ_MAX_MEISAI_KAISO
        {
            OK
            ,
            NG
        }
        /// <summary>
        /// E010 最大回次データ取得
        /// </summary>
        public enum E010_READ_MAX_UCHIWAKE_KAISO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物単価登録
        /// </summary>
        public enum E010_REGIST_TANKA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 見積プログラム画面内の表示の一括並び替え
        /// </summary>
        public enum E010_SORT_IKATSU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 数量、数量丸め処理を行いサーバー通信
        /// </summary>
        public enum E010_SURYO_MINUS
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 表示単価を更新
        /// </summary>
        public enum E010_UPDATE_HYOJI_TANKA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 係数値の更新を行うサーバー通信
        /// </summary>
        public enum E010_UPDATE_KAKERITSU_HENSHU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 小数部補正を行うサーバー通信
        /// </summary>
        public enum E010_UPDATE_TANKA_RT_HASU_CHOSEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件設定情報更新サーバー通信
        /// </summary>
        public enum E010_UPSERT_BUKEN_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件設定情報更新サーバー通信
        /// </summary>
        public enum E010_WRITE_BUKEN_SETEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 グループシミュレーション名称のデータ登録、更新サーバー通信
        /// </summary>
        public enum E010_WRITE_GROUP_SIMULATION
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件業者別内訳明細データ更新処理
        /// </summary>
        public enum E010_WRITE_GYOUSHABETSU_MEISAI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件業者別内訳明細詳細更新
        /// </summary>
        public enum E010_WRITE_GYOUSHABETSU_MEISAI_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 業者別明細摘要データ書込
        /// </summary>
        public enum E010_WRITE_GYOUSHABETSU_MEISAI_TEKIYO_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件科目別内訳明細データ更新処理
        /// </summary>
        public enum E010_WRITE_KAMOKUBETSU_MEISAI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 物件科目別内訳明細詳細更新
        /// </summary>
        public enum E010_WRITE_KAMOKUBETSU_MEISAI_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別明細摘要データ書込
        /// </summary>
        public enum E010_WRITE_KAMOKUBETSU_MEISAI_TEKIYO_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 科目別下見積データ更新
        /// </summary>
        public enum E010_WRITE_KAMOKUBETSU_SHITA_MITSUMORI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 LCA利用更新サーバー通信
        /// </summary>
        public enum E010_WRITE_LCA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 LCAマスタ学習登録サーバー通信
        /// </summary>
        public enum E010_WRITE_LCA_MST_GAKUSHU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 能力表上の個別のデータ更新を行うサーバー通信
        /// </summary>
        public enum E010_WRITE_MEISAI_ALL_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 見積情報データ一括登録・更新処理
        /// </summary>
        public enum E010_WRITE_MITSUMORI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 下見積明細データ追加処理
        /// </summary>
        public enum E010_WRITE_SHITA_MITSUMORI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E010 統マスタ書込
        /// </summary>
        public enum E010_WRITE_TOU_MST_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region E012

        /// <summary>
        /// E012 部材リスト
        /// </summary>
        public enum E012_GET_BUZAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E012 部材ツリー
        /// </summary>
        public enum E012_GET_BUZAI_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E012 科目有効配下数カウント更新
        /// </summary>
        public enum E012_UP_TEIKAKE_B
        {
            OK
            ,
            NG
        }

        #endregion


        #region E013

        /// <summary>
        /// E013 内訳計算経費取得
        /// </summary>
        public enum E013_GET_UTIWAKE_KEIHI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E013 内訳計算労務取得
        /// </summary>
        public enum E013_GET_UTIWAKE_ROMU_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region E014

        /// <summary>
        /// E014 内訳詳細取得
        /// </summary>
        public enum E014_GET_KOHI_DETAIL_INITIAL_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E014 明細詳細データ取得
        /// </summary>
        public enum E014_GET_MEISAI_SHOSAI_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region E015

        /// <summary>
        /// E015 マイ条件削除サーバー通信
        /// </summary>
        public enum E015_DELETE_MY_JOKEN
        {
            /// <summary>
            /// 正常に処理終了
            /// </summary>
            OK
            ,
            /// <summary>
            /// 処理失敗
            /// </summary>
            NG
        }

        /// <summary>
        /// E015 発注先評価リスト取得
        /// </summary>
        public enum E015_GET_HACHUSAKI_HYOKA_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E015 汎用検索取得サーバー通信
        /// </summary>
        public enum E015_GET_HANYO_KENSAKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E015 明細(個別)データ取得
        /// </summary>
        public enum E015_GET_MEISAI_GENKA_DATA
        {
            OK
            ,
            NG
            ,
            /// <summary>
            /// EMPTY is 2, after NG, so the empty result is separate from failure only when it is
            /// tested by name.
            /// </summary>
            EMPTY
        }

        /// <summary>
        /// E015 明細(個別)データ取得
        /// </summary>
        public enum E015_GET_MEISAI_INF_DATA
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E015 明細金額取得サーバー通信
        /// </summary>
        public enum E015_GET_MEISAI_TANKA_KINGAKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E015 マイ条件を含めた表示データ取得を行います
        /// </summary>
        public enum E015_GET_MY_JOKEN
        {
            OK
            ,
            /// <summary>
            /// ZERO is 2, after NG.
            /// </summary>
            NG
            ,
            /// <summary>
            /// 0次条件でマイ条件の一覧を作成
            /// </summary>
            ZERO
        }

        /// <summary>
        /// E015 マイ条件個別アイテムの一覧取得
        /// </summary>
        public enum E015_GET_MY_JOKEN_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E015 内訳明細(個別)データ取得
        /// </summary>
        public enum E015_GET_UCHIWAKE_INF_DATA
        {
            OK
            ,
            NG
            ,
            /// <summary>
            /// OK is 0, NG is 1, EMPTY is 2.
            /// </summary>
            EMPTY
        }

        /// <summary>
        /// E015 内訳明細内容検索一覧取得サーバー通信
        /// </summary>
        public enum E015_GET_UCHIWAKE_MEISAI_SEARCH_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E015 内訳明細内容検索一覧取得サーバー通信(DALRIVO)
        /// </summary>
        public enum E015_GET_UCHIWAKE_MEISAI_SEARCH_LIST_DALRIVO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E015 マイ条件登録
        /// </summary>
        public enum E015_WRITE_MY_JOKEN
        {
            OK
            ,
            NG
        }
        #endregion


        #region E016

        /// <summary>
        /// E016 積算パターン取得
        /// </summary>
        public enum E016_GET_KEISAN_PATTERN_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E016 積算パターン一覧登録
        /// </summary>
        public enum E016_WRITE_KEISAN_PATTERN
        {
            OK
            ,
            NG
        }

        #endregion


        #region E020

        /// <summary>
        /// E020 コード(マスタ)キー自動計算サーバー通信
        /// </summary>
        public enum E020_CALC_ISHHIKIMONO_JIDO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E020 コード(マスタ)重複チェックサーバー通信
        /// </summary>
        public enum E020_CALC_ISHHIKIMONO_JIDO2
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E020 コード(マスタ)重複チェックサーバー通信
        /// </summary>
        public enum E020_CHECK_CODE
        {
            OK
            ,
            NG
        }

        #endregion


        #region E030

        /// <summary>
        /// E030 業者物件リスト取得
        /// </summary>
        public enum E030_GYOSHA_LIST
        {
            /// <summary>
            /// NONE is first, so NONE is 0, OK is 1 and NG is 2. The default value of this type is
            /// NONE.
            /// </summary>
            NONE
            ,
            OK
            ,
            NG
        }

        /// <summary>
        /// E030 業者検索画面検索結果リスト取得
        /// </summary>
        public enum E030_GYOSHA_SEARCH_RESULT
        {
            /// <summary>
            /// Same layout as E030_GYOSHA_LIST: NONE is 0, OK is 1, NG is 2.
            /// </summary>
            NONE
            ,
            OK
            ,
            NG
        }

        /// <summary>
        /// E030 下見積決定                      複数業者の貼付先物件取得
        /// </summary>
        public enum E030_SHITAMI_BUKEN_LIST
        {
            /// <summary>
            /// リストデータが0件です
            /// </summary>
            NONE
            ,
            /// <summary>
            /// After NONE, OK is 1 and NG is 2.
            /// </summary>
            OK
            ,
            NG
        }

        #endregion


        #region E044

        /// <summary>
        /// E044 部位取得サーバー通信
        /// </summary>
        public enum E044_GET_BUI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E044 ユーザーＣＤリスト取得
        /// </summary>
        public enum E044_GET_USER_CD_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        #endregion


        #region E045

        /// <summary>
        /// E045 物件用名称リスト取得
        /// </summary>
        public enum E045_GET_MST_KEN_MEISHO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E045 科目・細目ツリー取得
        /// </summary>
        public enum E045_GET_SHUMOKU_KAMOKU_SAIMOKU_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E045 物件用名称更新サーバー通信
        /// </summary>
        public enum E045_WRITE_MST_KEN_MEISHO
        {
            OK
            ,
            NG
        }

        #endregion


        #region E046

        /// <summary>
        /// E046 物件用摘要リスト取得
        /// </summary>
        public enum E046_GET_MST_KEN_TEKIYO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E046 科目・細目ツリー取得
        /// </summary>
        public enum E046_GET_SHUMOKU_KAMOKU_SAIMOKU_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E046 物件摘要マスタ書込
        /// </summary>
        public enum E046_WRITE_MST_KEN_TEKIYO
        {
            OK
            ,
            NG
        }

        #endregion


        #region E047

        /// <summary>
        /// E047 保存場所一覧検索
        /// </summary>
        public enum E047_GET_BUBUN_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        #endregion


        #region E048

        /// <summary>
        /// E048 タイプ一覧検索
        /// </summary>
        public enum E048_GET_TYPE_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        #endregion


        #region E049

        /// <summary>
        /// E049 部屋一覧検索
        /// </summary>
        public enum E049_GET_HEYA_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        #endregion


        #region E050

        /// <summary>
        /// E050 物件単価区分リスト取得
        /// </summary>
        public enum E050_GET_MST_KEN_TANKA_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E050 科目・細目ツリー取得
        /// </summary>
        public enum E050_GET_SHUMOKU_KAMOKU_SAIMOKU_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E050 物件単価マスタ登録・更新
        /// </summary>
        public enum E050_WRITE_MST_KEN_TANKA
        {
            OK
            ,
            NG
        }

        #endregion


        #region E055

        /// <summary>
        /// E055 外注単価分類リスト取得
        /// </summary>
        public enum E055_GET_MST_GAIBU_TANKA_BUNRUI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E055 外注単価リスト取得
        /// </summary>
        public enum E055_GET_MST_GAIBU_TANKA_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E055 科目・細目ツリー取得
        /// </summary>
        public enum E055_GET_MST_GAIBU_TANKA_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E055 物件外注単価書込
        /// </summary>
        public enum E055_WRITE_MST_GAIBU_TANKA_LIST
        {
            /// <summary>
            /// This write result has an EMPTY member with the value 2.
            /// </summary>
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// E055 物件外注単価マスタ更新
        /// </summary>
        public enum E055_WRITE_MST_KEN_GAIBU_TANKA
        {
            OK
            ,
            NG
        }

        #endregion


        #region E080

        /// <summary>
        /// E080 値段変更を行うサーバー通信
        /// </summary>
        public enum E080_UPDATE_TANKA_JIDO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E080 単価RT未作成予定
        /// </summary>
        public enum E080_UPDATE_TANKA_JIDO_DALRIVO
        {
            OK
            ,
            NG
        }

        #endregion


        #region E085

        /// <summary>
        /// E085 数量０の明細を一括削除
        /// </summary>
        public enum E085_DELETE_SURYO_ZERO
        {
            OK
            ,
            NG
        }

        #endregion


        #region E100

        /// <summary>
        /// E100 内訳表示(訂正後)印刷サーバー通信
        /// </summary>
        public enum E100_HYOSHI_INSATSU
        {
            OK
            ,
            NG
        }

        #endregion


        #region E120

        /// <summary>
        /// E120 明細学習会社一覧リスト取得
        /// </summary>
        public enum E120_GET_MEISAI_GAKUSHU_KAISHA_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E120 見積内訳学習画面表示データ取得
        /// </summary>
        public enum E120_GET_MEISAI_GAKUSHU_TOROKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E120 貼付け確認サーバー通信
        /// </summary>
        public enum E120_SET_APPLICATE_RECOG
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E120 見積内訳学習登録サーバー通信
        /// </summary>
        public enum E120_SET_MEISAI_GAKUSHU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// E120 見積内訳学習関連会社登録サーバー通信
        /// </summary>
        public enum E120_SET_MEISAI_GAKUSHU_TOROKU_GAISHA
        {
            OK
            ,
            NG
        }

        #endregion


        #region F010

        /// <summary>
        /// F010 明細データ取得
        /// </summary>
        public enum F010_GET_SIMULATION_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// F010 グループシミュレーション資料リスト明細リストを取得
        /// </summary>
        public enum F010_GET_SIMULATION_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// F010 グループ単価資料名前情報リストを取得
        /// </summary>
        public enum F010_GET_SIMULATION_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// F010 グループシミュレーションの金額のデータをSpreadにリセット
        /// </summary>
        public enum F010_GROUP_SIMULATION_DATA_GET
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// F010 グループシミュレーションアイテム料率検索
        /// </summary>
        public enum F010_SIMULATION_GET_RT
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// F010 グループシミュレーション複数情報を登録または更新
        /// </summary>
        public enum F010_UPDATE_SIMULATION_DATA
        {
            OK
            ,
            NG
        }

        #endregion


        #region G010

        /// <summary>
        /// G010 内訳ツリー取得
        /// </summary>
        public enum G010_GET_BUKKEN_UCHIWAKE_TREE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G010 書式マスタ取得
        /// </summary>
        public enum G010_GET_PRINT_SETEI_MST_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G010 物件書式設定取得
        /// </summary>
        public enum G010_GET_PRINT_SETTEI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G010 内訳表示・比較記号設定取得
        /// </summary>
        public enum G010_GET_UCHIWKE_KIGO_SETEI_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G010 書式マスタ登録更新処理
        /// </summary>
        public enum G010_WRITE_PRINT_SETEI_MST_DATA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G010 物件書式設定登録更新処理
        /// </summary>
        public enum G010_WRITE_PRINT_SETTEI_DATA
        {
            OK
            ,
            NG
        }

        #endregion


        #region G020

        /// <summary>
        /// G020 資材分類リストを取得
        /// </summary>
        public enum G020_GET_SIZAI_BUNRUI_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region G030

        /// <summary>
        /// G030 工事原価計算書（集計表）サーバー通信
        /// </summary>
        public enum G030_GET_SHUKEI_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region G040

        /// <summary>
        /// G040 棟別工事原価計算書サーバー通信
        /// </summary>
        public enum G040_GET_MUNEBETSU_SHUKEI
        {
            OK
            ,
            NG
        }

        #endregion


        #region G050

        /// <summary>
        /// G050 比較見積書印刷サーバー通信
        /// </summary>
        public enum G050_GET_HIKAKU_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region G060

        /// <summary>
        /// G060 業者データ取得処理
        /// </summary>
        public enum G060_GET_BUNSEKIHYO_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G060 業者データ一覧取得処理
        /// </summary>
        public enum G060_GET_BUNSEKIHYO_MEISAI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G060 増減更新
        /// </summary>
        public enum G060_GET_GASSAN_UPDATE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G060 分析表(詳細)データを登録
        /// </summary>
        public enum G060_SET_BUNSEKIHYO_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// G060 会社表示設定
        /// </summary>
        public enum G060_SET_KAISHA_DISP
        {
            OK
            ,
            NG
        }

        #endregion


        #region G070

        /// <summary>
        /// G070 比較分析表 印刷サーバー通信
        /// </summary>
        public enum G070_BUNSEKIHIKAKUHYO
        {
            OK
            ,
            NG
        }

        #endregion


        #region G090

        /// <summary>
        /// G090 減(マイナス)等の設定を行うサーバー通信
        /// </summary>
        public enum G090_GET_ZAIRYOHIKAKU_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region H000

        /// <summary>
        /// H000 明細積算データ出力（下見積）
        /// </summary>
        public enum H000_GET_DATA_EXPORT
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// H000 下見積内訳明細取得サーバー通信
        /// </summary>
        public enum H000_GET_SHITAMITSUMORI_DATA
        {
            /// <summary>
            /// OK is 0 and NG is 1.
            /// </summary>
            OK
            ,
            /// <summary>
            /// OVER follows NG with the value 2. Like LOCKED elsewhere, it is only distinguishable
            /// from NG when tested by name.
            /// </summary>
            NG
            ,
            /// <summary>
            /// 5000件を超えている場合
            /// </summary>
            OVER
        }

        #endregion


        #region H040

        /// <summary>
        /// H040 原価ファイルデータを渡すサーバー通信
        /// </summary>
        public enum H040_EXCEL_FILE_TEIKYO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// H040 原価出力サーバー通信
        /// </summary>
        public enum H040_GENKA_OUTPUT
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// H040 内訳出力サーバー通信
        /// </summary>
        public enum H040_OUTEXCEL_UCHINO
        {
            OK
            ,
            NG
        }

        #endregion


        #region H070

        /// <summary>
        /// H070 回数判定を行うサーバー通信
        /// </summary>
        public enum H070_GET_KAI_HANTEI
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// H070 下見積データを取得するサーバー通信
        /// </summary>
        public enum H070_GET_UPDATE_UCHIWAKE
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// H070 科目別下見積ファイルを渡すサーバー通信
        /// </summary>
        public enum H070_KAMOKUBETSU_SHITAMITSUMORI_FILE_TEIKYO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// H070 下見積ファイルを渡すサーバー通信
        /// </summary>
        public enum H070_SHITAMITSUMORI_FILE_TEIKYO
        {
            OK
            ,
            NG
        }

        #endregion


        #region H080

        /// <summary>
        /// H080 見積業者比較表情報の取得、部位資材リストを取得
        /// </summary>
        public enum H080_MITSUMORI_GYOSHA_HIKAKUHYO
        {
            OK
            ,
            NG
        }

        #endregion


        #region H130

        /// <summary>
        /// H130 見積業者比較表（簡易版）印刷サーバー通信
        /// </summary>
        public enum H130_SOLVIRIX_CSV_OUT
        {
            OK
            ,
            NG
        }

        #endregion


        #region J010

        /// <summary>
        /// J010 決定データアップデート
        /// </summary>
        public enum J010_BUKEN_PRICES_UPDATE
        {
            OK
            ,
            NG
        }

        #endregion


        #region J020

        /// <summary>
        /// J020 物件の部材一覧を取得するサーバー通信
        /// </summary>
        public enum J020_GET_BUZAI_HENKAN_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// J020 部材一覧を取得するサーバー通信
        /// </summary>
        public enum J020_GET_BUZAI_HENKAN_MEISAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// J020 物件材料値段起し部材代替更新サーバー通信
        /// </summary>
        public enum J020_UP_BUZAI_HENKAN
        {
            OK
            ,
            NG
        }

        #endregion


        #region J030

        /// <summary>
        /// J030 物件項目コピー
        /// </summary>
        public enum J030_PJBK_COPY
        {
            OK
            ,
            NG
        }

        #endregion


        #region K0A0

        /// <summary>
        /// K0A0 物件協力業者取得
        /// </summary>
        public enum K0A0_BUKEN_KYOURYOKU_GYOUSHA
        {
            /// <summary>
            /// OK is 0, NG is 1, EMPTY is 2. The other three-member K0A0, K0B0, K0C0 and K0E0
            /// results follow the same order.
            /// </summary>
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 単位情報リスト取得処理
        /// </summary>
        public enum K0A0_BUKEN_TANI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 物件協力業者リスト取得
        /// </summary>
        public enum K0A0_GET_BUKEN_KYOURYOKU_GYOUSHA_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 単位情報リスト取得処理
        /// </summary>
        public enum K0A0_GET_BUKEN_TANI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 調達分類リスト取得
        /// </summary>
        public enum K0A0_GET_CHOTATSUBUNRUI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 業者リスト取得サーバー通信
        /// </summary>
        public enum K0A0_GET_K0A0_MST_KYOURYOKU_GYOUSHA_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 工種種別リスト取得
        /// </summary>
        public enum K0A0_GET_KOSUSHUBETSU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 明細学習会社リスト取得
        /// </summary>
        public enum K0A0_GET_MEISAI_GAKUSHU_KAISHA_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 見積内訳学習リスト取得
        /// </summary>
        public enum K0A0_GET_MEISAI_GAKUSHU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 見積内訳学習摘要リスト取得
        /// </summary>
        public enum K0A0_GET_MEISAI_GAKUSHU_TEKIYO_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 見積内訳学習認識リスト取得
        /// </summary>
        public enum K0A0_GET_MEISAI_NINSHIKI_REF_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 名称分析リスト取得
        /// </summary>
        public enum K0A0_GET_MEISHOBUNRUI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 文字認識リスト取得
        /// </summary>
        public enum K0A0_GET_MOJININSHIKI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 工種リスト取得サーバー通信
        /// </summary>
        public enum K0A0_GET_SEKO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 単位情報リスト取得処理
        /// </summary>
        public enum K0A0_GET_TANI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 定価化率リスト取得
        /// </summary>
        public enum K0A0_GET_TEIKAKERITSU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 用途リスト取得
        /// </summary>
        public enum K0A0_GET_YOTO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 用途工種ツリー取得
        /// </summary>
        public enum K0A0_GET_YOTO_SEKO_SEKO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 連携DB調達分類マスタ登録
        /// </summary>
        public enum K0A0_MST_CHOTATSU_BUNRUI
        {
            /// <summary>
            /// This registration result also has EMPTY as 2.
            /// </summary>
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 計算パターンマスタ更新
        /// </summary>
        public enum K0A0_MST_KEISAN_PATTERN
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 工事種別マスタ書込サーバー通信
        /// </summary>
        public enum K0A0_MST_KOSU_SHUBETSU
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 業者マスタ取得
        /// </summary>
        public enum K0A0_MST_KYOURYOKU_GYOUSHA
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 メーカーマスタ取得
        /// </summary>
        public enum K0A0_MST_MAKER
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 名称分析マスタ書込サーバー通信
        /// </summary>
        public enum K0A0_MST_MEISHO_BUNRUI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 文字認識マスタ書込サーバー通信
        /// </summary>
        public enum K0A0_MST_MOJININSHIKI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 施主マスタ更新処理
        /// </summary>
        public enum K0A0_MST_SEDAI_EDIT_SEDAI_MST
        {
            /// <summary>
            /// Edit results in this region have only OK and NG.
            /// </summary>
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 施主マスタ取得
        /// </summary>
        public enum K0A0_MST_SEDAI_GET_SEDAI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 工種マスタ取得
        /// </summary>
        public enum K0A0_MST_SEKO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 支店マスタ取得
        /// </summary>
        public enum K0A0_MST_SHITEN
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 単位マスタ取得
        /// </summary>
        public enum K0A0_MST_TANI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 単位変換マスタ取得
        /// </summary>
        public enum K0A0_MST_TANI_HENKAN
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 定価化率マスタ取得
        /// </summary>
        public enum K0A0_MST_TEI_KAKERITSU
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 受注者マスタ更新処理
        /// </summary>
        public enum K0A0_MST_UKEOISHA_EDIT_UKEOISHA_MST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 受注者マスタ取得
        /// </summary>
        public enum K0A0_MST_UKEOISHA_GET_UKEOISHA_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 ユーザマスタ更新処理
        /// </summary>
        public enum K0A0_MST_USER_EDIT_USER_MST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 ユーザマスタ取得
        /// </summary>
        public enum K0A0_MST_USER_GET_USER_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 用途マスタ取得
        /// </summary>
        public enum K0A0_MST_YOTO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 用途工種マスタ取得
        /// </summary>
        public enum K0A0_MST_YOTO_SEKO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0A0 見積内訳学習リスト登録サーバー通信
        /// </summary>
        public enum K0A0_WRITE_MEISAI_GAKUSHU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0A0 見積内訳学習摘要リスト登録サーバー通信
        /// </summary>
        public enum K0A0_WRITE_MEISAI_GAKUSHU_TEKIYO_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region K0B0

        /// <summary>
        /// K0B0 物件端数リスト取得処理
        /// </summary>
        public enum K0B0_GET_BUKEN_HASUKBN_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0B0 端数リスト取得処理サーバー通信
        /// </summary>
        public enum K0B0_GET_HASUKBN_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0B0 施主管理リスト取得サーバー通信
        /// </summary>
        public enum K0B0_GET_SEDAIKANRI_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0B0 汎用名称マスタ取得
        /// </summary>
        public enum K0B0_MST_HANYO_MEISHO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0B0 汎用数値マスタ取得
        /// </summary>
        public enum K0B0_MST_HANYO_SUCHI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0B0 施主管理マスタ取得
        /// </summary>
        public enum K0B0_MST_SEDAI_KANRI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        #endregion


        #region K0C0

        /// <summary>
        /// K0C0 概要分析取得
        /// </summary>
        public enum K0C0_GET_GAIYO_BUNSEKI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 現単位取得
        /// </summary>
        public enum K0C0_GET_GENTANI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 定価化率取得
        /// </summary>
        public enum K0C0_GET_TEIKAKERITSU_B_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 外部部材変換取得サーバー通信
        /// </summary>
        public enum K0C0_MST_GAIBU_BUZAI_HENKAN
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 印刷順取得サーバー通信
        /// </summary>
        public enum K0C0_MST_INJIJUN
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 印刷順登録サーバー通信
        /// </summary>
        public enum K0C0_MST_INJIJUN_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 意識集約取得サーバー通信
        /// </summary>
        public enum K0C0_MST_ISHIKI_SHUYAKU
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 意識集約更新サーバー通信
        /// </summary>
        public enum K0C0_MST_ISHIKI_SHUYAKU_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 回数端数取得サーバー通信
        /// </summary>
        public enum K0C0_MST_KAISO_HASU
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 回数端数更新サーバー通信
        /// </summary>
        public enum K0C0_MST_KAISO_HASU_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 金額除外取得サーバー通信
        /// </summary>
        public enum K0C0_MST_KIGAKU_TAISHOGAI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 金額除外更新サーバー通信
        /// </summary>
        public enum K0C0_MST_KIGAKU_TAISHOGAI_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 設備一括メーカーマスタ更新
        /// </summary>
        public enum K0C0_MST_SETSUBI_IKATSU_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 定価化率マスタ更新
        /// </summary>
        public enum K0C0_MST_TEI_KAKERITSU_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 夜間区分取得サーバー通信
        /// </summary>
        public enum K0C0_MST_YAKAN_KBN
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 夜間区分更新サーバー通信
        /// </summary>
        public enum K0C0_MST_YAKAN_KBN_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 設備一括メーカー更新
        /// </summary>
        public enum K0C0_SETSUBI_IKATSU
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 概要分析更新
        /// </summary>
        public enum K0C0_WRITE_GAIYO_BUNSEKI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0C0 代用現単位更新
        /// </summary>
        public enum K0C0_WRITE_GENTANI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        #endregion


        #region K0D0

        /// <summary>
        /// K0D0 科目リスト取得
        /// </summary>
        public enum K0D0_GET_KAMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0D0 細目リスト取得
        /// </summary>
        public enum K0D0_GET_SAIMOKU_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0D0 種目リスト取得
        /// </summary>
        public enum K0D0_GET_SHUMOKU_LIST
        {
            OK
            ,
            NG
        }

        #endregion


        #region K0E0

        /// <summary>
        /// K0E0 明細摘要ツリー取得
        /// </summary>
        public enum K0E0_GET_MEISHO_TEKIYO_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識情報マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_ISHIKI_B_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識情報マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_ISHIKI_SEIGYO_B_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識情報マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_GET_MST_ISHIKI_SEIGYO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 汎用科目マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_KAMOKU_KENSAKU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 科目マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_GET_MST_KAMOKU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 経費マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_KEIHI_B_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ一覧検索
        /// </summary>
        public enum K0E0_GET_MST_MEISHO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 労務単価マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_ROMU_TANKA_B_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 汎用細目マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_SAIMOKU_KENSAKU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 細目マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_GET_MST_SAIMOKU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 種目マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_SHUMOKU_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 汎用摘要情報マスタ取得
        /// </summary>
        public enum K0E0_GET_MST_TEKIYO_INFO_LIST
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 施主マスタ一覧取得
        /// </summary>
        public enum K0E0_GET_SEDAI_LIST_SAISHIN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 種目科目細目ツリー取得
        /// </summary>
        public enum K0E0_GET_SHUMOKU_KAMOKU_SAIMOKU_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 種目科目細目ツリー取得
        /// </summary>
        public enum K0E0_GET_SHU_KA_SAIMOKU_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ一覧ツリー更新
        /// </summary>
        public enum K0E0_MST_BUZAI_EDIT_MST_BUZAI_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 部材マスタ一覧更新
        /// </summary>
        public enum K0E0_MST_BUZAI_EDIT_MST_BUZAI_MEISHO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 部材マスタ一覧更新
        /// </summary>
        public enum K0E0_MST_BUZAI_EDIT_MST_BUZAI_TANKA
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 部材マスタ一覧一括処理サーバー通信
        /// </summary>
        public enum K0E0_MST_BUZAI_EDIT_MST_BUZAI_TEKIYO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 部材マスタ一覧ツリー検索
        /// </summary>
        public enum K0E0_MST_BUZAI_GET_BUNYA_DAI_CHU_SHO_SAI_BUNRUI_TREE
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ一覧ツリー検索
        /// </summary>
        public enum K0E0_MST_BUZAI_GET_MST_BUZAI_DETAIL
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ名称検索サーバー通信
        /// </summary>
        public enum K0E0_MST_BUZAI_GET_MST_BUZAI_MEISHO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ単価検索サーバー通信
        /// </summary>
        public enum K0E0_MST_BUZAI_GET_MST_BUZAI_TANKA
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ一覧検索
        /// </summary>
        public enum K0E0_MST_BUZAI_GET_MST_BUZAI_TEKIYO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ回次検索
        /// </summary>
        public enum K0E0_MST_BUZAI_KAISO_GET_MST_BUZAI_KAISO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ回次詳細検索
        /// </summary>
        public enum K0E0_MST_BUZAI_KAISO_GET_MST_BUZAI_KAISO_DETAIL
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 部材マスタ回次更新
        /// </summary>
        public enum K0E0_MST_BUZAI_KAISO_WRITE_MST_BUZAI_KAISO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 部材マスタ回次詳細更新
        /// </summary>
        public enum K0E0_MST_BUZAI_KAISO_WRITE_MST_BUZAI_KAISO_DETAIL
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 電熱動力マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_DANNETSU_TOSO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 電熱動力マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_DANNETSU_TOSO_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_ISHIKI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識マスタ取得
        /// </summary>
        public enum K0E0_MST_ISHIKI_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識制御マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_ISHIKI_SEIGYO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識制御マスタ取得
        /// </summary>
        public enum K0E0_MST_ISHIKI_SEIGYO_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 科目切り替えマスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_KAMOKU_SEKO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 科目切り替えマスタ取得
        /// </summary>
        public enum K0E0_MST_KAMOKU_YOTO
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 経費マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_KEIHI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 経費マスタ取得
        /// </summary>
        public enum K0E0_MST_KEIHI_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 組合部材マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_KUMIAWASE_BUZAI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 メーカー掛率マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_MAKER_KAKE_RT
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 メーカー掛率マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_MAKER_KAKE_RT_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 労務単価マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_ROMU_TANKA
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 労務単価マスタ取得
        /// </summary>
        public enum K0E0_MST_ROMU_TANKA_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 サイズ・意識掛率マスタ取得
        /// </summary>
        public enum K0E0_MST_SIZE_ISHIKI_KAKE_RT
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 サイズ・意識掛率マスタ取得
        /// </summary>
        public enum K0E0_MST_SIZE_ISHIKI_KAKE_RT_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 サイズ単価マスタ取得
        /// </summary>
        public enum K0E0_MST_SIZE_TANKA
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 サイズ単価マスタ取得サーバー通信
        /// </summary>
        public enum K0E0_MST_SIZE_TANKA_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 用途工種マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_MST_YOTOSEKO_BUGAKARI
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 用途工種マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_MST_YOTOSEKO_BUGAKARI_B
        {
            OK
            ,
            NG
            ,
            EMPTY
        }

        /// <summary>
        /// K0E0 意識マスタ登録サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_ISHIKI_B
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 意識制御マスタ登録サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_ISHIKI_SEIGYO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 意識制御マスタ登録サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_ISHIKI_SEIGYO_B
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 科目マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_KAMOKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 科目マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_KAMOKU_KENSAKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 経費マスタ登録サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_KEIHI_B
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 労務単価マスタ登録サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_ROMU_TANKA_B
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 細目マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_SAIMOKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 細目マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_SAIMOKU_KENSAKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 種目マスタ書込サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_SHUMOKU
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0E0 サイズ・意識掛率マスタ登録サーバー通信
        /// </summary>
        public enum K0E0_WRITE_MST_SIZE_ISHIKI_KAKE_RT_B
        {
            OK
            ,
            NG
        }

        #endregion


        #region K0N0

        /// <summary>
        /// K0N0 汎用文書取得
        /// </summary>
        public enum K0N0_GET_HANYO_BUNSHO
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// K0N0 汎用文書データ一覧更新
        /// </summary>
        public enum K0N0_UPD_HANYO_BUNSHO
        {
            OK
            ,
            NG
        }

        #endregion


        #region N010

        /// <summary>
        /// N010 総括表削除サーバー通信
        /// </summary>
        public enum N010_DELETE_SOKATSU_HYO
        {
             /// <summary>
             /// Indentation has no effect. OK is 0 and NG is 1.
             /// </summary>
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 物件設定情報取得サーバー通信
        /// </summary>
        public enum N010_GET_BUKEN_SETEI_DEATIL
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 物件総括外注払い使用金額取得サーバー通信
        /// </summary>
        public enum N010_GET_BUKEN_SOKATSU
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表棟ツリー取得サーバー通信
        /// </summary>
        public enum N010_GET_SOAKTSU_TOU_TREE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表等データ取得サーバー通信
        /// </summary>
        public enum N010_GET_SOKATSU_HEIRETSU
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表構成KGツリー検索サーバー通信
        /// </summary>
        public enum N010_GET_SOKATSU_HEIRETSU_KG
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表構成KG検索サーバー通信
        /// </summary>
        public enum N010_GET_SOKATSU_TOU_KG
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表(内訳書)等データ取得サーバー通信
        /// </summary>
        public enum N010_GET_SOKATSU_TOU_UCHIWAKE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表等データ取得サーバー通信
        /// </summary>
        public enum N010_GET_SOKATSU_UCHIWAKE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 抜合せ内訳書総括ツリー検索サーバー通信
        /// </summary>
        public enum N010_GET_SOKATSU_UCHIWAKE_TREE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 内訳書印刷必要判定データ取得サーバー通信
        /// </summary>
        public enum N010_GET_UCHIWAKE_INJI_FLG
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表データ取得サーバー通信
        /// </summary>
        public enum N010_READ_TO_LIST
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 内訳書ツリー検索サーバー通信
        /// </summary>
        public enum N010_READ_UCHIWAKE_TREE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 物件設定情報書込サーバー通信
        /// </summary>
        public enum N010_WRITE_BUKEN_SOKATSU
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 KG情報更新サーバー通信
        /// </summary>
        public enum N010_WRITE_HEI_KG
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表登録・更新サーバー通信
        /// </summary>
        public enum N010_WRITE_SOKATSU_HEIRETSU_TREE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表登録・更新サーバー通信
        /// </summary>
        public enum N010_WRITE_SOKATSU_TOU_UCHIWAKE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表登録・更新サーバー通信
        /// </summary>
        public enum N010_WRITE_SOKATSU_UCHIWAKE
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表構成KG書込サーバー通信
        /// </summary>
        public enum N010_WRITE_TOU_KG
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表出力指示印刷サーバー通信
        /// </summary>
        public enum N010_WRITE_TOU_OUTPUT_SOKATSU
        {
             OK
             ,
            NG
        }

        /// <summary>
        /// N010 総括表データ登録サーバー通信
        /// </summary>
        public enum N010_WRITE_TO_LIST
        {
             OK
             ,
            NG
        }

        #endregion


        #region 共通

        /// <summary>
        /// ワンタイムパスワードエラー
        /// </summary>
        public enum ONE_TIME_PASS_ERROR
        {
            /// <summary>
            /// ERROR is the only member, so its value is 0. default(ONE_TIME_PASS_ERROR) and a cast
            /// from the int 0 both give ERROR.
            /// </summary>
            ERROR
        }

        /// <summary>
        /// 下見積業者検索フラグ更新
        /// </summary>
        public enum UPDATE_SHITAMI_GYOSHA_KENSAKU_FLG
        {
            /// <summary>
            /// OK is 0 and NG is 1.
            /// </summary>
            OK
            ,
            NG
        }

        /// <summary>
        /// 下見積業者検索フラグ削除
        /// </summary>
        public enum UPDATE_SHITAMI_GYOSHA_KENSAKU_FLG_SAKUJO
        {
            OK
            ,
            NG
        }

        #endregion


        #region X020

        /// <summary>
        /// X020 積算レートを変更
        /// </summary>
        public enum X020_CHANGE_RATE
        {
            OK
            ,
            NG
        }

        #endregion


        #region X030

        /// <summary>
        /// X030 色情報表示
        /// </summary>
        public enum X030_GET_COL_PATTERN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// X030 色情報読込
        /// </summary>
        public enum X030_GET_COL_PATTERN_INF
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// X030 色情報読込
        /// </summary>
        public enum X030_IMPORT_COL_PATTERN
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// X030 色情報保存
        /// </summary>
        public enum X030_UPDATE_COL_PATTERN
        {
            OK
            ,
            NG
        }

        #endregion


        #region X040

        /// <summary>
        /// X040 使用中ユーザー取得
        /// </summary>
        public enum X040_GET_UNLOCK_USER
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// X040 強制ロック解除
        /// </summary>
        public enum X040_UNLOCK
        {
            OK
            ,
            NG
        }

        #endregion


        #region Z010

        /// <summary>
        /// Z010 汎用名称一覧取得
        /// </summary>
        public enum Z010_GET_HANYO_NAME_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// Z010 受注者、名称リストの表示データを取得
        /// </summary>
        public enum Z010_GET_HANYO_NAME_LIST_REPLACEMENT
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// Z010 汎用数値一覧取得サーバー通信
        /// </summary>
        public enum Z010_GET_HANYO_SUCHI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// Z010 主任者マスタ表示
        /// </summary>
        public enum Z010_GET_MASTER_SEDAI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// Z010 施主管理一覧取得
        /// </summary>
        public enum Z010_GET_SEDAI_KANRI_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// Z010 支店一覧取得処理
        /// </summary>
        public enum Z010_GET_SHITEN_LIST
        {
            OK
            ,
            NG
        }

        /// <summary>
        /// Z010 支店並見化リスト取得
        /// </summary>
        public enum Z010_GET_SHITEN_MITSUMORIKI_SEDAI_KANRI
        {
            OK
            ,
            NG
        }

        #endregion


        #region Z020

        /// <summary>
        /// Z020 物件内訳ツリー
        /// </summary>
        public enum Z020_GET_UCHIWAKE_TREE_LIST
        {
            OK
            ,
            NG
        }

        #endregion
    }
}

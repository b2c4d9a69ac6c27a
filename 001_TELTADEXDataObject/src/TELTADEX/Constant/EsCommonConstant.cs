namespace TELTADEX.Constant
{
    #region EsCommonConstant
    /// <summary>
    /// 汎用定数クラス
    /// </summary>
    public class EsCommonConstant
    {
        #region 列挙

        /// <summary>
        /// 状態定数
        /// </summary>
        public enum YOKYU_KBN
        {
            /// <summary>画面へ返す</summary>
            REQ_DISPLAY = 0,
            /// <summary>EXCEL出力</summary>
            REQ_EXCEL_OUTPUT = 1
        }
        /// <summary>
        /// ユーザ編集可否定数
        /// </summary>
        public struct ALLOW_EDIT_USER
        {
            /// <summary>
            /// 編集不可
            /// </summary>
            public const int NOT_ALLOW = 0;

            /// <summary>
            /// 編集可
            /// </summary>
            public const int ALLOW = 1;
        }

		/// <summary>更新コード 新規追加</summary>
		public const string UPDATECODE_INSERT = "I";
		/// <summary>更新コード 更新</summary>
		public const string UPDATECODE_UPDATE = "U";
		/// <summary>更新コード 削除</summary>
		public const string UPDATECODE_DELETE = "D";

        /// <summary>
        /// 閲覧モード
        /// </summary>
        public struct READ_MODE
        {
            /// <summary>
            /// 非表示
            /// </summary>
            public const int INVISIBLE = -1;
            /// <summary>
            /// 編集モード
            /// </summary>
            public const int ASK_UPDATE = 0;

            /// <summary>
            /// 閲覧モード
            /// </summary>
            public const int READ_ONLY = 1;
        }

        /// <summary>
        /// ユーザー登録時の結果定数
        /// </summary>
        public enum USER_RESULT
        {
            /// <summary>
            /// 登録成功
            /// </summary>
            OK = 0,

            /// <summary>
            /// 登録に失敗
            /// </summary>
            NG = 1,

            /// <summary>
            /// 件数オーバー
            /// </summary>
            FULL = 2,

			/// <summary>
			/// 既に登録済み
			/// </summary>
			ALREADY = 3
        }

		/// <summary>
		/// パスワード変更用定数
		/// </summary>
		public enum PASS_CHANGE_RESULT
		{
			/// <summary>
			/// 登録成功
			/// </summary>
			OK = 0,

			/// <summary>
			/// 古いパスワードが不正
			/// </summary>
			NG = 1,

			/// <summary>
			/// 新しいパスワードの文字数、文字種の条件に当てはまってない場合
			/// </summary>
			NEW_PASS_NG = 2,

			/// <summary>
			/// 新しいパスワードが確認用と一致してない場合
			/// </summary>
			NEW_PASS_UNMATCH = 3
		}

        /// <summary>
        /// 表示オプション
        /// </summary>
        public struct VIEW_OPTION
        {
            /// <summary>
            /// 標準・表示名のみ
            /// </summary>
            public const int DEFAULT = 0;

            /// <summary>
            /// COMPASS専用カスタム
            /// </summary>
            public const int BELVIVIA_COMPASS = 1;

            /// <summary>
            /// ESCORT専用
            /// </summary>
            public const int SYLERO_ESCORT = 2;

            /// <summary>
            /// カスタマイズ
            /// </summary>
            public const int BRINETRO_COMPASS = 3;

            /// <summary>
            /// カスタマイズ（検索画面）
            /// </summary>
            public const int BRINETRO_COMPASS_KENSAKU = 4;
        }

		/// <summary>
		/// WebサービスのURL区分
		/// </summary>
		public enum simMOTOKBN
		{
			/// <summary>
			/// 見積情報
			/// </summary>
			NET = 0,
			/// <summary>
			/// 提出用
			/// </summary>
			TEISYUTSU = 1,
			/// <summary>
			/// 予備1
			/// </summary>
			YOBI_1 = 2,
			/// <summary>
			/// 予備2
			/// </summary>
			YOBI_2 = 3,
			/// <summary>
			/// 予備3
			/// </summary>
			YOBI_3 = 4,
			/// <summary>
			/// 予備4
			/// </summary>
			YOBI_4 = 5,
			/// <summary>
			/// 予備5
			/// </summary>
			YOBI_5 = 6,
			/// <summary>
			/// 予備6
			/// </summary>
			YOBI_6 = 7,
			/// <summary>
			/// 予備7
			/// </summary>
			YOBI_7 = 8,
			/// <summary>
			/// 予備8
			/// </summary>
			YOBI_8 = 9
		}

		/// <summary>
		/// スタンドアロン・サーバー
		/// </summary>
		public enum modeKBN
		{
			/// <summary>
			/// The numeric values distinguish the operating modes wherever this enum is cast to int
			/// or stored as a number. Keep existing numbers stable and add new modes with new
			/// values.
			/// </summary>
			STAND_ALONE = 0,
			/// <summary>
			/// Must stay distinct from STAND_ALONE and CLOUD, since any comparison made after an
			/// int cast depends on these three numbers being different.
			/// </summary>
			CLIENT_SERVER = 1,
			CLOUD = 2
		}


        /// <summary>
        /// ファイル添付処理の結果定数
        /// </summary>
        public enum FILE_UPLOAD_RESULT
        {
            /// <summary>
            /// 添付成功
            /// </summary>
            OK = 0,

            /// <summary>
            /// 添付失敗
            /// </summary>
            NG = 1,

            /// <summary>
            /// サイズ超過
            /// </summary>
            OVER = 2
        }

        /// <summary>
        /// 物件読込方法
        /// </summary>
        public enum BUKENLOAD_MODE
        {
            /// <summary>
            /// 読込方法指定なし
            /// </summary>
            NONE = 0,

            /// <summary>
            /// ツリー表示
            /// </summary>
            TREE = 1
        }

        #endregion
        /// <summary>
        /// 共通改行文字
        /// </summary>
        public const string STR_CRLF = "\r\n";
        /// <summary>
        /// 改行文字
        /// </summary>
        public const string STR_LF = "\n";

        /// <summary>
        /// 項目名がBlankの場合
        /// </summary>
        public const string KOMOKU_NM_BLANK = "( brank )";

		/// <summary>
		/// 光多少+escompass
		/// </summary>
		public const int SYSTEM_TYPE_COMPASS = 0;
		/// <summary>
		/// escort
		/// </summary>
		public const int SYSTEM_TYEP_ESCORT = 1;
    }
    #endregion
} //Namespace

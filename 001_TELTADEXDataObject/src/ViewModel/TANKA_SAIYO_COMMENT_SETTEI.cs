namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 単価採用・コメント設定項目
    /// </summary>
    public enum TANKA_SAIYO_COMMENT_SETTEI
    {
        /// <summary>自由入力</summary>
        JIYU_NYURYOKU = 0,
        /// <summary>空白</summary>
        KUHAKU,
    }
}

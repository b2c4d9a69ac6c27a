namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 単価採用・コメント設定項目
    /// </summary>
    public enum TANKA_SAIYO_COMMENT_SETTEI
    {
    }
}

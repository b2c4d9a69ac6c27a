using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロジェクト情報（テーブル構造作成用のUDT）
    /// </summary>
    public partial class UdtProjectInf : KUserDataTypeBase
    {
        #region [Constructor]
        /// <summary>
        /// プロジェクト情報（テーブル構造作成用のUDT）
        /// </summary>
        public UdtProjectInf()
        {

        }
        #endregion

    };
}

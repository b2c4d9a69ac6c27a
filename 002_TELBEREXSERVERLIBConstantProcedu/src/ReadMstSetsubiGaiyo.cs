/*
 * Holds one parameter name, TEI_KAKERITSU_SEDAI_NO, and declares no output type.
 */
using TELTADEX.DataObject.UserDataType;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadMstSetsubiGaiyo
    {
        #region PrmName
        public const string PRM_TEI_KAKERITSU_SEDAI_NO = "TEI_KAKERITSU_SEDAI_NO";
        #endregion
    }
}

/*
 * Holds the one parameter name this class declares, BUKEN_NO.
 */
namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadBunsekiJoho
    {
        #region PrmName
        public const string PRM_BUKEN_NO = "BUKEN_NO";
        #endregion
    }
}

/*
 * Holds two parameter names: one for a KIJUN_NENDO value and one that matches UdtMstShiten.
 */
namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadGeppoOutputGraphList
    {
        #region PrmName
        public const string PRM_NENDO_INT = "KIJUN_NENDO";
        public const string PRM_SHITEN_TYPE = "UdtMstShiten";
        #endregion
    }
}

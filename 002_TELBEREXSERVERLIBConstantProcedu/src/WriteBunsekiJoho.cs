/*
 * Holds the one parameter name, matching UdtBunsekiJoho, under which the record is passed.
 */
using TELTADEX.DataObject.UserDataType;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class WriteBunsekiJoho
    {
        #region PrmName
        public const string PRM_UDTBUNSEKI = "UdtBunsekiJoho";
        #endregion
    }
}

/*
 * Holds the read and write procedure names for UdtBunsekiMst records, the parameter name they are
 * passed under, and their type.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class IOMstBunsekiParam
    {
        public const string PROC_READ_NM = "ReadMstBunsekiParam";
        public const string PROC_WRITE_NM = "WriteMstBunsekiParam";

        #region PrmName
        public const string PRM_DATA_NM = "UdtBunsekiMst";
        #endregion

        #region TypeClass
        public static readonly Type TYPE_INF = typeof(UdtBunsekiMst);
        #endregion
    }
}

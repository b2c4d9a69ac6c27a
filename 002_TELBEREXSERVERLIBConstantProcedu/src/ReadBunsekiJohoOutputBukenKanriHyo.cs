/*
 * Holds the input parameter name, which matches UdtIOProjectBukenInf, and the output type
 * UdtBunsekiJoho, the same output as ExportBukenGaiyoBunsekiJoho.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadBunsekiJohoOutputBukenKanriHyo
    {
        #region PrmName
        public const string PRM_IO_PROJECT_BUKEN_INF_TYPE = "UdtIOProjectBukenInf";
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtBunsekiJoho);
        #endregion
    }
}

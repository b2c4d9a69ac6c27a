/*
 * Has the same layout as ExportBukenGaiyoBunsekiJoho: an input parameter named after
 * UdtIOProjectBukenInf, that input type, and UdtSetsubiGaiyoDataTorravio as the output type.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ExportSetsubiGaiyo
    {
        #region PrmName
        public const string PRM_BUKEN_CHUSHUTSU_JOKEN_TYPE = "UdtIOProjectBukenInf";
        #endregion

        #region TypeClass
        public static readonly Type TYPE_BUKEN_CHUSHUTSU_JOKEN = typeof(UdtIOProjectBukenInf);
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtSetsubiGaiyoDataTorravio);
        #endregion
    }
}

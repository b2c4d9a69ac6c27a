/*
 * Holds the input parameter name that matches UdtIOProjectBukenInf, a MOTO_TEI_KBN parameter name,
 * and the output type UdtUchiwakeDetailOutputGraph.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadUchiwakeDetailOutputGraph
    {
        #region PrmValue
        public const string PRM_IO_PROJECT_BUKEN_INF_TYPE = "UdtIOProjectBukenInf";
        /// <summary>
        /// Unlike the const above, this is a plain static field, so its value is read at run time
        /// rather than compiled into callers.
        /// </summary>
        public static string PRM_MOTO_TEI_KBN = "MOTO_TEI_KBN";
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtUchiwakeDetailOutputGraph);
        #endregion
    }
}

/*
 * Gathers the procedure names, parameter names and record types for reading and writing
 * UdtBunsekiHikakuKG and UdtBunsekiHikakuBiko data. Only the Biko data has both a read and a write
 * procedure name; the KG data has a read name only.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class IOBunsekiHikaku
    {
        /// <summary>
        /// These const strings are compiled into each caller, so changing one means rebuilding the
        /// callers.
        /// </summary>
        public const string PROC_READ_KG_NM = "ReadBunsekiParamsForHikaku";
        public const string PROC_READ_BIKO_NM = "ReadBunsekiHikakuBiko";
        public const string PROC_WRITE_BIKO_NM = "WriteBunsekiHikakuBiko";

        #region PrmName
        public const string PRM_BUKEN_NO = "BUKEN_NO";
        public const string PRM_MOTO_TEI_KBN = "MOTO_TEI_KBN";
        public const string PRM_SYUKEICHI_KBN = "SYUKEICHI_KBN";
        public const string PRM_DATA_KG_NM = "UdtBunsekiHikakuKG";
        public const string PRM_DATA_BIKO_NM = "UdtBunsekiHikakuBiko";

        #endregion

        #region TypeClass
        public static readonly Type TYPE_KG_INF = typeof(UdtBunsekiHikakuKG);
        public static readonly Type TYPE_BIKO_INF = typeof(UdtBunsekiHikakuBiko);
        #endregion
    }
}

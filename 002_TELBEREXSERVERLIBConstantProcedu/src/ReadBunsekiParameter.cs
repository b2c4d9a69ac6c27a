/*
 * Holds the read and write procedure names for UdtBunsekiParam data and three parameter names: one
 * for the record itself, plus BUKEN_NO and MOTO_TEI_KBN.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadBunsekiParameter
    {
        public const string PROC_READ_NM = "ReadBunsekiParam";
        public const string PROC_WRITE_NM = "WriteBunsekiParam";

        #region PrmName
        /// <summary>
        /// The value is the UdtBunsekiParam type name, which matches OUTPUT_TYPE.
        /// </summary>
        public const string PRM_GEPPO_TYPE = "UdtBunsekiParam";
        public const string PRM_BUKEN_NO = "BUKEN_NO";
        public const string PRM_MOTO_TEI_KBN = "MOTO_TEI_KBN";

        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtBunsekiParam);
        #endregion
    }
}

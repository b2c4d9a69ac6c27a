/*
 * Takes the same three parameter names as ReadBunsekiParameter, but its output type is
 * UdtTotalShokeihiAndRT instead of UdtBunsekiParam.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadTotalShokeihiAndRT
    {
        #region PrmName
        /// <summary>
        /// The value is the UdtBunsekiParam type name, not the output type.
        /// </summary>
        public const string PRM_GEPPO_TYPE = "UdtBunsekiParam";
        public const string PRM_BUKEN_NO = "BUKEN_NO";
        public const string PRM_MOTO_TEI_KBN = "MOTO_TEI_KBN";
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtTotalShokeihiAndRT);
        #endregion
    }
}

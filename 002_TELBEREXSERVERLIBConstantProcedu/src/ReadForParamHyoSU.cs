/*
 * Declares the same parameter names and output type as ReadBunsekiParameter but no procedure
 * names. Nothing in the code ties the two sets of strings together.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadForParamHyoSU
    {
        #region PrmName
        public const string PRM_GEPPO_TYPE = "UdtBunsekiParam";
        public const string PRM_BUKEN_NO = "BUKEN_NO";
        public const string PRM_MOTO_TEI_KBN = "MOTO_TEI_KBN";
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtBunsekiParam);
        #endregion
    }
}

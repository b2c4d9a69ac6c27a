/*
 * Names the input parameter and the input and output types for one procedure, whose input is an
 * UdtIOProjectBukenInf and whose result is an UdtBunsekiJoho.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ExportBukenGaiyoBunsekiJoho
    {
        #region PrmName
        public const string PRM_BUKEN_CHUSHUTSU_JOKEN_TYPE = "UdtIOProjectBukenInf";
        #endregion

        #region TypeClass
        /// <summary>
        /// Type values cannot be const, so they are static readonly instead.
        /// </summary>
        public static readonly Type TYPE_BUKEN_CHUSHUTSU_JOKEN = typeof(UdtIOProjectBukenInf);
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtBunsekiJoho);
        #endregion
    }
}

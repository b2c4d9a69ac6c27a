/*
 * Holds the read and write procedure names for UdtIOBunsekiSubject data, the parameter name it is
 * passed under, and that same type as the output.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class IOBunsekiSubject
    {
        public const string PROC_READ_NM = "ReadBunsekiSubject";
        public const string PROC_WRITE_NM = "WriteBunsekiSubject";

        #region PrmName
        public const string PRM_BUKEN_SUBJECT = "UdtIOBunsekiSubject";
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtIOBunsekiSubject);
        #endregion
    }
}

/*
 * Holds the WF_STATUS parameter name and the output type, which is a sequence of UdtBukenInf
 * rather than a single record.
 */
using TELTADEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadBukenWfStatusAFS
    {
        #region PrmValue
        public const string PRM_WF_STATUS_VARCHAR = "WF_STATUS";
        #endregion

        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(IEnumerable<UdtBukenInf>);
        #endregion
    }
}

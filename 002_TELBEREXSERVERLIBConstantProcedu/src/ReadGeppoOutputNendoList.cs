/*
 * Holds only the output type, UdtIOGeppo, and declares no parameter names.
 */
using TELTADEX.DataObject.UserDataType;
using System;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class ReadGeppoOutputNendoList
    {
        #region Output
        public static readonly Type OUTPUT_TYPE = typeof(UdtIOGeppo);
        #endregion
    }
}

/*
 * Holds five parameter names: BUKEN_NO plus two pairs, one for KOUJI and one for TEI, each pairing
 * a value with its ZEI counterpart.
 */
using TELTADEX.DataObject.UserDataType;

namespace TELBEREX_SERVER_LIB.Constant.Procedure
{
    public static class WriteMitsumoriTorravio
    {
        #region PrmName
        public const string PRM_BUKEN_NO_INT = "BUKEN_NO";
        public const string PRM_KOUJI_VAL = "KOUJI_VAL";
        public const string PRM_KOUJI_ZEI_VAL = "KOUJI_ZEI_VAL";
        public const string PRM_TEI_VAL = "TEI_VAL";
        public const string PRM_TEI_ZEI_VAL = "TEI_ZEI_VAL";
        #endregion
    }
}

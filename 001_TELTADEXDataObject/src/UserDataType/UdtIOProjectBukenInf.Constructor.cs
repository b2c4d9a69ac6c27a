/*
 * Supplies the empty parameterless constructor for this partial user data type class.
 */
using SYMETEC_COMMON_LIB.Utility;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    public partial class UdtIOProjectBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// Only the implicit parameterless base constructor runs here.
        /// </summary>
        public UdtIOProjectBukenInf()
        {
        }
    }
}

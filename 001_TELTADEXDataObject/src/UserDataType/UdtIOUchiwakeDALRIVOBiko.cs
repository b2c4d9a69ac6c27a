using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳DALRIVO備考
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeDALRIVOBiko : KUserDataTypeBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtIOUchiwakeDALRIVOBiko() { }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        public UdtIOUchiwakeDALRIVOBiko(UdtIOUchiwakeDALRIVOBiko udt) { }
    }
}

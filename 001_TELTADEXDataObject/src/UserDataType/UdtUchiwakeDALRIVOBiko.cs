using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳DALRIVO備考
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtUchiwakeDALRIVOBiko : KUserDataTypeBase
    {
    }
}

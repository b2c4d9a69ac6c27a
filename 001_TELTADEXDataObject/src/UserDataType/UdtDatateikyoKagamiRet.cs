using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ提供 鏡の取得結果
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtDatateikyoKagamiRet : KUserDataTypeBase
    {
    }
}

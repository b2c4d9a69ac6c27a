using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ提供 内訳経費情報の取得結果
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtDatateikyoUchiwakeKeihiInfRet : KUserDataTypeBase
    {
    }
}

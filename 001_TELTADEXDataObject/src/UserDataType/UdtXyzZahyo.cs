using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// XYZ座標
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtXyzZahyo : KUserDataTypeBase
    {
    }
}

using System.Runtime.Serialization.Json;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件情報ユーザーデータタイプです。
    /// </summary>
    /// <para>作成：2020.07.07</para>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public UdtBukenInf() { }
    }
}

/*
 * Contract with a nullable SeiriNo and a non-nullable ModeKbn; ModeKbn is always serialized and
 * reads 0 when the sender never set it.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsImportDataFlush : KWebServiceBase
    {
        /// <summary>
        /// 物件管理情報データ.整理番号
        /// </summary>
        [DataMember]
        public long? SeiriNo { get; set; }

        /// <summary>
        /// 削除建値区分
        /// </summary>
        [DataMember]
        public int ModeKbn { get; set; }
    }
}

/*
 * Contract holding a sequence of UdtIOProjectBukenInf_List records and two int settings, ModeKbn
 * and OptionCode.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Both ints are non-nullable, so each is always serialized and is 0 when unset.
    /// </summary>
    [DataContract]
    public class WsProjectBukenExport : KWebServiceBase
    {
        /// <summary>
        /// 物件情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOProjectBukenInf_List> TargetProjectBuken { get; set; }

        /// <summary>
        /// 工事場所郵便番号のflg
        /// </summary>
        [DataMember]
        public int ModeKbn { get; set; }

        /// <summary>
        /// 実行オプションの設定
        /// </summary>
        [DataMember]
        public int OptionCode { get; set; }
    }
}

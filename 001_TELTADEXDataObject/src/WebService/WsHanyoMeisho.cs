/*
 * Carries an optional option code together with a list of general-name parameters for one call.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// The OptionCd summary mentions the list, but the two are separate members and either one can
    /// be null.
    /// </summary>
    [DataContract]
    public class WsHanyoMeisho : KWebServiceBase
    {
        /// <summary>
        /// 選択条件を取得または設定します。
        /// オプションコード、汎用名称リスト
        /// </summary>
        [DataMember]
        public int? OptionCd { get; set; }

        /// <summary>
        /// 汎用名称を取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHanyoNamePrm> HanyoMeishoList { get; set; }
    }
}

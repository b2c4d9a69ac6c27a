using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Web Service で受け渡すデータ、棟マスタ
    /// </summary>
    [DataContract]
    public class WsMstTou:KWebServiceBase
    {
        ///<summary>
        ///物件No(※必須)を取得または設定します。
        ///</summary>
        [DataMember]
        public int? BUKEN_NO { get; set; }


        ///<summary>
        ///棟リストを取得または設定します。
        ///</summary>
        [DataMember]
        public IEnumerable<UdtMstTou> TOU_LIST { get; set; }

    }
}

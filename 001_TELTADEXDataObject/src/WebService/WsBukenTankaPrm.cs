using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// BUKENTANKA_SPに渡されるパラメータを保持する
    /// </summary>
    [DataContract]
    public class WsBukenTankaPrm : KWebServiceBase
    {
        /// <summary>
        ///  物件Noを取得/設定する
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        ///<summary>
        /// 内訳ツリーリストを取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeTree { get; set; }

        /// <summary>
        /// 物件単価計算のパラメータを取得/設定する
        /// </summary>
        [DataMember]
        public UdtBukenTankaPrm BukenTankaPrm { get; set; }

        /// <summary>
        /// 諸経費歩掛リストを取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUwagakiSeteiPrm> UwagakiSeteiPrm { get; set; }
    }
}

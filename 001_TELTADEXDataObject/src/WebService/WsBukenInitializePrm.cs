using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsBukenInitializePrm クラス
    /// </summary>
    [DataContract]
    public class WsBukenInitializePrm : KWebServiceBase
    {
        /// <summary>
        /// 案件ﾅﾝﾊﾞｰ
        /// </summary>
        [DataMember]
        public int? ProjectNo { get; set; }
        /// <summary>
        /// 物件ﾅﾝﾊﾞｰ
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }
        /// <summary>
        /// 工事ﾏｽﾀ
        /// </summary>
        [DataMember]
        public int? MasterKbn { get; set; }
        /// <summary>
        /// 建築工事ﾏｽﾀ
        /// </summary>
        [DataMember]
        public int? KenchikuMasterKbn { get; set; }
        /// <summary>
        /// ｵﾌﾟｼｮﾝｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public int? OptionCd { get; set; }
    }
}

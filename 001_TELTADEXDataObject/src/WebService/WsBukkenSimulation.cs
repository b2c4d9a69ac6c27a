using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{

    /// <summary>
    /// WSG用
    /// </summary>
    [DataContract]
    public class WsGetShiborikomiList : KWebServiceBase
    {
        /// <summary>
        /// 行列データ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMeisaiInf> UdtMeisaiInfList { get; set; }
    }

    /// <summary>
    /// WSI用
    /// </summary>
    [DataContract]
    public class WsWriteGroupSimulationPrm : KWebServiceBase
    {

        /// <summary>
        /// 実行モード
        /// </summary>
        [DataMember]
        public int Mode { get; set; }

        /// <summary>
        /// シミュレーション対象区分情報
        /// </summary>
        [DataMember]
        public int Target { get; set; }

        /// <summary>
        /// 移動前取引先単価グループ
        /// </summary>
        [DataMember]
        public int? InMotoTeiKbn { get; set; }

        /// <summary>
        /// 移動後取引先単価グループ
        /// </summary>
        [DataMember]
        public int? OutMotoTeiKbn { get; set; }

        /// <summary>
        /// 明細情報リストデータ
        /// </summary>
        [DataMember]
        public UdtGroupSimulationPrm[] GroupSimulationList { get; set; }
    }

    /// <summary>
    /// WSW用
    /// </summary>
    [DataContract]
    public class WsWriteGyoushabetsuMeisaiPrm : KWebServiceBase
    {
        /// <summary>明細情報リストデータ</summary>
        [DataMember]
        public IEnumerable<UdtGyoushabetsuMeisaiListRet> GyoushabetsuMeisaiList { get; set; }
        /// <summary>パターン情報リストデータ</summary>
        [DataMember]
        public IEnumerable<UdtGyoushabetsuTekiyoPrm> GyoushabetsuTekiyoList { get; set; }
    }
}

using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsBukenInitializeInf クラス
    /// </summary>
    [DataContract]
    public class WsBukenInitializeInf : KWebServiceBase
    {
        /// <summary>
        /// 物件情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBukenInf> BukenInf { get; set; }
        /// <summary>
        /// 工事分類取込・書出設定情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSetei> BukenSetei { get; set; }
        /// <summary>
        /// 工事分類取込・書出設定詳細情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSeteiDetail> BukenSeteiDetail { get; set; }
        /// <summary>
        /// 汎用名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHanyoNameRet> HanyoNameList { get; set; }
        /// <summary>
        /// 物件世代情報
        /// </summary>
        [DataMember]
        public UdtMstSedai MstSedai { get; set; }
        /// <summary>
        /// 建築世代情報
        /// </summary>
        [DataMember]
        public UdtMstSedai KenchikuSedai { get; set; }
        /// <summary>
        /// 部位情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBui> BuiList { get; set; }
        /// <summary>
        /// 種目情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadShumokuListRet> ShumokuList { get; set; }
        /// <summary>
        /// 科目情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadKamokuListRet> KamokuList { get; set; }
        /// <summary>
        /// 細目情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadSaimokuListRet> SaimokuList { get; set; }
        /// <summary>
        /// 用途情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadYotoListRet> YotoList { get; set; }
        /// <summary>
        /// 施工情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadSekoListRet> SekoList { get; set; }
        /// <summary>
        /// 夜間区分情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtYakanKbnB> YakanKbnList { get; set; }
        /// <summary>
        /// 金額対象外情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKigakuTaishogaiB> KingakuTaishogaiList { get; set; }
        /// <summary>
        /// 階層端数情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKaisoHasuB> KaisoHasuList { get; set; }
        /// <summary>
        /// 単位情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTani> TaniList { get; set; }
        /// <summary>
        /// 端数区分情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHasuKbn> HasuKbnList { get; set; }
        /// <summary>
        /// 協力業者情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKyouryokuGyousha> KyouryokuGyoushaList { get; set; }
        /// <summary>
        /// 端数区分詳細情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHasuKbnDetail> HasuKbnDetailList { get; set; }
        /// <summary>
        /// 労務単価情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstRomuTankaB> RomuTankaList { get; set; }
        /// <summary>
        /// 訂掛率情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTeiKakeritsuB> TeiKakeritsuList { get; set; }
    }
}

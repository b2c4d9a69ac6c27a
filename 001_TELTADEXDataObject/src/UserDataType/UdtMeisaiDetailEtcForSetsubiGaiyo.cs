using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザー定義型 - UdtMeisaiDetailEtcForSetsubiGaiyo
    /// 
    /// 該当テーブルおよび項目
    ///    - T_MEISAI_DETAIL_ETC.KAMOKU_CD 科目コード 
    ///    - T_MEISAI_DETAIL_ETC.SAIMOKU_CD 細目コード 
    ///    - T_MEISAI_DETAIL_ETC.TEI_KAKERITSU_CD 訂正率コード 
    ///    - T_MEISAI_DETAIL_ETC.JURYO 重量 
    ///    - T_MEISAI_DETAIL_ETC.BUGAKARI 歩掛 
    ///    - T_MEISAI_DETAIL_ETC.MEISAI_TN 人工 
    ///    - 積算数量
    /// </summary>
    [DataContract]
    public class UdtMeisaiDetailEtcForSetsubiGaiyo : KUserDataTypeBase
    {
        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD { get; set; }

        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD { get; set; }

        /// <summary>
        /// 訂正率コード
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? JURYO { get; set; }

        /// <summary>
        /// 歩掛
        /// </summary>
        [DataMember]
        public decimal? BUGAKARI { get; set; }

        /// <summary>
        /// 人工
        /// </summary>
        [DataMember]
        public decimal? MEISAI_TN { get; set; }

        /// <summary>
        /// 積算数量
        /// </summary>
        [DataMember]
        public decimal SekisanSU { get; set; }
    }
}

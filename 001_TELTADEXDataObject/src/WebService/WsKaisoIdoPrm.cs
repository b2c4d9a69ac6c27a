/*
 * Carries IdosakiBukenNo as int?, IdosakiUchiwakeNo and IdosakiKariUchiwakeNo as long?, three
 * record sequences and Option_Cd in one data contract. Every member is nullable, so any member
 * absent from a payload stays null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// No member relates the three sequences to each other, so pairing UchiwakeInfList entries with
    /// UchiwakeDetailList or UchiwakeDispNoList entries is left to the receiver.
    /// </summary>
    [DataContract]
    public class WsKaisoIdoPrm : KWebServiceBase
    {
        /// <summary>
        /// 異動先物件№
        /// </summary>
        [DataMember]
        public int? IdosakiBukenNo { get; set; }

        /// <summary>
        /// 異動先受注打合№
        /// </summary>
        [DataMember]
        public long? IdosakiUchiwakeNo { get; set; }
        
        /// <summary>
        /// 異動先仮設計№
        /// </summary>
        [DataMember]
        public long? IdosakiKariUchiwakeNo { get; set; }

        /// <summary>
        /// 打合せ情報リストデータ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeInf> UchiwakeInfList { get; set; }

        /// <summary>
        ///  打合せ明細情報リストデータ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeDetail> UchiwakeDetailList { get; set; }

        /// <summary>
        ///  打合せ明細情報リストデータ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeDispNo> UchiwakeDispNoList { get; set; }

        /// <summary>
        /// オプションのCD
        /// </summary>
        [DataMember]
        public int? Option_Cd { get; set; }
    }
}

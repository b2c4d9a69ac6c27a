namespace TELTADEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    using SYMETEC_COMMON_LIB.DataObject.Base;

    /// <summary>
    ///  Webサービス V_ESCOMPASS用 案件情報
    /// </summary>
    [DataContract]
    public class WsVeAnkenInfo : KWebServiceBase
    {
        /// <summary>
        ///             HS_CD
        ///     </summary>
        [DataMember]
        public string HSCD { get; set; }

        /// <summary>
        ///             KJCD9
        ///     </summary>
        [DataMember]
        public string KJCD9 { get; set; }

        /// <summary>
        ///             ZUSETU_CD
        ///     </summary>
        [DataMember]
        public string ZUSETUCD { get; set; }

        /// <summary>
        ///             EIGYONO
        ///     </summary>
        [DataMember]
        public string EIGYONO { get; set; }

        /// <summary>
        ///             VE_FLG
        ///     </summary>
        [DataMember]
        public string VEFLG { get; set; }

        /// <summary>
        ///             VE_ID
        ///     </summary>
        [DataMember]
        public string VEID { get; set; }

        /// <summary>
        ///     図面No情報
        /// </summary>
        [DataMember]
        public System.Collections.Generic.IEnumerable<WsVeZumenNo> ZumenInfo { get; set; }

        /// <summary>
        ///             GEN_KEI
        ///     </summary>
        [DataMember]
        public string GENKEI { get; set; }

        /// <summary>
        ///             VE_TEIAN
        ///     </summary>
        [DataMember]
        public string VETEIAN { get; set; }

        /// <summary>
        ///             KJ_ADD
        ///     </summary>
        [DataMember]
        public string KJADD { get; set; }

        /// <summary>
        ///             KE_TLIMIT
        ///     </summary>
        [DataMember]
        public string KETLIMIT { get; set; }

        /// <summary>
        ///             TEISH_KIN
        ///     </summary>
        [DataMember]
        public string TEISHKIN { get; set; }

        /// <summary>
        ///             GENKA_KIN
        ///     </summary>
        [DataMember]
        public string GENKAKIN { get; set; }

        /// <summary>
        ///             BUSHO
        ///     </summary>
        [DataMember]
        public string BUSHO { get; set; }

        /// <summary>
        ///             SMJ
        ///     </summary>
        [DataMember]
        public string SMJ { get; set; }

        /// <summary>
        ///             SAIHI
        ///     </summary>
        [DataMember]
        public string SAIHI { get; set; }

        /// <summary>
        ///             BIKO
        ///     </summary>
        [DataMember]
        public string BIKO { get; set; }

        /// <summary>
        ///             BARTER
        ///     </summary>
        [DataMember]
        public string BARTER { get; set; }

        /// <summary>
        ///             CRT_USER
        ///     </summary>
        [DataMember]
        public string CRTUSER { get; set; }

        /// <summary>
        ///             UPD_USER
        ///     </summary>
        [DataMember]
        public string UPDUSER { get; set; }

        /// <summary>
        ///             RECV_FLG
        ///     </summary>
        [DataMember]
        public string RECVFLG { get; set; }
    }
}

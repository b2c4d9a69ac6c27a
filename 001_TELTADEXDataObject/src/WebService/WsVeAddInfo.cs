namespace TELTADEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    using SYMETEC_COMMON_LIB.DataObject.Base;

    /// <summary>
    ///  Webサービス V_ESCOMPASS用 追加項目情報
    /// </summary>
    [DataContract]
    public class WsVeAddInfo : KWebServiceBase
    {
        /// <summary>
        ///             HS_CD
        ///     </summary>
        [DataMember]
        public string InHSCD { get; set; }

        /// <summary>
        ///             KJCD9
        ///     </summary>
        [DataMember]
        public string InKJCD9 { get; set; }

        /// <summary>
        ///             項目ID VE_FLG
        ///     </summary>
        [DataMember]
        public string InVEFLG { get; set; }

        /// <summary>
        ///             項目ID VE_ID
        ///     </summary>
        [DataMember]
        public string InVEID { get; set; }

        /// <summary>
        ///     BCS選択品一覧
        /// </summary>
        [DataMember]
        public System.Collections.Generic.IEnumerable<WsVeBcsInfo> BcsInfo { get; set; }

        /// <summary>
        ///             SM_CD
        ///     </summary>
        [DataMember]
        public string InSMCD { get; set; }
    }
}

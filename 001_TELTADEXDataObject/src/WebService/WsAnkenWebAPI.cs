/*
 * Declares data contracts for a web API: argument types that hold values to send, and two response
 * types that nest a result object under a single member named d. Each result holds a nullable
 * status, a sequence of records and a message, so a search status sits at d.status and its rows at
 * d.AnkenInfo. No DataMember sets a Name, so each property name, including the lowercase d, status
 * and message, is the serialized key and must stay exactly as spelled.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WSデータ格納構造体(返却用)
    /// </summary>
    [DataContract]
    public class WsVeAnkenSearchResult : KWebServiceBase
    {
        /// <summary>
        /// status is int?, so a missing or null status in the payload reads as null, not 0.
        /// </summary>
        [DataMember]
        public int? status { get; set; }
        /// <summary>
        /// AnkenInfo may be null as well as empty, so check both before iterating.
        /// </summary>
        [DataMember]
        public IEnumerable<WsVeAnkenInfo> AnkenInfo { get; set; }
        [DataMember]
        public string message { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(引数用)
    /// </summary>
    [DataContract]
    public class WsVeAnkenSearchRequest : KWebServiceBase
    {
        /// <summary>
        /// All eight search members are strings, so any numeric codes among them travel as text and
        /// keep leading zeros.
        /// </summary>
        [DataMember]
        public string InZUSETUCD { get; set; }
        [DataMember]
        public string InEIGYONO { get; set; }
        [DataMember]
        public string InHSCD { get; set; }
        [DataMember]
        public string InKJCD9 { get; set; }
        [DataMember]
        public string InVEFLG { get; set; }
        [DataMember]
        public string InSAIHI { get; set; }
        [DataMember]
        public string InBARTER { get; set; }
        [DataMember]
        public string InSMCD { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(親)
    /// </summary>
    [DataContract]
    public class WsVeAnkenSearchResponse : KWebServiceBase
    {
        /// <summary>
        /// If the body lacks the d wrapper, deserialization leaves d null rather than filling a
        /// result.
        /// </summary>
        [DataMember]
        public WsVeAnkenSearchResult d { get; set;}
    }

    /// <summary>
    /// WSデータ格納構造体(引数用)
    /// </summary>
    [DataContract]
    public class WsVeBcsInfo : KWebServiceBase
    {
        /// <summary>
        /// InLAYER1 to InLAYER7 are seven separate nullable ints rather than an array, and sit
        /// alongside InCURLAYER and InSEQNO.
        /// </summary>
        [DataMember]
        public int? InLAYER1 { get; set; }
        [DataMember]
        public int? InLAYER2 { get; set; }
        [DataMember]
        public int? InLAYER3 { get; set; }
        [DataMember]
        public int? InLAYER4 { get; set; }
        [DataMember]
        public int? InLAYER5 { get; set; }
        [DataMember]
        public int? InLAYER6 { get; set; }
        [DataMember]
        public int? InLAYER7 { get; set; }
        [DataMember]
        public int? InCURLAYER { get; set; }
        [DataMember]
        public int? InSEQNO { get; set; }
        [DataMember]
        public string InGYOSHU { get; set; }
        [DataMember]
        public string InMEISHO1 { get; set; }
        [DataMember]
        public string InSHIYO1 { get; set; }
        [DataMember]
        public decimal? InSURYO_G { get; set; }
        [DataMember]
        public string InTANNI_G { get; set; }
        /// <summary>
        /// InSURYO_ members are decimal? but InTANKA_ members are long?, so the latter hold whole
        /// numbers only, and a value such as 12.5 must be converted before it fits.
        /// </summary>
        [DataMember]
        public long? InTANKA_G { get; set; }
        [DataMember]
        public string InBIKO1_G { get; set; }
        [DataMember]
        public string InMEISHO2 { get; set; }
        [DataMember]
        public string InSHIYO2 { get; set; }
        [DataMember]
        public string InBIKO2_G { get; set; }
        /// <summary>
        /// The _T members repeat the _G set of InSURYO, InTANNI, InTANKA, InBIKO1 and InBIKO2 with
        /// the same types.
        /// </summary>
        [DataMember]
        public decimal? InSURYO_T { get; set; }
        [DataMember]
        public string InTANNI_T { get; set; }
        [DataMember]
        public long? InTANKA_T { get; set; }
        [DataMember]
        public string InBIKO1_T { get; set; }
        [DataMember]
        public string InBIKO2_T { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(引数用)
    /// </summary>
    [DataContract]
    public class WsVeDeleteInfo : KWebServiceBase
    {
        /// <summary>
        /// The delete arguments reuse InHSCD, InKJCD9, InVEFLG and InSMCD from the search request
        /// and add InVEID.
        /// </summary>
        [DataMember]
        public string InHSCD { get; set; }
        [DataMember]
        public string InKJCD9 { get; set; }
        [DataMember]
        public string InVEFLG { get; set; }
        [DataMember]
        public string InVEID { get; set; }
        [DataMember]
        public string InSMCD { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(親)
    /// </summary>
    [DataContract]
    public class WsVeGetMstResponse : KWebServiceBase
    {
        /// <summary>
        /// Uses the same d nesting as the search response, here around WsVeMstInfoResult.
        /// </summary>
        [DataMember]
        public WsVeMstInfoResult d { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体
    /// </summary>
    [DataContract]
    public class WsVeMstInfo : KWebServiceBase
    {
        [DataMember]
        public string CODE { get; set; }
        [DataMember]
        public string NAME { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(返却用)
    /// </summary>
    [DataContract]
    public class WsVeMstInfoResult : KWebServiceBase
    {
        [DataMember]
        public int? status { get; set; }
        [DataMember]
        public IEnumerable<WsVeMstInfo> MstInfo { get; set; }
        [DataMember]
        public string message { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(引数用)
    /// </summary>
    [DataContract]
    public class WsVeUserCd : KWebServiceBase
    {
        [DataMember]
        public string InSMCD { get; set; }
    }

    /// <summary>
    /// WSデータ格納構造体(引数用)
    /// </summary>
    [DataContract]
    public class WsVeZumenNo : KWebServiceBase
    {
        [DataMember]
        public string ZUMENNO { get; set; }
    }
}

using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Carries the budget-related master lists. ShoriMode decides whether every generation or only
    /// the latest is exchanged.
    /// </summary>
    [DataContract]
    public class WsMstYosan : KWebServiceBase
    {
        /// <summary>Processing mode 1: Return all masters 2: Only send the latest generation</summary>
        [DataMember]
        public int? ShoriMode { get; set; }

        /// <summary>Budget subject conversion relation master list</summary>
        [DataMember]
        public IEnumerable<UdtMstYosanKamokuHenkan> KamokuHenkanList { get; set; }

        /// <summary>Budget fixed hierarchy relations master list</summary>
        [DataMember]
        public IEnumerable<UdtMstYosanKoteiKaiso> KoteiKaisoList { get; set; }

        /// <summary>Budget item master list</summary>
        [DataMember]
        public IEnumerable<UdtMstYosanKomoku> YosanKomokuList { get; set; }

        /// <summary>Category master list</summary>
        [DataMember]
        public IEnumerable<UdtMstShumoku> ShumokuList { get; set; }

        /// <summary>Subject master list</summary>
        [DataMember]
        public IEnumerable<UdtMstKamoku> KamokuList { get; set; }
    }
}

/*
 * Holds two sequences, of UdtMstHasuKbn and UdtMstHasuKbnDetail records, as a data contract with
 * no base class, unlike the other contracts here.
 */
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsHasuInfoRet
    {
        [DataMember]
        public IEnumerable<UdtMstHasuKbn> HasuKbnList { get; set; }

        [DataMember]
        public IEnumerable<UdtMstHasuKbnDetail> HasuKbnDetailList { get; set; }

    }
}

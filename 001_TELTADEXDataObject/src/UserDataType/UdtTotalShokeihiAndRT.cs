/*
 * Carries two nullable decimals, KG and RT, as serializable data members; either stays null until
 * set.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtTotalShokeihiAndRT : KUserDataTypeBase
    {
        [DataMember] 
        public decimal? KG { get; set; }

        [DataMember] 
        public decimal? RT { get; set; }
    }
}

/*
 * Carries a BUKEN_NO, three codes, a COL_GROUP_NO, two int categories and four TEI_KAKERITSU codes
 * as a serializable data contract. It uses plain auto-properties that raise no change
 * notification. The int members read 0 and the string members null until assigned.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtSetsubiGaiyoCellGroup : KUserDataTypeBase
    {
        [DataMember]
        public int BUKEN_NO { get; set; }

        [DataMember]
        public string SHUMOKU_CD { get; set; }

        [DataMember]
        public string KAMOKU_CD { get; set; }

        [DataMember]
        public string SAIMOKU_CD { get; set; }

        [DataMember]
        public int COL_GROUP_NO { get; set; }

        [DataMember]
        public int SP_UI_HANDLING_KBN { get; set; }

        [DataMember]
        public int CALC_KBN { get; set; }
        /// <summary>
        /// The four TEI_KAKERITSU codes are independent strings, and any of them may be null.
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD1L { get; set; }
        [DataMember]
        public string TEI_KAKERITSU_CD1H { get; set; }
        [DataMember]
        public string TEI_KAKERITSU_CD2L { get; set; }
        [DataMember]
        public string TEI_KAKERITSU_CD2H { get; set; }

    }
}

/*
 * Pairs two independent nullable int values, MOTO_TEI_KBN and SAIYO_TANKA_KBN, in a data contract.
 * Each setter stores the value and calls OnPropertyChanged only when the value actually changes.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロパティ
    /// </summary>
    [DataContract]
    public class UdtSaiyoTankaKbnPrm : KUserDataTypeBase
    {

        /// <summary>
        ///Get or set the MOTO_TEI_KBN
        /// </summary>
        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
               return _MOTO_TEI_KBN;
            }
            set
            {
                // Both values start as null. Assigning null again does nothing, while going from
                // null to 0 stores the value and notifies.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        ///Get or set the SAIYO_TANKA_KBN
        /// </summary>
        private int? _SAIYO_TANKA_KBN;
        [DataMember]
        public int? SAIYO_TANKA_KBN
        {
            get
            {
               return _SAIYO_TANKA_KBN;
            }
            set
            {
                if (value != _SAIYO_TANKA_KBN)
                {
                    _SAIYO_TANKA_KBN = value;
                    OnPropertyChanged("SAIYO_TANKA_KBN");
                }
            }
        }
    }
}

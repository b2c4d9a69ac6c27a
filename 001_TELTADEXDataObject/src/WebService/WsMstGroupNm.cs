/*
 * Carries a category-number list and an optional tie-up rate generation number, each exposed
 * through a property over a private field.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsMstGroupNm:KWebServiceBase
    {
        private IEnumerable<UdtHanyoNamePrm> _CategoryNoList;

        private int? _TeiKakeristuSedaiNo;

        /// <summary>
        /// Because the serializer works through these accessors, the guarded setters also run
        /// during deserialization.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHanyoNamePrm> CategoryNoList
        {
            get { return _CategoryNoList; }
            set
            {
                // For the list, != compares references, so a new sequence holding the same items
                // still replaces the stored one.
                if (value != _CategoryNoList)
                {
                    _CategoryNoList = value;
                }
            }
        }

        [DataMember]
        public int? TeiKakeristuSedaiNo
        {
            get { return _TeiKakeristuSedaiNo; }
            set
            {
                // This is a lifted comparison on int?: null and null count as equal, while setting
                // null over 5 stores null.
                if (value != _TeiKakeristuSedaiNo)
                {
                    _TeiKakeristuSedaiNo = value;
                }
            }
        }
    }
}

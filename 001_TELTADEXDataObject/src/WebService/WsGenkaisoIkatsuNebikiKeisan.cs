/*
 * Data contract holding BukenNo, UchiwakeNo, HasuChoseiCd and MotoTeiKbn. Each value lives in a
 * private field that its DataMember property reads and writes. Each setter stores the incoming
 * value only when it differs from the current one, and null counts as different from zero.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsGenkaisoIkatsuNebikiKeisan : KWebServiceBase
    {
        private int? _BukenNo;
        private long? _UchiwakeNo;
        private string _HasuChoseiCd;
        private int? _MotoTeiKbn;
        [DataMember]
        public int? BukenNo
        {
            get { return this._BukenNo; }
            set
            {
                // GetValueOrDefault alone would treat null and 0 as equal, so the HasValue test
                // lets that switch through. For example, with old null and new 0, both defaults
                // are 0 but HasValue differs, so 0 is stored.
                if ((value.GetValueOrDefault() != this._BukenNo.GetValueOrDefault()) || (value.HasValue != this._BukenNo.HasValue))
                {
                    this._BukenNo = value;
                }
            }
        }
        [DataMember]
        public long? UchiwakeNo
        {
            get { return this._UchiwakeNo; }
            set
            {
                if ((value.GetValueOrDefault() != this._UchiwakeNo.GetValueOrDefault()) || (value.HasValue != this._UchiwakeNo.HasValue))
                {
                    this._UchiwakeNo = value;
                }
            }
        }
        [DataMember]
        public string HasuChoseiCd
        {
            get { return this._HasuChoseiCd; }
            set
            {
                // The string != operator compares by value, and null differs from an empty string,
                // so either switch is stored.
                if (value != this._HasuChoseiCd)
                {
                    this._HasuChoseiCd = value;
                }
            }
        }
        [DataMember]
        public int? MotoTeiKbn
        {
            get { return this._MotoTeiKbn; }
            set
            {
                if ((value.GetValueOrDefault() != this._MotoTeiKbn.GetValueOrDefault()) || (value.HasValue != this._MotoTeiKbn.HasValue))
                {
                    this._MotoTeiKbn = value;
                }
            }
        }

    }
}

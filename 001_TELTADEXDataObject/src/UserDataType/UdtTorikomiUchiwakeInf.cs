/*
 * Carries four nullable values of one record as a data contract. Each property pairs a private
 * backing field with a DataMember accessor whose setter raises the base class's OnPropertyChanged,
 * passing the property name, only when the incoming value differs from the stored one. The class
 * is marked both Serializable and DataContract, so field-based serializers see the underscore
 * fields while DataContractSerializer reads and writes the public properties.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [Serializable]
    [DataContract]
    public class UdtTorikomiUchiwakeInf : KUserDataTypeBase
    {
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison on int? treats null against null as equal and raises nothing,
                // while null against 0 counts as a change.
                if (this._BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    // The literal must match the property name exactly; renaming one without the
                    // other leaves listeners waiting on a name that is never raised.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private long? _TORI_MOTO_UCHIWAKE_NO;
        [DataMember]
        public long? TORI_MOTO_UCHIWAKE_NO
        {
            get { return _TORI_MOTO_UCHIWAKE_NO; }
            set
            {
                if (this._TORI_MOTO_UCHIWAKE_NO != value)
                {
                    this._TORI_MOTO_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("TORI_MOTO_UCHIWAKE_NO");
                }
            }
        }
        private long? _TORI_SAKI_UCHIWAKE_NO;
        [DataMember]
        public long? TORI_SAKI_UCHIWAKE_NO
        {
            get { return _TORI_SAKI_UCHIWAKE_NO; }
            set
            {
                if (this._TORI_SAKI_UCHIWAKE_NO != value)
                {
                    this._TORI_SAKI_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("TORI_SAKI_UCHIWAKE_NO");
                }
            }
        }
        private string _UCHIWAKE_NM;
        [DataMember]
        public string UCHIWAKE_NM
        {
            get { return _UCHIWAKE_NM; }
            set
            {
                if (this._UCHIWAKE_NM != value)
                {
                    this._UCHIWAKE_NM = value;
                    this.OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

    }
}

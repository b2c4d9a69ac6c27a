/*
 * Holds four nullable decimal totals as a data contract. Each setter stores the value and then
 * calls the base class's OnPropertyChanged with the property name, but only when the value really
 * changes. Null stays distinct from zero, so an unset total and a zero total serialize
 * differently.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtTotalShokeihi : KUserDataTypeBase
    {


        private decimal? _SHOKEIHI_GOKEI;
        [DataMember]
        public decimal? SHOKEIHI_GOKEI
        {
            get { return _SHOKEIHI_GOKEI; }
            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares
                // equal, so the field keeps 1.0m and no event is raised.
                if (this._SHOKEIHI_GOKEI != value)
                {
                    this._SHOKEIHI_GOKEI = value;
                    this.OnPropertyChanged("SHOKEIHI_GOKEI");
                }
            }
        }
        private decimal? _GENBAKANRIHI_GOKEI;
        [DataMember]
        public decimal? GENBAKANRIHI_GOKEI
        {
            get { return _GENBAKANRIHI_GOKEI; }
            set
            {
                if (this._GENBAKANRIHI_GOKEI != value)
                {
                    this._GENBAKANRIHI_GOKEI = value;
                    this.OnPropertyChanged("GENBAKANRIHI_GOKEI");
                }
            }
        }
        private decimal? _SONOTA_GOKEI;
        [DataMember]
        public decimal? SONOTA_GOKEI
        {
            get { return _SONOTA_GOKEI; }
            set
            {
                if (this._SONOTA_GOKEI != value)
                {
                    this._SONOTA_GOKEI = value;
                    this.OnPropertyChanged("SONOTA_GOKEI");
                }
            }
        }
        private decimal? _NEBIKI_GOKEI;
        [DataMember]
        public decimal? NEBIKI_GOKEI
        {
            get { return _NEBIKI_GOKEI; }
            set
            {
                // A null-to-null assignment is skipped here, while null-to-0 raises NEBIKI_GOKEI.
                if (this._NEBIKI_GOKEI != value)
                {
                    this._NEBIKI_GOKEI = value;
                    this.OnPropertyChanged("NEBIKI_GOKEI");
                }
            }
        }


    }
}

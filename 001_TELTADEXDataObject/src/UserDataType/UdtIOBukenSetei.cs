/*
 * Holds a single nullable consumption tax rate for data-contract serialization, calling the
 * inherited OnPropertyChanged with the property's name only when an assignment changes the value.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件設定
    /// </summary>
    [DataContract]
    public class UdtIOBukenSetei : KUserDataTypeBase
    {
        private decimal? _SHOHIZEI_RT;

        /// <summary>
        /// 消費税率
        /// </summary>
        [DataMember]
        public decimal? SHOHIZEI_RT
        {
            get { return _SHOHIZEI_RT; }
            set
            {
                // Decimal equality ignores scale, so assigning 0.10 over a stored 0.1 is no
                // change: the old value stays and nothing is raised.
                if (value != _SHOHIZEI_RT)
                {
                    _SHOHIZEI_RT = value;
                    OnPropertyChanged("SHOHIZEI_RT");
                }
            }
        }
    }
}

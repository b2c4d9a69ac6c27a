/*
 * Carries a single nullable READ_ONLY_FLG in a private field whose setter calls OnPropertyChanged
 * only when the value actually changes.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtIOBunsekiSubject_List : KUserDataTypeBase
    {
        #region ■Private Parameter■
        private Nullable<int> _READ_ONLY_FLG;
        #endregion

        #region ■Property■
        /// <summary>
        /// The flag is typed int?, not bool, so any integer is kept as given, and null differs from
        /// 0.
        /// </summary>
        [DataMember]
        public Nullable<int> READ_ONLY_FLG
        {
            get { return _READ_ONLY_FLG; }
            set
            {
                if ((_READ_ONLY_FLG != value))
                {
                    _READ_ONLY_FLG = value;
                    OnPropertyChanged("READ_ONLY_FLG");
                }
            }
        }
        #endregion
    }
}

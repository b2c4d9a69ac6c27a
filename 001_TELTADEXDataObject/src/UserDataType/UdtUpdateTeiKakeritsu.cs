/*
 * Carries BUKEN_NO together with a TEI_KAKERITSU_CD and TEI_KAKERITSU_NM pair as a data contract.
 * Each setter stores a differing value and then notifies through OnPropertyChanged.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtUpdateTeiKakeritsu : KUserDataTypeBase
    {


        private int? _BUKEN_NO;
        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The event fires only after the field is updated, so a handler reading BUKEN_NO
                // already sees the new value; assigning the current value again does nothing.
                if (this._BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private string _TEI_KAKERITSU_CD;
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                if (this._TEI_KAKERITSU_CD != value)
                {
                    this._TEI_KAKERITSU_CD = value;
                    // Code and name are set independently, each raising its own notification, so
                    // updating both raises two events.
                    this.OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }
        private string _TEI_KAKERITSU_NM;
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get { return _TEI_KAKERITSU_NM; }
            set
            {
                if (this._TEI_KAKERITSU_NM != value)
                {
                    this._TEI_KAKERITSU_NM = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }
    }
}

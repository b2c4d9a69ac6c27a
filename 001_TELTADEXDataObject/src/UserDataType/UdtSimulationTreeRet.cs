/*
 * Carries two numbered key groups, each with a code, a name and a display number, as a
 * serializable data contract. Each property stores into its own private field and calls
 * OnPropertyChanged with its own name, but only when the new value differs from the stored one, so
 * assigning the same value twice notifies once. Because the DataMember attributes sit on the
 * properties, deserialization also goes through these setters.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtSimulationTreeRet : KUserDataTypeBase
    {
        /// <summary>
        /// DataMember is given no Name here, so the serialized member name is the property name
        /// itself; renaming the property changes the contract that both ends must agree on.
        /// </summary>
        [DataMember]
        public string KAISO_KEY1_CD
        {
            get { return _KAISO_KEY1_CD; }
            set
            {
                // String inequality compares contents, so a different string instance with the
                // same characters counts as unchanged and raises nothing; null to "" does count as
                // a change.
                if (value != _KAISO_KEY1_CD)
                {
                    _KAISO_KEY1_CD = value;
                    OnPropertyChanged("KAISO_KEY1_CD");
                }
            }
        }
        private string _KAISO_KEY1_CD;
        [DataMember]
        public string KAISO_KEY1_NM
        {
            get { return _KAISO_KEY1_NM; }
            set
            {
                if (value != _KAISO_KEY1_NM)
                {
                    _KAISO_KEY1_NM = value;
                    OnPropertyChanged("KAISO_KEY1_NM");
                }
            }
        }
        private string _KAISO_KEY1_NM;
        [DataMember]
        public int? KAISO_KEY1_DISP_NO
        {
            get { return _KAISO_KEY1_DISP_NO; }
            set
            {
                // The comparison is lifted over int?, so null to null is equal and stays silent,
                // while null to 0 is a change and notifies.
                if (value != _KAISO_KEY1_DISP_NO)
                {
                    _KAISO_KEY1_DISP_NO = value;
                    OnPropertyChanged("KAISO_KEY1_DISP_NO");
                }
            }
        }
        private int? _KAISO_KEY1_DISP_NO;
        [DataMember]
        public string KAISO_KEY2_CD
        {
            get { return _KAISO_KEY2_CD; }
            set
            {
                if (value != _KAISO_KEY2_CD)
                {
                    _KAISO_KEY2_CD = value;
                    OnPropertyChanged("KAISO_KEY2_CD");
                }
            }
        }
        private string _KAISO_KEY2_CD;
        [DataMember]
        public string KAISO_KEY2_NM
        {
            get { return _KAISO_KEY2_NM; }
            set
            {
                if (value != _KAISO_KEY2_NM)
                {
                    _KAISO_KEY2_NM = value;
                    OnPropertyChanged("KAISO_KEY2_NM");
                }
            }
        }
        private string _KAISO_KEY2_NM;
        [DataMember]
        public int? KAISO_KEY2_DISP_NO
        {
            get { return _KAISO_KEY2_DISP_NO; }
            set
            {
                if (value != _KAISO_KEY2_DISP_NO)
                {
                    _KAISO_KEY2_DISP_NO = value;
                    OnPropertyChanged("KAISO_KEY2_DISP_NO");
                }
            }
        }
        private int? _KAISO_KEY2_DISP_NO;
    }
}

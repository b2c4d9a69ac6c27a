/*
 * Holds six nullable values in a serializable data-contract class: an int and a long number, two
 * strings and two tri-state flags. Every setter writes its private backing field only when the new
 * value differs, then calls the inherited OnPropertyChanged with the property's own name.
 * Observers therefore hear only about real changes, and the properties need no particular order of
 * assignment.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    using System.Runtime.Serialization;
    

    /// <summary>
    /// Only members marked [DataMember] are serialized, and they go under the property names, so
    /// renaming a property also renames it in the contract.
    /// </summary>
    [DataContract]
    public class UdtHyoshiCreatePrm : KUserDataTypeBase
    {
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Comparison on int? is lifted: null to 0 counts as a change and notifies, while 5
                // over 5 or null over null does nothing.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _HYOSHI_NM;
        [DataMember]
        public string HYOSHI_NM
        {
            get { return this._HYOSHI_NM; }
            set
            {
                // For strings, != compares contents, so an equal string from another source raises
                // nothing, while null against any string counts as a change.
                if (value != this._HYOSHI_NM)
                {
                    this._HYOSHI_NM = value;
                    this.OnPropertyChanged("HYOSHI_NM");
                }
            }
        }

        private bool? _KAISO_FLG1;
        [DataMember]
        public bool? KAISO_FLG1
        {
            get { return this._KAISO_FLG1; }
            set
            {
                if (value != this._KAISO_FLG1)
                {
                    this._KAISO_FLG1 = value;
                    this.OnPropertyChanged("KAISO_FLG1");
                }
            }
        }

        private bool? _KAISO_FLG2;
        [DataMember]
        public bool? KAISO_FLG2
        {
            get { return this._KAISO_FLG2; }
            set
            {
                if (value != this._KAISO_FLG2)
                {
                    this._KAISO_FLG2 = value;
                    this.OnPropertyChanged("KAISO_FLG2");
                }
            }
        }

        private long? _OYA_UCHIWAKE_NO;
        [DataMember]
        public long? OYA_UCHIWAKE_NO
        {
            get { return this._OYA_UCHIWAKE_NO; }
            set
            {
                if (value != this._OYA_UCHIWAKE_NO)
                {
                    this._OYA_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }

        private string _OYA_UCHIWAKE_NM;
        [DataMember]
        public string OYA_UCHIWAKE_NM
        {
            get { return this._OYA_UCHIWAKE_NM; }
            set
            {
                if (value != this._OYA_UCHIWAKE_NM)
                {
                    this._OYA_UCHIWAKE_NM = value;
                    this.OnPropertyChanged("OYA_UCHIWAKE_NM");
                }
            }
        }
}

}

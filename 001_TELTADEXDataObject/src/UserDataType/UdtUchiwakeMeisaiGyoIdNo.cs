/*
 * Describes one row as a data contract of ten properties: nullable numeric keys, a three-state
 * flag and several text fields. Every setter follows one pattern. It compares the incoming value
 * with its backing field and, only when they differ, stores it and calls the base class's
 * OnPropertyChanged with the property's own name as a string. DataContractSerializer writes
 * DataMember properties through these setters when deserializing, so the same comparison applies
 * then too.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtUchiwakeMeisaiGyoIdNo : KUserDataTypeBase
    {


        /// <summary>
        /// Numeric identifiers here use long? while BUKEN_NO uses int?, so a value above
        /// Int32.MaxValue fits in MEISAI_NO but not in BUKEN_NO.
        /// </summary>
        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // Lifted != on long? is false when both sides are null and true when exactly one
                // is null, so clearing a set value raises the event.
                if (this._MEISAI_NO != value)
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (this._BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private long? _UCHIWAKE_NO;
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (this._UCHIWAKE_NO != value)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        private long? _GYO_ID_NO;
        [DataMember]
        public long? GYO_ID_NO
        {
            get { return _GYO_ID_NO; }
            set
            {
                if (this._GYO_ID_NO != value)
                {
                    this._GYO_ID_NO = value;
                    this.OnPropertyChanged("GYO_ID_NO");
                }
            }
        }
        /// <summary>
        /// Three states apply: null, true and false are all distinct, so moving from null to false
        /// counts as a change and raises IS_MEISAI_FLG.
        /// </summary>
        private bool? _IS_MEISAI_FLG;
        [DataMember]
        public bool? IS_MEISAI_FLG
        {
            get { return _IS_MEISAI_FLG; }
            set
            {
                if (this._IS_MEISAI_FLG != value)
                {
                    this._IS_MEISAI_FLG = value;
                    this.OnPropertyChanged("IS_MEISAI_FLG");
                }
            }
        }
        private string _NM_PATH;
        [DataMember]
        public string NM_PATH
        {
            get { return _NM_PATH; }
            set
            {
                // String != compares contents ordinally, not references, so assigning an equal
                // string built elsewhere raises nothing, while an empty string and null count as
                // different.
                if (this._NM_PATH != value)
                {
                    this._NM_PATH = value;
                    this.OnPropertyChanged("NM_PATH");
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
                    // The literal has to match its property name for bound listeners;
                    // UdtUpdateTeiKakeritsu carries the same TEI_KAKERITSU_CD and TEI_KAKERITSU_NM
                    // pair under the same names.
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
        private string _MEISHO_NM;
        [DataMember]
        public string MEISHO_NM
        {
            get { return _MEISHO_NM; }
            set
            {
                if (this._MEISHO_NM != value)
                {
                    this._MEISHO_NM = value;
                    this.OnPropertyChanged("MEISHO_NM");
                }
            }
        }
        private string _KIKAKU_NM;
        [DataMember]
        public string KIKAKU_NM
        {
            get { return _KIKAKU_NM; }
            set
            {
                if (this._KIKAKU_NM != value)
                {
                    this._KIKAKU_NM = value;
                    this.OnPropertyChanged("KIKAKU_NM");
                }
            }
        }


    }
}

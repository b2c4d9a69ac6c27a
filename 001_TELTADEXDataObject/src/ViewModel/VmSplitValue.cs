/*
 * Holds one entered text value together with its numbering, a MotoTeiKbn code, an item name and an
 * optional decimal form, as properties whose setters call the base OnPropertyChanged only when the
 * value changes. The two-argument constructor presets the code and the text; the class never
 * converts the text into DecimalValue, so the two are kept in step only by whoever sets them.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer takes only members marked DataMember;
    /// all six properties carry it, the fields do not.
    /// </summary>
    [DataContract]
    public class VmSplitValue : KViewModelBase
    {
        /// <summary>
        /// The explicit null initializers match the defaults, so both constructors start with every
        /// field null except what the second one sets.
        /// </summary>
        long? _No = null;
        long? _KariNo = null;
        int? _MotoTeiKbn = null;
        string _ItemName;
        string _SplitValue;
        decimal? _DecimalValue = null;

        public VmSplitValue()
        {
        }

        /// <summary>
        /// Writes the fields directly, bypassing the setters, so no change call is raised during
        /// construction; for example (1, "12.5") leaves DecimalValue, No and KariNo null.
        /// </summary>
        public VmSplitValue(int? kbn, string val)
        {
            _MotoTeiKbn = kbn;
            _SplitValue = val;
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public long? No
        {
            get { return _No; }
            set
            {
                if (_No != value)
                {
                    _No = value;
                    base.OnPropertyChanged("No");
                }
            }
        }
        /// <summary>
        /// 仮連番
        /// </summary>
        [DataMember]
        public long? KariNo
        {
            get { return _KariNo; }
            set
            {
                if (_KariNo != value)
                {
                    _KariNo = value;
                    base.OnPropertyChanged("KariNo");
                }
            }
        }
        [DataMember]
        public int? MotoTeiKbn
        {
            get { return _MotoTeiKbn; }
            set
            {
                if (_MotoTeiKbn != value)
                {
                    _MotoTeiKbn = value;
                    base.OnPropertyChanged("MotoTeiKbn");
                }
            }
        }
        /// <summary>
        /// 項目名
        /// </summary>
        [DataMember]
        public string ItemName
        {
            get { return _ItemName; }
            set
            {
                if (_ItemName != value)
                {
                    _ItemName = value;
                    base.OnPropertyChanged("ItemName");
                }
            }
        }
        /// <summary>
        /// 入力値
        /// </summary>
        [DataMember]
        public string SplitValue
        {
            get { return _SplitValue; }
            set
            {
                // Strings compare by content with ordinal, case-sensitive rules, so "A" to "a"
                // counts as a change, as does null to an empty string.
                if (_SplitValue != value)
                {
                    _SplitValue = value;
                    base.OnPropertyChanged("SplitValue");
                }
            }
        }
        [DataMember]
        public decimal? DecimalValue
        {
            get { return _DecimalValue; }
            set
            {
                if (_DecimalValue != value)
                {
                    _DecimalValue = value;
                    base.OnPropertyChanged("DecimalValue");
                }
            }
        }
    }
}

/*
 * Holds the selection for the material comparison print: a base property in slot 0 with two
 * sheet-splitting flags, and comparison properties in slots 1 to 5, each as a number, a name and a
 * MotoTeiKbn. The slots are separate numbered properties rather than a collection, so code reading
 * them addresses each slot by name, and any slot may be left null. Every setter follows the same
 * rule: it stores the value and calls OnPropertyChanged only when the value changes, using the
 * property name as a literal string.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    /// <summary>
    /// 材料比較印刷用ビューモデル
    /// </summary>
    public class VmZairyoHikakuPrint : KViewModelBase
    {
        #region 物件用

        /// <summary>
        /// Slot 0 is the base property; BukenNo0 and BukenName0 are set independently, so nothing
        /// here keeps the name consistent with the number.
        /// </summary>
        private int? _BukenNo0;
        [DataMember]
        public int? BukenNo0
        {
            get { return this._BukenNo0; }
            set
            {
                // Nullable int comparison is lifted: null to null is no change, while null to 0 or
                // 0 to null counts as a change and notifies.
                if (value != this._BukenNo0)
                {
                    this._BukenNo0 = value;
                    // The string passed must match the property name exactly, or bindings on
                    // BukenNo0 will not refresh.
                    this.OnPropertyChanged("BukenNo0");
                }
            }
        }
        private string _BukenName0;
        [DataMember]
        public string BukenName0
        {
            get { return this._BukenName0; }
            set
            {
                if (value != this._BukenName0)
                {
                    this._BukenName0 = value;
                    this.OnPropertyChanged("BukenName0");
                }
            }
        }

        // （0:見積書 1:内訳書）
        private int? _MotoTeiKbn0;
        /// <summary>
        /// MotoTeiKbn0 is an int? with no range check, so values other than the two listed above
        /// are stored as given.
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn0
        {
            get { return this._MotoTeiKbn0; }
            set
            {
                if (value != this._MotoTeiKbn0)
                {
                    this._MotoTeiKbn0 = value;
                    this.OnPropertyChanged("MotoTeiKbn0");
                }
            }
        }

        /// <summary>
        /// SheetbunkatsuOn and SheetbunkatsuOff are two independent bools, both false on a new
        /// instance; the class does not make them mutually exclusive, so callers that want them as
        /// a pair must set both.
        /// </summary>
        private bool _SheetbunkatsuOn;
        [DataMember]
        public bool SheetbunkatsuOn
        {
            get { return this._SheetbunkatsuOn; }
            set
            {
                if (value != this._SheetbunkatsuOn)
                {
                    this._SheetbunkatsuOn = value;
                    this.OnPropertyChanged("SheetbunkatsuOn");
                }
            }
        }
        /// <summary>
        /// Because the field defaults to false, assigning false the first time raises no
        /// notification, whereas assigning true does.
        /// </summary>
        private bool _SheetbunkatsuOff;
        [DataMember]
        public bool SheetbunkatsuOff
        {
            get { return this._SheetbunkatsuOff; }
            set
            {
                if (value != this._SheetbunkatsuOff)
                {
                    this._SheetbunkatsuOff = value;
                    this.OnPropertyChanged("SheetbunkatsuOff");
                }
            }
        }

        #endregion
        #region 比較先物件

        /// <summary>
        /// Slots 1 to 5 repeat the slot 0 shape without the sheet flags, and nothing here requires
        /// the slots to be filled in order, so slot 3 may be set while slot 2 is null.
        /// </summary>
        private int? _BukenNo1;
        [DataMember]
        public int? BukenNo1
        {
            get { return this._BukenNo1; }
            set
            {
                if (value != this._BukenNo1)
                {
                    this._BukenNo1 = value;
                    this.OnPropertyChanged("BukenNo1");
                }
            }
        }
        /// <summary>
        /// String comparison is by value: replacing "A" with null or "" notifies, while replacing
        /// "A" with another "A" does not.
        /// </summary>
        private string _BukenName1;
        [DataMember]
        public string BukenName1
        {
            get { return this._BukenName1; }
            set
            {
                if (value != this._BukenName1)
                {
                    this._BukenName1 = value;
                    this.OnPropertyChanged("BukenName1");
                }
            }
        }
        /// <summary>
        /// Each slot has its own MotoTeiKbn, so the compared properties can carry kbn values that
        /// differ from slot 0 and from each other.
        /// </summary>
        private int? _MotoTeiKbn1;
        [DataMember]
        public int? MotoTeiKbn1
        {
            get { return this._MotoTeiKbn1; }
            set
            {
                if (value != this._MotoTeiKbn1)
                {
                    this._MotoTeiKbn1 = value;
                    this.OnPropertyChanged("MotoTeiKbn1");
                }
            }
        }

        /// <summary>
        /// Slot 2 follows the same number, name and kbn pattern as slot 1.
        /// </summary>
        private int? _BukenNo2;
        [DataMember]
        public int? BukenNo2
        {
            get { return this._BukenNo2; }
            set
            {
                if (value != this._BukenNo2)
                {
                    this._BukenNo2 = value;
                    this.OnPropertyChanged("BukenNo2");
                }
            }
        }
        private string _BukenName2;
        [DataMember]
        public string BukenName2
        {
            get { return this._BukenName2; }
            set
            {
                if (value != this._BukenName2)
                {
                    this._BukenName2 = value;
                    this.OnPropertyChanged("BukenName2");
                }
            }
        }
        private int? _MotoTeiKbn2;
        [DataMember]
        public int? MotoTeiKbn2
        {
            get { return this._MotoTeiKbn2; }
            set
            {
                if (value != this._MotoTeiKbn2)
                {
                    this._MotoTeiKbn2 = value;
                    this.OnPropertyChanged("MotoTeiKbn2");
                }
            }
        }

        /// <summary>
        /// Slots 3, 4 and 5 copy the same pattern; adding a sixth slot means adding three more
        /// properties with matching name strings, not extending a list.
        /// </summary>
        private int? _BukenNo3;
        [DataMember]
        public int? BukenNo3
        {
            get { return this._BukenNo3; }
            set
            {
                if (value != this._BukenNo3)
                {
                    this._BukenNo3 = value;
                    this.OnPropertyChanged("BukenNo3");
                }
            }
        }
        private string _BukenName3;
        [DataMember]
        public string BukenName3
        {
            get { return this._BukenName3; }
            set
            {
                if (value != this._BukenName3)
                {
                    this._BukenName3 = value;
                    this.OnPropertyChanged("BukenName3");
                }
            }
        }
        private int? _MotoTeiKbn3;
        [DataMember]
        public int? MotoTeiKbn3
        {
            get { return this._MotoTeiKbn3; }
            set
            {
                if (value != this._MotoTeiKbn3)
                {
                    this._MotoTeiKbn3 = value;
                    this.OnPropertyChanged("MotoTeiKbn3");
                }
            }
        }

        private int? _BukenNo4;
        [DataMember]
        public int? BukenNo4
        {
            get { return this._BukenNo4; }
            set
            {
                if (value != this._BukenNo4)
                {
                    this._BukenNo4 = value;
                    this.OnPropertyChanged("BukenNo4");
                }
            }
        }
        private string _BukenName4;
        [DataMember]
        public string BukenName4
        {
            get { return this._BukenName4; }
            set
            {
                if (value != this._BukenName4)
                {
                    this._BukenName4 = value;
                    this.OnPropertyChanged("BukenName4");
                }
            }
        }
        private int? _MotoTeiKbn4;
        [DataMember]
        public int? MotoTeiKbn4
        {
            get { return this._MotoTeiKbn4; }
            set
            {
                if (value != this._MotoTeiKbn4)
                {
                    this._MotoTeiKbn4 = value;
                    this.OnPropertyChanged("MotoTeiKbn4");
                }
            }
        }

        /// <summary>
        /// Slot 5 is the last comparison slot the class exposes.
        /// </summary>
        private int? _BukenNo5;
        [DataMember]
        public int? BukenNo5
        {
            get { return this._BukenNo5; }
            set
            {
                if (value != this._BukenNo5)
                {
                    this._BukenNo5 = value;
                    this.OnPropertyChanged("BukenNo5");
                }
            }
        }
        private string _BukenName5;
        [DataMember]
        public string BukenName5
        {
            get { return this._BukenName5; }
            set
            {
                if (value != this._BukenName5)
                {
                    this._BukenName5 = value;
                    this.OnPropertyChanged("BukenName5");
                }
            }
        }
        /// <summary>
        /// MotoTeiKbn5 ends the comparison region; as with the others, a null value is stored and
        /// reported like any other change.
        /// </summary>
        private int? _MotoTeiKbn5;
        [DataMember]
        public int? MotoTeiKbn5
        {
            get { return this._MotoTeiKbn5; }
            set
            {
                if (value != this._MotoTeiKbn5)
                {
                    this._MotoTeiKbn5 = value;
                    this.OnPropertyChanged("MotoTeiKbn5");
                }
            }
        }

        #endregion
    }
}

/*
 * Holds the bindable, serializable state for six comparison slots numbered 0 to 5. Each slot has a
 * BukenNo, a BukenName, an UchiwakeNoList of UdtReadUchiwakeTreeRet items, a MotoTeiKbn value and
 * an UchiwakeAll/UchiwakeShitei flag pair, and one SheetbunkatsuOn/SheetbunkatsuOff pair exists
 * for the whole object. Every property works the same way: the getter returns a private field, and
 * the setter writes that field and calls the inherited OnPropertyChanged with the property's name
 * only when the new value differs. No member reads or writes another, so the slots share no state
 * and can be filled in any order. A new instance has null numbers, names and lists, and every flag
 * false.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// With DataContract on the class, only members marked DataMember take part in serialization,
    /// and every public property declared here carries that mark.
    /// </summary>
    [DataContract]
    public class VmHikakuInf : KViewModelBase
    {
        #region バインド先
        /// <summary>
        /// Slot 0 starts here, and slots 1 to 5 below repeat its six members with their own suffix.
        /// The class has no array or indexer over the slots, so code that walks them has to name
        /// each numbered property.
        /// </summary>
        private int? _BukenNo0;
        [DataMember]
        public int? BukenNo0
        {
            get { return _BukenNo0; }
            set
            {
                // Comparison on int? is lifted: null equals null, so assigning null to an unset
                // slot raises nothing, while 5 to null or null to 5 counts as a change and
                // notifies.
                if (_BukenNo0 != value)
                {
                    _BukenNo0 = value;
                    // The literal must match the property name exactly; if the property is renamed
                    // and the string is not, the notification names a member that nothing bound to
                    // this property listens for.
                    OnPropertyChanged("BukenNo0");
                }
            }
        }

        private string _BukenName0;
        [DataMember]
        public string BukenName0
        {
            get { return _BukenName0; }
            set
            {
                // String != compares contents with case, not references. An equal copy of the
                // current text raises nothing, "A" to "a" notifies, and null to the empty string
                // also counts as a change.
                if (_BukenName0 != value)
                {
                    _BukenName0 = value;
                    OnPropertyChanged("BukenName0");
                }
            }
        }

        /// <summary>
        /// The setter stores the reference the caller assigns and does not copy it, so bindings see
        /// the caller's own sequence object.
        /// </summary>
        private System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeNoList0;
        [DataMember]
        public System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeNoList0
        {
            get { return _UchiwakeNoList0; }
            set
            {
                // For this interface type != compares references only. Assigning a new sequence
                // with the same items notifies, while adding to or removing from the stored
                // collection never runs the setter and so raises nothing here.
                if (_UchiwakeNoList0 != value)
                {
                    _UchiwakeNoList0 = value;
                    OnPropertyChanged("UchiwakeNoList0");
                }
            }
        }

        /// <summary>
        /// Nullable like BukenNo0, so null means no value has been assigned; the class gives the
        /// numbers no meaning and checks no range.
        /// </summary>
        private int? _MotoTeiKbn0;
        [DataMember]
        public int? MotoTeiKbn0
        {
            get { return _MotoTeiKbn0; }
            set
            {
                if (_MotoTeiKbn0 != value)
                {
                    _MotoTeiKbn0 = value;
                    OnPropertyChanged("MotoTeiKbn0");
                }
            }
        }

        /// <summary>
        /// This pair is not numbered: it exists once for the whole object and sits among the slot 0
        /// members.
        /// </summary>
        private bool _SheetbunkatsuOn;
        [DataMember]
        public bool SheetbunkatsuOn
        {
            get { return _SheetbunkatsuOn; }
            set
            {
                // A bool setter notifies only on a real flip, so assigning true twice in a row
                // raises one notification, not two.
                if (_SheetbunkatsuOn != value)
                {
                    _SheetbunkatsuOn = value;
                    OnPropertyChanged("SheetbunkatsuOn");
                }
            }
        }

        /// <summary>
        /// Stored apart from SheetbunkatsuOn: setting one never changes the other, so both are
        /// false on a new instance and both can be true at once.
        /// </summary>
        private bool _SheetbunkatsuOff;
        [DataMember]
        public bool SheetbunkatsuOff
        {
            get { return _SheetbunkatsuOff; }
            set
            {
                if (_SheetbunkatsuOff != value)
                {
                    _SheetbunkatsuOff = value;
                    OnPropertyChanged("SheetbunkatsuOff");
                }
            }
        }

        /// <summary>
        /// UchiwakeAll0 and UchiwakeShitei0 are independent fields in the same way; neither setter
        /// clears the other.
        /// </summary>
        private bool _UchiwakeAll0;
        [DataMember]
        public bool UchiwakeAll0
        {
            get { return _UchiwakeAll0; }
            set
            {
                if (_UchiwakeAll0 != value)
                {
                    _UchiwakeAll0 = value;
                    OnPropertyChanged("UchiwakeAll0");
                }
            }
        }

        private bool _UchiwakeShitei0;
        [DataMember]
        public bool UchiwakeShitei0
        {
            get { return _UchiwakeShitei0; }
            set
            {
                if (_UchiwakeShitei0 != value)
                {
                    _UchiwakeShitei0 = value;
                    OnPropertyChanged("UchiwakeShitei0");
                }
            }
        }

        /// <summary>
        /// Slot 1 mirrors slot 0 member for member, without the Sheetbunkatsu pair.
        /// </summary>
        private int? _BukenNo1;
        [DataMember]
        public int? BukenNo1
        {
            get { return _BukenNo1; }
            set
            {
                if (_BukenNo1 != value)
                {
                    // The field is written before the notification call, so a handler that reads
                    // BukenNo1 in response gets the new value.
                    _BukenNo1 = value;
                    OnPropertyChanged("BukenNo1");
                }
            }
        }

        private string _BukenName1;
        [DataMember]
        public string BukenName1
        {
            get { return _BukenName1; }
            set
            {
                // Same content comparison as BukenName0: re-assigning the same text, even from a
                // different string object, raises no notification.
                if (_BukenName1 != value)
                {
                    _BukenName1 = value;
                    OnPropertyChanged("BukenName1");
                }
            }
        }

        /// <summary>
        /// As with slot 0, the list is replaced only by assignment, and nothing here ties its items
        /// to BukenNo1 or MotoTeiKbn1.
        /// </summary>
        private System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeNoList1;
        [DataMember]
        public System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeNoList1
        {
            get { return _UchiwakeNoList1; }
            set
            {
                if (_UchiwakeNoList1 != value)
                {
                    _UchiwakeNoList1 = value;
                    OnPropertyChanged("UchiwakeNoList1");
                }
            }
        }

        private int? _MotoTeiKbn1;
        [DataMember]
        public int? MotoTeiKbn1
        {
            get { return _MotoTeiKbn1; }
            set
            {
                if (_MotoTeiKbn1 != value)
                {
                    _MotoTeiKbn1 = value;
                    OnPropertyChanged("MotoTeiKbn1");
                }
            }
        }

        private bool _UchiwakeAll1;
        [DataMember]
        public bool UchiwakeAll1
        {
            get { return _UchiwakeAll1; }
            set
            {
                // Each slot's flags default to false; assigning false to a fresh instance leaves
                // the field alone and raises nothing.
                if (_UchiwakeAll1 != value)
                {
                    _UchiwakeAll1 = value;
                    OnPropertyChanged("UchiwakeAll1");
                }
            }
        }

        private bool _UchiwakeShitei1;
        [DataMember]
        public bool UchiwakeShitei1
        {
            get { return _UchiwakeShitei1; }
            set
            {
                if (_UchiwakeShitei1 != value)
                {
                    _UchiwakeShitei1 = value;
                    OnPropertyChanged("UchiwakeShitei1");
                }
            }
        }

        /// <summary>
        /// Slot 2 follows the same six-member layout as slot 1.
        /// </summary>
        private int? _BukenNo2;
        [DataMember]
        public int? BukenNo2
        {
            get { return _BukenNo2; }
            set
            {
                if (_BukenNo2 != value)
                {
                    _BukenNo2 = value;
                    OnPropertyChanged("BukenNo2");
                }
            }
        }

        private string _BukenName2;
        [DataMember]
        public string BukenName2
        {
            get { return _BukenName2; }
            set
            {
                if (_BukenName2 != value)
                {
                    _BukenName2 = value;
                    OnPropertyChanged("BukenName2");
                }
            }
        }

        private System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeNoList2;
        [DataMember]
        public System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeNoList2
        {
            get { return _UchiwakeNoList2; }
            set
            {
                // Reference comparison again: re-assigning the instance already stored is skipped.
                if (_UchiwakeNoList2 != value)
                {
                    _UchiwakeNoList2 = value;
                    OnPropertyChanged("UchiwakeNoList2");
                }
            }
        }

        private int? _MotoTeiKbn2;
        [DataMember]
        public int? MotoTeiKbn2
        {
            get { return _MotoTeiKbn2; }
            set
            {
                if (_MotoTeiKbn2 != value)
                {
                    _MotoTeiKbn2 = value;
                    OnPropertyChanged("MotoTeiKbn2");
                }
            }
        }

        private bool _UchiwakeAll2;
        [DataMember]
        public bool UchiwakeAll2
        {
            get { return _UchiwakeAll2; }
            set
            {
                if (_UchiwakeAll2 != value)
                {
                    _UchiwakeAll2 = value;
                    OnPropertyChanged("UchiwakeAll2");
                }
            }
        }

        private bool _UchiwakeShitei2;
        [DataMember]
        public bool UchiwakeShitei2
        {
            get { return _UchiwakeShitei2; }
            set
            {
                if (_UchiwakeShitei2 != value)
                {
                    _UchiwakeShitei2 = value;
                    OnPropertyChanged("UchiwakeShitei2");
                }
            }
        }

        /// <summary>
        /// Slot 3 follows the same layout.
        /// </summary>
        private int? _BukenNo3;
        [DataMember]
        public int? BukenNo3
        {
            get { return _BukenNo3; }
            set
            {
                if (_BukenNo3 != value)
                {
                    _BukenNo3 = value;
                    OnPropertyChanged("BukenNo3");
                }
            }
        }

        private string _BukenName3;
        [DataMember]
        public string BukenName3
        {
            get { return _BukenName3; }
            set
            {
                if (_BukenName3 != value)
                {
                    _BukenName3 = value;
                    OnPropertyChanged("BukenName3");
                }
            }
        }

        private System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeNoList3;
        [DataMember]
        public System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeNoList3
        {
            get { return _UchiwakeNoList3; }
            set
            {
                if (_UchiwakeNoList3 != value)
                {
                    _UchiwakeNoList3 = value;
                    OnPropertyChanged("UchiwakeNoList3");
                }
            }
        }

        private int? _MotoTeiKbn3;
        [DataMember]
        public int? MotoTeiKbn3
        {
            get { return _MotoTeiKbn3; }
            set
            {
                if (_MotoTeiKbn3 != value)
                {
                    _MotoTeiKbn3 = value;
                    OnPropertyChanged("MotoTeiKbn3");
                }
            }
        }

        private bool _UchiwakeAll3;
        [DataMember]
        public bool UchiwakeAll3
        {
            get { return _UchiwakeAll3; }
            set
            {
                if (_UchiwakeAll3 != value)
                {
                    _UchiwakeAll3 = value;
                    OnPropertyChanged("UchiwakeAll3");
                }
            }
        }

        private bool _UchiwakeShitei3;
        [DataMember]
        public bool UchiwakeShitei3
        {
            get { return _UchiwakeShitei3; }
            set
            {
                if (_UchiwakeShitei3 != value)
                {
                    _UchiwakeShitei3 = value;
                    OnPropertyChanged("UchiwakeShitei3");
                }
            }
        }

        /// <summary>
        /// Slot 4 follows the same layout.
        /// </summary>
        private int? _BukenNo4;
        [DataMember]
        public int? BukenNo4
        {
            get { return _BukenNo4; }
            set
            {
                if (_BukenNo4 != value)
                {
                    _BukenNo4 = value;
                    OnPropertyChanged("BukenNo4");
                }
            }
        }

        private string _BukenName4;
        [DataMember]
        public string BukenName4
        {
            get { return _BukenName4; }
            set
            {
                if (_BukenName4 != value)
                {
                    _BukenName4 = value;
                    OnPropertyChanged("BukenName4");
                }
            }
        }

        private System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeNoList4;
        [DataMember]
        public System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeNoList4
        {
            get { return _UchiwakeNoList4; }
            set
            {
                if (_UchiwakeNoList4 != value)
                {
                    _UchiwakeNoList4 = value;
                    OnPropertyChanged("UchiwakeNoList4");
                }
            }
        }

        private int? _MotoTeiKbn4;
        [DataMember]
        public int? MotoTeiKbn4
        {
            get { return _MotoTeiKbn4; }
            set
            {
                if (_MotoTeiKbn4 != value)
                {
                    _MotoTeiKbn4 = value;
                    OnPropertyChanged("MotoTeiKbn4");
                }
            }
        }

        private bool _UchiwakeAll4;
        [DataMember]
        public bool UchiwakeAll4
        {
            get { return _UchiwakeAll4; }
            set
            {
                if (_UchiwakeAll4 != value)
                {
                    _UchiwakeAll4 = value;
                    OnPropertyChanged("UchiwakeAll4");
                }
            }
        }

        private bool _UchiwakeShitei4;
        [DataMember]
        public bool UchiwakeShitei4
        {
            get { return _UchiwakeShitei4; }
            set
            {
                if (_UchiwakeShitei4 != value)
                {
                    _UchiwakeShitei4 = value;
                    OnPropertyChanged("UchiwakeShitei4");
                }
            }
        }

        /// <summary>
        /// Slot 5 is the last slot; no member refers to a slot beyond it.
        /// </summary>
        private int? _BukenNo5;
        [DataMember]
        public int? BukenNo5
        {
            get { return _BukenNo5; }
            set
            {
                if (_BukenNo5 != value)
                {
                    _BukenNo5 = value;
                    OnPropertyChanged("BukenNo5");
                }
            }
        }

        private string _BukenName5;
        [DataMember]
        public string BukenName5
        {
            get { return _BukenName5; }
            set
            {
                if (_BukenName5 != value)
                {
                    _BukenName5 = value;
                    OnPropertyChanged("BukenName5");
                }
            }
        }

        private System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeNoList5;
        [DataMember]
        public System.Collections.Generic.IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeNoList5
        {
            get { return _UchiwakeNoList5; }
            set
            {
                if (_UchiwakeNoList5 != value)
                {
                    _UchiwakeNoList5 = value;
                    OnPropertyChanged("UchiwakeNoList5");
                }
            }
        }

        private int? _MotoTeiKbn5;
        [DataMember]
        public int? MotoTeiKbn5
        {
            get { return _MotoTeiKbn5; }
            set
            {
                if (_MotoTeiKbn5 != value)
                {
                    _MotoTeiKbn5 = value;
                    OnPropertyChanged("MotoTeiKbn5");
                }
            }
        }

        private bool _UchiwakeAll5;
        [DataMember]
        public bool UchiwakeAll5
        {
            get { return _UchiwakeAll5; }
            set
            {
                if (_UchiwakeAll5 != value)
                {
                    _UchiwakeAll5 = value;
                    OnPropertyChanged("UchiwakeAll5");
                }
            }
        }

        private bool _UchiwakeShitei5;
        [DataMember]
        public bool UchiwakeShitei5
        {
            get { return _UchiwakeShitei5; }
            set
            {
                if (_UchiwakeShitei5 != value)
                {
                    _UchiwakeShitei5 = value;
                    // The literal carries suffix 5 and has to stay in step with this property, not
                    // with the slot it mirrors.
                    OnPropertyChanged("UchiwakeShitei5");
                }
            }
        }

        #endregion
    }
}

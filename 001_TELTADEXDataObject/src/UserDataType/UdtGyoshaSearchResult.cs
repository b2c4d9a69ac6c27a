/*
 * Carries a flat set of values as a serializable object: seventeen strings, seventeen nullable
 * decimals and one nullable DateTime, each kept in a private field behind a public property marked
 * as a data member. Every setter follows one pattern: it compares the incoming value with the
 * stored one, stores it only when they differ, and then calls the inherited OnPropertyChanged with
 * the property's name as a string literal. No property reads or computes from another, and there
 * is no validation, rounding or range check anywhere, so each field holds exactly what a caller or
 * the serializer assigned. Deserialization sets the data members through these same setters, so it
 * follows the same compare, store and notify path.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// No Order is given on any data member, so the data-contract serializer writes them
    /// alphabetically by name after any data members of KUserDataTypeBase, not in the declaration
    /// order shown here.
    /// </summary>
    [DataContractAttribute]
    public class UdtGyoshaSearchResult : KUserDataTypeBase
    {
        /// <summary>
        /// No constructor or initializer sets these fields, so a new instance, and one created by
        /// the data-contract serializer without running a constructor, starts with every property
        /// null.
        /// </summary>
        private string _GYOSHA_NM;
        private string _BUI_NM;
        private string _MEISAI_NM;
        private string _TEKIYO_NM_1;
        private string _TEKIYO_NM_2;
        /// <summary>
        /// Each number whose name ends in _SU sits next to a string with the same prefix ending in
        /// _TANI (NET, TEISHUTSU, YOBI1 to YOBI8); the class keeps no link between the two, so each
        /// half of a pair must be set on its own.
        /// </summary>
        private Nullable<decimal> _NET_SU;
        private string _NET_TANI;
        private Nullable<decimal> _TEISHUTSU_SU;
        private string _TEISHUTSU_TANI;
        /// <summary>
        /// The eight YOBI pairs repeat one shape with only the digit changed; nothing in the class
        /// refers to them by index, so adding a ninth pair means a new field pair, two properties
        /// and two new name literals.
        /// </summary>
        private Nullable<decimal> _YOBI1_SU;
        private string _YOBI1_TANI;
        private Nullable<decimal> _YOBI2_SU;
        private string _YOBI2_TANI;
        private Nullable<decimal> _YOBI3_SU;
        private string _YOBI3_TANI;
        private Nullable<decimal> _YOBI4_SU;
        private string _YOBI4_TANI;
        private Nullable<decimal> _YOBI5_SU;
        private string _YOBI5_TANI;
        private Nullable<decimal> _YOBI6_SU;
        private string _YOBI6_TANI;
        private Nullable<decimal> _YOBI7_SU;
        private string _YOBI7_TANI;
        private Nullable<decimal> _YOBI8_SU;
        private string _YOBI8_TANI;
        /// <summary>
        /// These seven nullable decimals are independent fields; none is recalculated when another
        /// changes, so if one value is expected to follow from others, every caller that changes an
        /// input must also set the dependent value itself.
        /// </summary>
        private Nullable<decimal> _GYOSHA_TN;
        private Nullable<decimal> _KEIHI_RT;
        private Nullable<decimal> _KEIHIKOMI_TN;
        private Nullable<decimal> _KIBO_KAKE_RT;
        private Nullable<decimal> _KIBO_TN;
        private Nullable<decimal> _SATEI_KAKE_RT;
        private Nullable<decimal> _SATEI_TN;
        private string _BUKEN_NM;
        private string _KAMOKU_NM;
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>GYOSHA_NM</summary>
        [DataMemberAttribute()]
        public string GYOSHA_NM
        {
            // The getter returns the field directly, so null comes back for a value that was never
            // set or was set to null.
            get { return this._GYOSHA_NM; }
            set
            {
                // String != compares contents ordinally and treats null as its own value, so
                // assigning "A" twice stores and notifies only once, while switching between null
                // and "" counts as a change each way.
                if (value != this._GYOSHA_NM)
                {
                    // The field is written before OnPropertyChanged is called, so any code reached
                    // through that call that reads GYOSHA_NM back sees the new value; swapping the
                    // two lines would expose the old one.
                    _GYOSHA_NM = value;
                    // The name is a plain string that the compiler does not tie to the property,
                    // so renaming the property leaves this literal unchanged unless it is edited
                    // too.
                    this.OnPropertyChanged("GYOSHA_NM");
                }
            }
        }

        /// <summary>BUI_NM</summary>
        [DataMemberAttribute()]
        public string BUI_NM
        {
            get { return this._BUI_NM; }
            set
            {
                if (value != this._BUI_NM)
                {
                    _BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>MEISAI_NM</summary>
        [DataMemberAttribute()]
        public string MEISAI_NM
        {
            get { return this._MEISAI_NM; }
            set
            {
                if (value != this._MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    this.OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        /// <summary>TEKIYO_NM_1</summary>
        [DataMemberAttribute()]
        public string TEKIYO_NM_1
        {
            get { return this._TEKIYO_NM_1; }
            set
            {
                if (value != this._TEKIYO_NM_1)
                {
                    _TEKIYO_NM_1 = value;
                    this.OnPropertyChanged("TEKIYO_NM_1");
                }
            }
        }

        /// <summary>TEKIYO_NM_2</summary>
        [DataMemberAttribute()]
        public string TEKIYO_NM_2
        {
            get { return this._TEKIYO_NM_2; }
            set
            {
                if (value != this._TEKIYO_NM_2)
                {
                    _TEKIYO_NM_2 = value;
                    this.OnPropertyChanged("TEKIYO_NM_2");
                }
            }
        }

        /// <summary>NET_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> NET_SU
        {
            get { return this._NET_SU; }
            set
            {
                // With Nullable<decimal>, != is lifted: null against null is equal and null
                // against any number is unequal; two numbers compare by value, so setting 1.00
                // over a stored 1.0 counts as no change, keeps 1.0 with its old scale in the field
                // and calls nothing.
                if (value != this._NET_SU)
                {
                    _NET_SU = value;
                    this.OnPropertyChanged("NET_SU");
                }
            }
        }

        /// <summary>NET_TANI</summary>
        [DataMemberAttribute()]
        public string NET_TANI
        {
            get { return this._NET_TANI; }
            set
            {
                // The unit text is compared and stored on its own; setting NET_SU never touches
                // it, so between two separate assignments the pair briefly holds the new number
                // with the previous unit string.
                if (value != this._NET_TANI)
                {
                    _NET_TANI = value;
                    this.OnPropertyChanged("NET_TANI");
                }
            }
        }

        /// <summary>TEISHUTSU_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TEISHUTSU_SU
        {
            get { return this._TEISHUTSU_SU; }
            set
            {
                // Setting 0 over null counts as a change, because zero and null are unequal under
                // the lifted comparison, and setting null back afterwards counts as a second
                // change.
                if (value != this._TEISHUTSU_SU)
                {
                    _TEISHUTSU_SU = value;
                    this.OnPropertyChanged("TEISHUTSU_SU");
                }
            }
        }

        /// <summary>TEISHUTSU_TANI</summary>
        [DataMemberAttribute()]
        public string TEISHUTSU_TANI
        {
            get { return this._TEISHUTSU_TANI; }
            set
            {
                if (value != this._TEISHUTSU_TANI)
                {
                    _TEISHUTSU_TANI = value;
                    this.OnPropertyChanged("TEISHUTSU_TANI");
                }
            }
        }

        /// <summary>YOBI1_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI1_SU
        {
            get { return this._YOBI1_SU; }
            set
            {
                // As with NET_SU, values pass through unchecked: negative numbers, zero and
                // decimals of any scale are all stored as given.
                if (value != this._YOBI1_SU)
                {
                    _YOBI1_SU = value;
                    this.OnPropertyChanged("YOBI1_SU");
                }
            }
        }

        /// <summary>YOBI1_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI1_TANI
        {
            get { return this._YOBI1_TANI; }
            set
            {
                if (value != this._YOBI1_TANI)
                {
                    _YOBI1_TANI = value;
                    this.OnPropertyChanged("YOBI1_TANI");
                }
            }
        }

        /// <summary>YOBI2_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI2_SU
        {
            get { return this._YOBI2_SU; }
            set
            {
                if (value != this._YOBI2_SU)
                {
                    _YOBI2_SU = value;
                    this.OnPropertyChanged("YOBI2_SU");
                }
            }
        }

        /// <summary>YOBI2_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI2_TANI
        {
            get { return this._YOBI2_TANI; }
            set
            {
                if (value != this._YOBI2_TANI)
                {
                    _YOBI2_TANI = value;
                    this.OnPropertyChanged("YOBI2_TANI");
                }
            }
        }

        /// <summary>YOBI3_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI3_SU
        {
            get { return this._YOBI3_SU; }
            set
            {
                if (value != this._YOBI3_SU)
                {
                    _YOBI3_SU = value;
                    this.OnPropertyChanged("YOBI3_SU");
                }
            }
        }

        /// <summary>YOBI3_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI3_TANI
        {
            get { return this._YOBI3_TANI; }
            set
            {
                if (value != this._YOBI3_TANI)
                {
                    _YOBI3_TANI = value;
                    this.OnPropertyChanged("YOBI3_TANI");
                }
            }
        }

        /// <summary>YOBI4_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI4_SU
        {
            get { return this._YOBI4_SU; }
            set
            {
                if (value != this._YOBI4_SU)
                {
                    _YOBI4_SU = value;
                    this.OnPropertyChanged("YOBI4_SU");
                }
            }
        }

        /// <summary>YOBI4_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI4_TANI
        {
            get { return this._YOBI4_TANI; }
            set
            {
                // The YOBI unit strings use the same ordinal comparison as the other strings, so
                // case matters: "kg" and "KG" are different values and switching between them
                // calls OnPropertyChanged.
                if (value != this._YOBI4_TANI)
                {
                    _YOBI4_TANI = value;
                    this.OnPropertyChanged("YOBI4_TANI");
                }
            }
        }

        /// <summary>YOBI5_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI5_SU
        {
            get { return this._YOBI5_SU; }
            set
            {
                if (value != this._YOBI5_SU)
                {
                    _YOBI5_SU = value;
                    this.OnPropertyChanged("YOBI5_SU");
                }
            }
        }

        /// <summary>YOBI5_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI5_TANI
        {
            get { return this._YOBI5_TANI; }
            set
            {
                if (value != this._YOBI5_TANI)
                {
                    _YOBI5_TANI = value;
                    this.OnPropertyChanged("YOBI5_TANI");
                }
            }
        }

        /// <summary>YOBI6_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI6_SU
        {
            get { return this._YOBI6_SU; }
            set
            {
                if (value != this._YOBI6_SU)
                {
                    _YOBI6_SU = value;
                    this.OnPropertyChanged("YOBI6_SU");
                }
            }
        }

        /// <summary>YOBI6_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI6_TANI
        {
            get { return this._YOBI6_TANI; }
            set
            {
                if (value != this._YOBI6_TANI)
                {
                    _YOBI6_TANI = value;
                    this.OnPropertyChanged("YOBI6_TANI");
                }
            }
        }

        /// <summary>YOBI7_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI7_SU
        {
            get { return this._YOBI7_SU; }
            set
            {
                if (value != this._YOBI7_SU)
                {
                    _YOBI7_SU = value;
                    this.OnPropertyChanged("YOBI7_SU");
                }
            }
        }

        /// <summary>YOBI7_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI7_TANI
        {
            get { return this._YOBI7_TANI; }
            set
            {
                if (value != this._YOBI7_TANI)
                {
                    _YOBI7_TANI = value;
                    this.OnPropertyChanged("YOBI7_TANI");
                }
            }
        }

        /// <summary>YOBI8_SU</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> YOBI8_SU
        {
            get { return this._YOBI8_SU; }
            set
            {
                // The last numbered slot follows exactly the same pattern as YOBI1_SU; no setter
                // looks at neighbouring slots, so leaving gaps such as YOBI3 null between filled
                // ones is accepted.
                if (value != this._YOBI8_SU)
                {
                    _YOBI8_SU = value;
                    this.OnPropertyChanged("YOBI8_SU");
                }
            }
        }

        /// <summary>YOBI8_TANI</summary>
        [DataMemberAttribute()]
        public string YOBI8_TANI
        {
            get { return this._YOBI8_TANI; }
            set
            {
                if (value != this._YOBI8_TANI)
                {
                    _YOBI8_TANI = value;
                    this.OnPropertyChanged("YOBI8_TANI");
                }
            }
        }

        /// <summary>GYOSHA_TN</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> GYOSHA_TN
        {
            get { return this._GYOSHA_TN; }
            set
            {
                // Assigning GYOSHA_TN does not touch KEIHIKOMI_TN, KIBO_TN or SATEI_TN; each
                // setter changes only its own field and passes only its own name.
                if (value != this._GYOSHA_TN)
                {
                    _GYOSHA_TN = value;
                    this.OnPropertyChanged("GYOSHA_TN");
                }
            }
        }

        /// <summary>KEIHI_RT</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KEIHI_RT
        {
            get { return this._KEIHI_RT; }
            set
            {
                // Nothing here fixes whether a rate is held as a fraction or a percentage; the
                // value is kept exactly as assigned, so 0.15 and 15 are both accepted and stored
                // unchanged.
                if (value != this._KEIHI_RT)
                {
                    _KEIHI_RT = value;
                    this.OnPropertyChanged("KEIHI_RT");
                }
            }
        }

        /// <summary>KEIHIKOMI_TN</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KEIHIKOMI_TN
        {
            get { return this._KEIHIKOMI_TN; }
            set
            {
                if (value != this._KEIHIKOMI_TN)
                {
                    _KEIHIKOMI_TN = value;
                    this.OnPropertyChanged("KEIHIKOMI_TN");
                }
            }
        }

        /// <summary>KIBO_KAKE_RT</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KIBO_KAKE_RT
        {
            get { return this._KIBO_KAKE_RT; }
            set
            {
                // A rate and its matching amount (KIBO_KAKE_RT and KIBO_TN) are stored separately,
                // so changing the rate leaves the amount at its old value until KIBO_TN is set as
                // well.
                if (value != this._KIBO_KAKE_RT)
                {
                    _KIBO_KAKE_RT = value;
                    this.OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }

        /// <summary>KIBO_TN</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KIBO_TN
        {
            get { return this._KIBO_TN; }
            set
            {
                if (value != this._KIBO_TN)
                {
                    _KIBO_TN = value;
                    this.OnPropertyChanged("KIBO_TN");
                }
            }
        }

        /// <summary>SATEI_KAKE_RT</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> SATEI_KAKE_RT
        {
            get { return this._SATEI_KAKE_RT; }
            set
            {
                // The same holds for SATEI_KAKE_RT and SATEI_TN: neither setter recalculates the
                // other field.
                if (value != this._SATEI_KAKE_RT)
                {
                    _SATEI_KAKE_RT = value;
                    this.OnPropertyChanged("SATEI_KAKE_RT");
                }
            }
        }

        /// <summary>SATEI_TN</summary>
        [DataMemberAttribute()]
        public Nullable<decimal> SATEI_TN
        {
            get { return this._SATEI_TN; }
            set
            {
                if (value != this._SATEI_TN)
                {
                    _SATEI_TN = value;
                    this.OnPropertyChanged("SATEI_TN");
                }
            }
        }

        /// <summary>BUKEN_NM</summary>
        [DataMemberAttribute()]
        public string BUKEN_NM
        {
            get { return this._BUKEN_NM; }
            set
            {
                // BUKEN_NM also appears with the same type and setter pattern on
                // UdtIOShitamiBukenInf; the two classes share no code, so a change to how one is
                // handled must be repeated in the other.
                if (value != this._BUKEN_NM)
                {
                    _BUKEN_NM = value;
                    this.OnPropertyChanged("BUKEN_NM");
                }
            }
        }

        /// <summary>KAMOKU_NM</summary>
        [DataMemberAttribute()]
        public string KAMOKU_NM
        {
            get { return this._KAMOKU_NM; }
            set
            {
                // No trimming is done, so "X" and "X " count as different values, and the second
                // assignment stores the trailing space and calls OnPropertyChanged.
                if (value != this._KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>UPDATE_DT</summary>
        [DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DT
        {
            // Returns null until a value is assigned; no other setter in the class updates this
            // field, so it changes only when a caller or the serializer sets it.
            get { return this._UPDATE_DT; }
            set
            {
                // DateTime equality compares only ticks and ignores Kind, so assigning a value
                // with the same tick count but a different Kind counts as no change and the stored
                // Kind stays the old one.
                if (value != this._UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
    }
}

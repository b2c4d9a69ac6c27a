/*
 * Carries a set of nullable integer and string settings as a data contract, and reports every
 * actual change through the base class's OnPropertyChanged. Apart from Mode and Buzai_update_name,
 * the members come in pairs: a value property such as Buzai_update_teika and a matching property
 * with the _onoff suffix, both int?. Each setter follows the same compare-then-assign pattern, so
 * assigning an equal value leaves the field untouched and raises no notification. The class never
 * reads one member to decide another; any link between a value and its _onoff partner is left to
 * the code that fills and reads it.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 上書き設定情報で使用するクラス
    /// </summary>
    [DataContract]
    public class UdtUwagakiSeteiPrm : KUserDataTypeBase
    {
        /// <summary>
        /// 処理名
        /// </summary>
        private Nullable<int> _Mode;

        /// <summary>
        /// 備材_名称
        /// </summary>
        private string _Buzai_update_name;

        /// <summary>
        /// Mode is an int? whose null state is distinct from 0; the class gives it no default and
        /// no range, so any integer or null is accepted as given.
        /// </summary>
        [DataMember]
        public Nullable<int> Mode
        {
            get { return _Mode; }
            set
            {
                // With int?, null against 0 counts as a change, so setting Mode from null to 0
                // stores 0 and notifies, while a second assignment of 0 returns without doing
                // anything.
                if (value != _Mode)
                {
                    _Mode = value;
                    // The name passed here must stay identical to the property name; otherwise the
                    // change would be reported under a different name than the property that
                    // changed.
                    OnPropertyChanged("Mode");
                }
            }
        }

        /// <summary>
        /// Buzai_update_name is the only string among the Buzai_update members; Buzai_update_meisho
        /// further down is a separate int? member, and this class neither links the two nor keeps
        /// them in step.
        /// </summary>
        [DataMember]
        public string Buzai_update_name
        {
            get { return _Buzai_update_name; }
            set
            {
                // The comparison is by string contents, so assigning equal text from a different
                // instance is ignored; null and an empty string count as different values, and
                // each change between them notifies.
                if (value != _Buzai_update_name)
                {
                    _Buzai_update_name = value;
                    OnPropertyChanged("Buzai_update_name");
                }
            }
        }

        /// <summary>
        /// 備材_定価掛率コード
        /// </summary>
        private Nullable<int> _Buzai_update_teikakeritsucode;

        /// <summary>
        /// Fields and properties are interleaved in this class, but with no Order set on DataMember
        /// the serializer orders members alphabetically, so moving declarations does not change the
        /// serialized layout.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_teikakeritsucode
        {
            get { return _Buzai_update_teikakeritsucode; }
            set
            {
                if (value != _Buzai_update_teikakeritsucode)
                {
                    _Buzai_update_teikakeritsucode = value;
                    OnPropertyChanged("Buzai_update_teikakeritsucode");
                }
            }
        }

        /// <summary>
        /// 備材_公費種別フラグ
        /// </summary>
        private Nullable<int> _Buzai_update_kohishubetsu;

        /// <summary>
        /// Like its neighbours, this int? has no validation: negative numbers or any other int are
        /// stored as given, and null is kept as a state distinct from 0.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_kohishubetsu
        {
            get { return _Buzai_update_kohishubetsu; }
            set
            {
                if (value != _Buzai_update_kohishubetsu)
                {
                    _Buzai_update_kohishubetsu = value;
                    OnPropertyChanged("Buzai_update_kohishubetsu");
                }
            }
        }

        /// <summary>
        /// 備材_歩掛
        /// </summary>
        private Nullable<int> _Buzai_update_bugakari;

        /// <summary>
        /// Each value property and its _onoff partner are independent members: setting
        /// Buzai_update_bugakari raises a notice only for Buzai_update_bugakari, never for
        /// Buzai_update_bugakari_onoff.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_bugakari
        {
            get { return _Buzai_update_bugakari; }
            set
            {
                if (value != _Buzai_update_bugakari)
                {
                    _Buzai_update_bugakari = value;
                    OnPropertyChanged("Buzai_update_bugakari");
                }
            }
        }

        /// <summary>
        /// 備材_名称
        /// </summary>
        private Nullable<int> _Buzai_update_meisho;

        [DataMember]
        public Nullable<int> Buzai_update_meisho
        {
            get { return _Buzai_update_meisho; }
            set
            {
                if (value != _Buzai_update_meisho)
                {
                    _Buzai_update_meisho = value;
                    OnPropertyChanged("Buzai_update_meisho");
                }
            }
        }

        /// <summary>
        /// 備材_規格
        /// </summary>
        private Nullable<int> _Buzai_update_kikaku;

        [DataMember]
        public Nullable<int> Buzai_update_kikaku
        {
            get { return _Buzai_update_kikaku; }
            set
            {
                if (value != _Buzai_update_kikaku)
                {
                    _Buzai_update_kikaku = value;
                    OnPropertyChanged("Buzai_update_kikaku");
                }
            }
        }

        /// <summary>
        /// 備材_定価
        /// </summary>
        private Nullable<int> _Buzai_update_teika;

        [DataMember]
        public Nullable<int> Buzai_update_teika
        {
            get { return _Buzai_update_teika; }
            set
            {
                if (value != _Buzai_update_teika)
                {
                    _Buzai_update_teika = value;
                    OnPropertyChanged("Buzai_update_teika");
                }
            }
        }

        /// <summary>
        /// 備材_基準単価
        /// </summary>
        private Nullable<int> _Buzai_update_kijuntanka;

        /// <summary>
        /// During deserialization the serializer assigns through these setters, so a member
        /// arriving as null matches the default null field and raises nothing, while a non-null
        /// value arriving goes through the setter and raises OnPropertyChanged.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_kijuntanka
        {
            get { return _Buzai_update_kijuntanka; }
            set
            {
                if (value != _Buzai_update_kijuntanka)
                {
                    _Buzai_update_kijuntanka = value;
                    OnPropertyChanged("Buzai_update_kijuntanka");
                }
            }
        }

        /// <summary>
        /// 備材_単位
        /// </summary>
        private Nullable<int> _Buzai_update_tani;

        [DataMember]
        public Nullable<int> Buzai_update_tani
        {
            get { return _Buzai_update_tani; }
            set
            {
                if (value != _Buzai_update_tani)
                {
                    _Buzai_update_tani = value;
                    OnPropertyChanged("Buzai_update_tani");
                }
            }
        }

        /// <summary>
        /// 備材_名称適用コード
        /// </summary>
        private Nullable<int> _Buzai_update_meishotekiyocode;

        /// <summary>
        /// No Name is given on DataMember, so renaming this or any other property changes the
        /// member name that is exchanged in serialized form.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_meishotekiyocode
        {
            get { return _Buzai_update_meishotekiyocode; }
            set
            {
                if (value != _Buzai_update_meishotekiyocode)
                {
                    _Buzai_update_meishotekiyocode = value;
                    OnPropertyChanged("Buzai_update_meishotekiyocode");
                }
            }
        }

        /// <summary>
        /// 備材_単価
        /// </summary>
        private Nullable<int> _Buzai_update_tanka;

        [DataMember]
        public Nullable<int> Buzai_update_tanka
        {
            get { return _Buzai_update_tanka; }
            set
            {
                if (value != _Buzai_update_tanka)
                {
                    _Buzai_update_tanka = value;
                    OnPropertyChanged("Buzai_update_tanka");
                }
            }
        }

        /// <summary>
        /// 備材_定価掛率コードON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_teikakeritsucode_onoff;

        /// <summary>
        /// The _onoff members are int? rather than bool, so the class does not restrict them to two
        /// states; null, 0, 1 or any other int are all accepted and compared as numbers.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_teikakeritsucode_onoff
        {
            get { return _Buzai_update_teikakeritsucode_onoff; }
            set
            {
                if (value != _Buzai_update_teikakeritsucode_onoff)
                {
                    _Buzai_update_teikakeritsucode_onoff = value;
                    OnPropertyChanged("Buzai_update_teikakeritsucode_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_公費種別フラグON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_kohishubetsu_onoff;

        /// <summary>
        /// As with the value members, setting null over a stored value (for example 1 to null)
        /// counts as a change and notifies, while null over null does not.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_kohishubetsu_onoff
        {
            get { return _Buzai_update_kohishubetsu_onoff; }
            set
            {
                if (value != _Buzai_update_kohishubetsu_onoff)
                {
                    _Buzai_update_kohishubetsu_onoff = value;
                    OnPropertyChanged("Buzai_update_kohishubetsu_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_歩掛ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_bugakari_onoff;

        [DataMember]
        public Nullable<int> Buzai_update_bugakari_onoff
        {
            get { return _Buzai_update_bugakari_onoff; }
            set
            {
                if (value != _Buzai_update_bugakari_onoff)
                {
                    _Buzai_update_bugakari_onoff = value;
                    OnPropertyChanged("Buzai_update_bugakari_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_名称ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_meisho_onoff;

        [DataMember]
        public Nullable<int> Buzai_update_meisho_onoff
        {
            get { return _Buzai_update_meisho_onoff; }
            set
            {
                if (value != _Buzai_update_meisho_onoff)
                {
                    _Buzai_update_meisho_onoff = value;
                    OnPropertyChanged("Buzai_update_meisho_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_規格ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_kikaku_onoff;

        [DataMember]
        public Nullable<int> Buzai_update_kikaku_onoff
        {
            get { return _Buzai_update_kikaku_onoff; }
            set
            {
                if (value != _Buzai_update_kikaku_onoff)
                {
                    _Buzai_update_kikaku_onoff = value;
                    OnPropertyChanged("Buzai_update_kikaku_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_定価ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_teika_onoff;

        /// <summary>
        /// Only equality is tested, so the setter never rejects or clamps a value; any range rule
        /// has to be enforced by callers.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_teika_onoff
        {
            get { return _Buzai_update_teika_onoff; }
            set
            {
                if (value != _Buzai_update_teika_onoff)
                {
                    _Buzai_update_teika_onoff = value;
                    OnPropertyChanged("Buzai_update_teika_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_基準単価ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_kijuntanka_onoff;

        [DataMember]
        public Nullable<int> Buzai_update_kijuntanka_onoff
        {
            get { return _Buzai_update_kijuntanka_onoff; }
            set
            {
                if (value != _Buzai_update_kijuntanka_onoff)
                {
                    _Buzai_update_kijuntanka_onoff = value;
                    OnPropertyChanged("Buzai_update_kijuntanka_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_単位ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_tani_onoff;

        [DataMember]
        public Nullable<int> Buzai_update_tani_onoff
        {
            get { return _Buzai_update_tani_onoff; }
            set
            {
                if (value != _Buzai_update_tani_onoff)
                {
                    _Buzai_update_tani_onoff = value;
                    OnPropertyChanged("Buzai_update_tani_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_名称適用コードON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_meishotekiyocode_onoff;

        /// <summary>
        /// This setter compares only its own backing field and never looks at
        /// Buzai_update_meishotekiyocode, so the value and its _onoff partner can be set in either
        /// order.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_meishotekiyocode_onoff
        {
            get { return _Buzai_update_meishotekiyocode_onoff; }
            set
            {
                if (value != _Buzai_update_meishotekiyocode_onoff)
                {
                    _Buzai_update_meishotekiyocode_onoff = value;
                    OnPropertyChanged("Buzai_update_meishotekiyocode_onoff");
                }
            }
        }

        /// <summary>
        /// 備材_単価ON/OFF
        /// </summary>
        private Nullable<int> _Buzai_update_tanka_onoff;

        /// <summary>
        /// This is the last of the pairs; adding a new pair means adding a backing field, a
        /// DataMember property and an OnPropertyChanged call whose literal matches the new property
        /// name.
        /// </summary>
        [DataMember]
        public Nullable<int> Buzai_update_tanka_onoff
        {
            get { return _Buzai_update_tanka_onoff; }
            set
            {
                if (value != _Buzai_update_tanka_onoff)
                {
                    _Buzai_update_tanka_onoff = value;
                    OnPropertyChanged("Buzai_update_tanka_onoff");
                }
            }
        }
    }
}

/*
 * Carries twenty nullable values in a serializable data-contract class: three numbers (two int,
 * one long) and seventeen tri-state bool flags. Every property uses the same guarded setter, which
 * writes the backing field only when the new value differs and then raises the inherited
 * OnPropertyChanged with the property's name. The class holds no logic linking its members: no
 * flag reads another and nothing is validated. The class sets no initial values, so a consumer has
 * to tell an unset flag from an explicit false itself.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    using System.Runtime.Serialization;
    

    /// <summary>
    /// Because the class is a [DataContract], only members carrying [DataMember] take part in
    /// serialization. Here those are the public properties, so the values travel under the property
    /// names, and renaming a property changes the serialized name too.
    /// </summary>
    [DataContract]
    public class UdtHyoshiTenkaiPrm : KUserDataTypeBase
    {
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Comparison on int? is lifted: going from null to 0 counts as a change and
                // notifies, while assigning 7 over 7, or null over null, leaves the field and
                // listeners untouched.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _HYOSHI_NO;
        [DataMember]
        public int? HYOSHI_NO
        {
            get { return this._HYOSHI_NO; }
            set
            {
                if (value != this._HYOSHI_NO)
                {
                    this._HYOSHI_NO = value;
                    this.OnPropertyChanged("HYOSHI_NO");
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
                // long? compares the same way, by numeric value, so assigning 42L over 42L is
                // ignored and null to any number notifies.
                if (value != this._OYA_UCHIWAKE_NO)
                {
                    this._OYA_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// Each chk_ flag has three states, and null and false are distinct. Setting a flag that
        /// holds false back to null raises a notification just as flipping false to true does.
        /// </summary>
        private bool? _chk_moto;
        [DataMember]
        public bool? chk_moto
        {
            get { return this._chk_moto; }
            set
            {
                if (value != this._chk_moto)
                {
                    // The field is written before the notification, so a handler that reads the
                    // property back inside OnPropertyChanged sees the new value, not the old one.
                    this._chk_moto = value;
                    // The string passed here must equal the property name exactly; listeners that
                    // match notifications by name would miss a renamed property whose literal was
                    // left behind.
                    this.OnPropertyChanged("chk_moto");
                }
            }
        }

        private bool? _chk_tei;
        [DataMember]
        public bool? chk_tei
        {
            get { return this._chk_tei; }
            set
            {
                if (value != this._chk_tei)
                {
                    this._chk_tei = value;
                    this.OnPropertyChanged("chk_tei");
                }
            }
        }

        /// <summary>
        /// chk_yobi1 through chk_yobi8 are eight separate members with the same setter, and none
        /// reads or resets another. Setting all eight raises one notification for each property
        /// whose value actually changed.
        /// </summary>
        private bool? _chk_yobi1;
        [DataMember]
        public bool? chk_yobi1
        {
            get { return this._chk_yobi1; }
            set
            {
                if (value != this._chk_yobi1)
                {
                    this._chk_yobi1 = value;
                    this.OnPropertyChanged("chk_yobi1");
                }
            }
        }

        private bool? _chk_yobi2;
        [DataMember]
        public bool? chk_yobi2
        {
            get { return this._chk_yobi2; }
            set
            {
                if (value != this._chk_yobi2)
                {
                    this._chk_yobi2 = value;
                    this.OnPropertyChanged("chk_yobi2");
                }
            }
        }

        private bool? _chk_yobi3;
        [DataMember]
        public bool? chk_yobi3
        {
            get { return this._chk_yobi3; }
            set
            {
                if (value != this._chk_yobi3)
                {
                    this._chk_yobi3 = value;
                    this.OnPropertyChanged("chk_yobi3");
                }
            }
        }

        private bool? _chk_yobi4;
        [DataMember]
        public bool? chk_yobi4
        {
            get { return this._chk_yobi4; }
            set
            {
                if (value != this._chk_yobi4)
                {
                    this._chk_yobi4 = value;
                    this.OnPropertyChanged("chk_yobi4");
                }
            }
        }

        private bool? _chk_yobi5;
        [DataMember]
        public bool? chk_yobi5
        {
            get { return this._chk_yobi5; }
            set
            {
                if (value != this._chk_yobi5)
                {
                    this._chk_yobi5 = value;
                    this.OnPropertyChanged("chk_yobi5");
                }
            }
        }

        private bool? _chk_yobi6;
        [DataMember]
        public bool? chk_yobi6
        {
            get { return this._chk_yobi6; }
            set
            {
                if (value != this._chk_yobi6)
                {
                    this._chk_yobi6 = value;
                    this.OnPropertyChanged("chk_yobi6");
                }
            }
        }

        private bool? _chk_yobi7;
        [DataMember]
        public bool? chk_yobi7
        {
            get { return this._chk_yobi7; }
            set
            {
                if (value != this._chk_yobi7)
                {
                    this._chk_yobi7 = value;
                    this.OnPropertyChanged("chk_yobi7");
                }
            }
        }

        private bool? _chk_yobi8;
        [DataMember]
        public bool? chk_yobi8
        {
            get { return this._chk_yobi8; }
            set
            {
                if (value != this._chk_yobi8)
                {
                    this._chk_yobi8 = value;
                    this.OnPropertyChanged("chk_yobi8");
                }
            }
        }

        /// <summary>
        /// chk_name and the flags after it follow the same guarded pattern: assigning true to a
        /// flag already true raises nothing, so copying in unchanged values stays silent.
        /// </summary>
        private bool? _chk_name;
        [DataMember]
        public bool? chk_name
        {
            get { return this._chk_name; }
            set
            {
                if (value != this._chk_name)
                {
                    this._chk_name = value;
                    this.OnPropertyChanged("chk_name");
                }
            }
        }
        private bool? _chk_tekiyo;
        [DataMember]
        public bool? chk_tekiyo
        {
            get { return this._chk_tekiyo; }
            set
            {
                if (value != this._chk_tekiyo)
                {
                    this._chk_tekiyo = value;
                    this.OnPropertyChanged("chk_tekiyo");
                }
            }
        }
        private bool? _chk_suryo;
        [DataMember]
        public bool? chk_suryo
        {
            get { return this._chk_suryo; }
            set
            {
                if (value != this._chk_suryo)
                {
                    this._chk_suryo = value;
                    this.OnPropertyChanged("chk_suryo");
                }
            }
        }
        private bool? _chk_tani;
        [DataMember]
        public bool? chk_tani
        {
            get { return this._chk_tani; }
            set
            {
                if (value != this._chk_tani)
                {
                    this._chk_tani = value;
                    this.OnPropertyChanged("chk_tani");
                }
            }
        }

        private bool? _chk_tanka;
        [DataMember]
        public bool? chk_tanka
        {
            get { return this._chk_tanka; }
            set
            {
                if (value != this._chk_tanka)
                {
                    this._chk_tanka = value;
                    this.OnPropertyChanged("chk_tanka");
                }
            }
        }

        private bool? _chk_kingaku;
        [DataMember]
        public bool? chk_kingaku
        {
            get { return this._chk_kingaku; }
            set
            {
                if (value != this._chk_kingaku)
                {
                    this._chk_kingaku = value;
                    this.OnPropertyChanged("chk_kingaku");
                }
            }
        }

        /// <summary>
        /// chk_biko is the last member of the contract; a property added after it needs both
        /// [DataMember] and its own name literal in OnPropertyChanged to be serialized and observed
        /// like the rest.
        /// </summary>
        private bool? _chk_biko;
        [DataMember]
        public bool? chk_biko
        {
            get { return this._chk_biko; }
            set
            {
                if (value != this._chk_biko)
                {
                    this._chk_biko = value;
                    this.OnPropertyChanged("chk_biko");
                }
            }
        }
}

}

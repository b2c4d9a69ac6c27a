/*
 * Holds one row of values as a serializable data object, each public property wrapping a private
 * nullable or string field. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and call the base class's OnPropertyChanged with the
 * property's name, so reassigning an equal value makes no call. The KOMOKU_GROUP_NO setter also
 * keeps the value it replaces, and getBeforeGroupNo hands that value back. That kept value is not
 * a data member, so it does not survive serialization.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are written and read by
    /// DataContractSerializer; the private fields below are carried only through their properties,
    /// and _befGroupNo not at all.
    /// </summary>
    [DataContract]
    public class UdtMstGaiyoBunsekiJoho : KUserDataTypeBase
    {
        #region private変数
        /// <summary>
        /// Backing fields start as null, so a new object reports null for every property until
        /// assigned. For the Nullable&lt;int&gt; fields the setters' != is lifted: null != 5 is
        /// true, and null != null is false, so assigning null over null stores nothing and notifies
        /// nothing.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<long> _TEI_KAKERITSU_SEDAI_NO;
        private Nullable<int> _KOMOKU_NO;
        private string _KOMOKU_NM;
        private Nullable<decimal> _KG_SU;
        private string _KG_SU_TANI_NM;
        private Nullable<decimal> _SAIYO_SUTI;
        private string _SAIYO_TANI_NM;
        private Nullable<decimal>  _SANSHUTSU_SUTI;
        private string _SANSHUTSU_TANI_NM;
        private Nullable<int> _JIDO_SHUDO_KBN;
        private string _JIDO_SHUDO_KBN_NM;
        private Nullable<int> _SHUKEI1_KBN;
        private string _SHUKEI1_FROM;
        private string _SHUKEI1_TO;
        private Nullable<int> _KAMOKU_KBN;
        private Nullable<bool> _HEADER_FLG;
        private Nullable<int> _KOMOKU_GROUP_NO;
        private Nullable<int> _KG_KBN;
        private string _CREATE_LOGIN_ID;
	    private Nullable<System.DateTime> _CREATE_DT;
	    private string _CREATE_PG;
	    private string _UPDATE_LOGIN_ID;
	    private Nullable<System.DateTime> _UPDATE_DT;
	    private string _UPDATE_PG;
        private string _UPDATE_CD;
        /// <summary>
        /// Written only by the KOMOKU_GROUP_NO setter. DataContractSerializer assigns properties
        /// through their setters, so on a deserialized object this field ends up null: either the
        /// setter moves the initial null into it, or the incoming group number is null and the
        /// setter does nothing.
        /// </summary>
        private Nullable<int> _befGroupNo;

    #endregion


    #region プロパティ
    /// <summary>
    /// The serialized member name defaults to the property name, so renaming a property changes the
    /// contract. The string passed to OnPropertyChanged is a separate literal and must be renamed
    /// along with it, or the notification names a property that no longer exists.
    /// </summary>
    [DataMember]
        public Nullable<int> BUKEN_NO
        {
	        get { return _BUKEN_NO; }
	        set {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Declared as long, unlike the int number fields; the lifted inequality test behaves the
        /// same way.
        /// </summary>
        [DataMember]
        public Nullable<long> TEI_KAKERITSU_SEDAI_NO
        {
            get { return _TEI_KAKERITSU_SEDAI_NO; }
            set
            {
                if (value != _TEI_KAKERITSU_SEDAI_NO)
                {
                    _TEI_KAKERITSU_SEDAI_NO = value;
                    OnPropertyChanged("TEI_KAKERITSU_SEDAI_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KOMOKU_NO
        {
	        get { return _KOMOKU_NO; }
	        set {
                    if (value != _KOMOKU_NO)
                        {
                            _KOMOKU_NO = value;
                            OnPropertyChanged("KOMOKU_NO");
                        }
                    }
                }

        /// <summary>
        /// String != compares text ordinally and case-sensitively: assigning "abc" over "ABC"
        /// counts as a change, while another instance with the same text does not. No length or
        /// content check is made here.
        /// </summary>
        [DataMember]
        public string KOMOKU_NM
        {
	        get { return _KOMOKU_NM; }
	        set {
                    if (value != _KOMOKU_NM)
                        {
                            _KOMOKU_NM = value;
                            OnPropertyChanged("KOMOKU_NM");
                        }
                    }
                }

        /// <summary>
        /// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal, so the
        /// field keeps 1.0 and no notification is made. SAIYO_SUTI and SANSHUTSU_SUTI behave the
        /// same way.
        /// </summary>
        [DataMember]
        public Nullable<decimal> KG_SU
        {
	        get { return _KG_SU; }
	        set {
                    if (value != _KG_SU)
                        {
                            _KG_SU = value;
                            OnPropertyChanged("KG_SU");
                        }
                    }
                }

        /// <summary>
        /// Each number and its paired name are set independently; no setter keeps one in step with
        /// the other.
        /// </summary>
        [DataMember]
        public string KG_SU_TANI_NM
        {
	        get { return _KG_SU_TANI_NM; }
	        set {
                    if (value != _KG_SU_TANI_NM)
                        {
                            _KG_SU_TANI_NM = value;
                            OnPropertyChanged("KG_SU_TANI_NM");
                        }
                    }
                }

        [DataMember]
        public Nullable<decimal> SAIYO_SUTI
        {
	        get { return _SAIYO_SUTI; }
	        set {
                    if (value != _SAIYO_SUTI)
                        {
                            _SAIYO_SUTI = value;
                            OnPropertyChanged("SAIYO_SUTI");
                        }
                    }
                }

        [DataMember]
        public string SAIYO_TANI_NM
        {
	        get { return _SAIYO_TANI_NM; }
	        set {
                    if (value != _SAIYO_TANI_NM)
                        {
                            _SAIYO_TANI_NM = value;
                            OnPropertyChanged("SAIYO_TANI_NM");
                        }
                    }
                }

        [DataMember]
        public Nullable<decimal> SANSHUTSU_SUTI
        {
	        get { return _SANSHUTSU_SUTI; }
	        set {
                    if (value != _SANSHUTSU_SUTI)
                        {
                            _SANSHUTSU_SUTI = value;
                            OnPropertyChanged("SANSHUTSU_SUTI");
                        }
                    }
                }

        [DataMember]
        public string SANSHUTSU_TANI_NM
        {
	        get { return _SANSHUTSU_TANI_NM; }
	        set {
                    if (value != _SANSHUTSU_TANI_NM)
                        {
                            _SANSHUTSU_TANI_NM = value;
                            OnPropertyChanged("SANSHUTSU_TANI_NM");
                        }
                    }
                }

        /// <summary>
        /// JIDO_SHUDO_KBN and JIDO_SHUDO_KBN_NM are separate members, and changing the number does
        /// not touch the name, so a caller that changes one must set the other itself.
        /// </summary>
        [DataMember]
        public Nullable<int> JIDO_SHUDO_KBN
        {
	        get { return _JIDO_SHUDO_KBN; }
	        set {
                    if (value != _JIDO_SHUDO_KBN)
                        {
                            _JIDO_SHUDO_KBN = value;
                            OnPropertyChanged("JIDO_SHUDO_KBN");
                        }
                    }
                }

        [DataMember]
        public string JIDO_SHUDO_KBN_NM
        {
	        get { return _JIDO_SHUDO_KBN_NM; }
	        set {
                    if (value != _JIDO_SHUDO_KBN_NM)
                        {
                            _JIDO_SHUDO_KBN_NM = value;
                            OnPropertyChanged("JIDO_SHUDO_KBN_NM");
                        }
                    }
                }

        [DataMember]
        public Nullable<int> SHUKEI1_KBN
        {
	        get { return _SHUKEI1_KBN; }
	        set {
                    if (value != _SHUKEI1_KBN)
                        {
                            _SHUKEI1_KBN = value;
                            OnPropertyChanged("SHUKEI1_KBN");
                        }
                    }
                }

        /// <summary>
        /// No setter compares SHUKEI1_FROM with SHUKEI1_TO; both are plain strings, and any
        /// ordering between them is not enforced here.
        /// </summary>
        [DataMember]
        public string SHUKEI1_FROM
        {
	        get { return _SHUKEI1_FROM; }
	        set {
                    if (value != _SHUKEI1_FROM)
                        {
                            _SHUKEI1_FROM = value;
                            OnPropertyChanged("SHUKEI1_FROM");
                        }
                    }
                }

        [DataMember]
        public string SHUKEI1_TO
        {
	        get { return _SHUKEI1_TO; }
	        set {
                    if (value != _SHUKEI1_TO)
                        {
                            _SHUKEI1_TO = value;
                            OnPropertyChanged("SHUKEI1_TO");
                        }
                    }
                }

        [DataMember]
        public Nullable<int> KAMOKU_KBN
        {
	        get { return _KAMOKU_KBN; }
	        set {
                    if (value != _KAMOKU_KBN)
                        {
                            _KAMOKU_KBN = value;
                            OnPropertyChanged("KAMOKU_KBN");
                        }
                    }
                }

        /// <summary>
        /// Three states are possible: null, true and false. Moving from null to false counts as a
        /// change and notifies.
        /// </summary>
        [DataMember]
        public Nullable<bool> HEADER_FLG
        {
	        get { return _HEADER_FLG; }
	        set {
                    if (value != _HEADER_FLG)
                        {
                            _HEADER_FLG = value;
                            OnPropertyChanged("HEADER_FLG");
                        }
                    }
                }

        /// <summary>
        /// The outgoing value is copied to _befGroupNo before the new one is stored, so these two
        /// steps must stay in this order. Example: assigning 1, then 2, then 3 leaves _befGroupNo
        /// at 2; assigning 3 again fails the inequality test and leaves it at 2; assigning null
        /// next moves 3 into it. Only the latest replaced value is kept, not a history.
        /// </summary>
        [DataMember]
        public Nullable<int> KOMOKU_GROUP_NO
        {
	        get { return _KOMOKU_GROUP_NO; }
	        set {
                    if (value != _KOMOKU_GROUP_NO)
                        {
                            _befGroupNo = _KOMOKU_GROUP_NO;
                            _KOMOKU_GROUP_NO = value;
                            OnPropertyChanged("KOMOKU_GROUP_NO");
                        }
                    }
                }

        [DataMember]
        public Nullable<int> KG_KBN
        {
	        get { return _KG_KBN; }
	        set {
                    if (value != _KG_KBN)
                        {
                            _KG_KBN = value;
                            OnPropertyChanged("KG_KBN");
                        }
                    }
                }

        /// <summary>
        /// The CREATE_* and UPDATE_* setters add nothing beyond the change test, and no value is
        /// filled in automatically here.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
	    {
		    get { return _CREATE_LOGIN_ID; }
		    set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
	    }
        /// <summary>
        /// Nullable DateTime equality compares ticks and ignores DateTimeKind, so a value with the
        /// same ticks but a different Kind counts as unchanged and is not stored.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
	    {
		    get { return _CREATE_DT; }
		    set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
	    }
        [DataMember]
        public string CREATE_PG
	    {
		    get { return _CREATE_PG; }
		    set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
	    }
        [DataMember]
        public string UPDATE_LOGIN_ID
	    {
		    get { return _UPDATE_LOGIN_ID; }
		    set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
	    }
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
	    {
		    get { return _UPDATE_DT; }
		    set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
	    }
        [DataMember]
        public string UPDATE_PG
	    {
		    get { return _UPDATE_PG; }
		    set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
	    }
        [DataMember]
        public string UPDATE_CD
	    {
		    get { return _UPDATE_CD; }
		    set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
	    }
    #endregion

        /// <summary>
        /// Returns the KOMOKU_GROUP_NO value displaced by the last effective assignment. It returns
        /// null when no such assignment has happened yet or when the displaced value was itself
        /// null. Being a method, it takes no part in serialization.
        /// </summary>
        public Nullable<int> getBeforeGroupNo()
        { return _befGroupNo; }

    }

}

/*
 * Holds sixteen values, eight strings, four nullable bools, two nullable ints and two nullable
 * DateTimes, as serializable properties of a KUserDataTypeBase subclass. Every getter returns its
 * private backing field unchanged; every setter checks the incoming value against that field with
 * the lifted != operator, and only when they differ stores the value and then calls the inherited
 * OnPropertyChanged with the property's name. DataContract and DataMember make all sixteen
 * properties contract members for DataContractSerializer, which uses the same getters and setters.
 * The properties are independent of one another, so they can be assigned in any order.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// トランザクションデータクラス名：UdtMstTani
    /// </summary>
    [DataContract]
    public class UdtMstTani : KUserDataTypeBase
    {
        #region メンバ変数
        private string _UPDATE_CD;
        private string _TANI_CD;
        private string _TANI_NM;
        private string _TANI_LANG2_NM;
        /// <summary>
        /// The four bool? flags have three states, null, false and true, so an unset flag is
        /// distinguishable from false.
        /// </summary>
        private bool? _KEN_SHOSU_UMU_FLG;
        private bool? _SET_SHOSU_UMU_FLG;
        private bool? _SIM_SU_RT_UMU_FLG;
        private int? _KEN_DISP_NO;
        private int? _SET_DISP_NO;
        private bool? _TANKA_INJI_FLG;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// Each DataMember without Order is written after any base-class members and in
        /// alphabetical order of its name, not in declaration order.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // With null stored, assigning null does nothing, while assigning any string,
                // including the empty one, notifies.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public string TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    // This string literal must be kept in step with the property name TANI_CD; a
                    // mismatch would report a name no property has.
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        [DataMember]
        public string TANI_LANG2_NM
        {
            get
            {
                return _TANI_LANG2_NM;
            }
            set
            {
                if (value != _TANI_LANG2_NM)
                {
                    _TANI_LANG2_NM = value;
                    OnPropertyChanged("TANI_LANG2_NM");
                }
            }
        }

        [DataMember]
        public bool? KEN_SHOSU_UMU_FLG
        {
            get
            {
                return _KEN_SHOSU_UMU_FLG;
            }
            set
            {
                // For bool?, null to false is a change: with null stored, assigning false stores
                // false and notifies, and assigning false again then does nothing.
                if (value != _KEN_SHOSU_UMU_FLG)
                {
                    _KEN_SHOSU_UMU_FLG = value;
                    OnPropertyChanged("KEN_SHOSU_UMU_FLG");
                }
            }
        }

        [DataMember]
        public bool? SET_SHOSU_UMU_FLG
        {
            get
            {
                return _SET_SHOSU_UMU_FLG;
            }
            set
            {
                if (value != _SET_SHOSU_UMU_FLG)
                {
                    _SET_SHOSU_UMU_FLG = value;
                    OnPropertyChanged("SET_SHOSU_UMU_FLG");
                }
            }
        }

        [DataMember]
        public bool? SIM_SU_RT_UMU_FLG
        {
            get
            {
                return _SIM_SU_RT_UMU_FLG;
            }
            set
            {
                if (value != _SIM_SU_RT_UMU_FLG)
                {
                    _SIM_SU_RT_UMU_FLG = value;
                    OnPropertyChanged("SIM_SU_RT_UMU_FLG");
                }
            }
        }

        [DataMember]
        public int? KEN_DISP_NO
        {
            get
            {
                return _KEN_DISP_NO;
            }
            set
            {
                // int? comparison is by value: changing 1 to 2 notifies, setting 2 again is
                // ignored, and null is a change from any number.
                if (value != _KEN_DISP_NO)
                {
                    _KEN_DISP_NO = value;
                    OnPropertyChanged("KEN_DISP_NO");
                }
            }
        }

        [DataMember]
        public int? SET_DISP_NO
        {
            get
            {
                return _SET_DISP_NO;
            }
            set
            {
                // No range check is made, so any int or null is accepted as is.
                if (value != _SET_DISP_NO)
                {
                    _SET_DISP_NO = value;
                    OnPropertyChanged("SET_DISP_NO");
                }
            }
        }

        /// <summary>
        /// Like the other flags, this one goes through the contract as null when unset rather than
        /// defaulting to false.
        /// </summary>
        [DataMember]
        public bool? TANKA_INJI_FLG
        {
            get
            {
                return _TANKA_INJI_FLG;
            }
            set
            {
                if (value != _TANKA_INJI_FLG)
                {
                    _TANKA_INJI_FLG = value;
                    OnPropertyChanged("TANKA_INJI_FLG");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime? values are equal when both are null or both hold the same ticks; Kind
                // is not compared, so a same-instant value of another Kind is dropped.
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
            get
            {
                return _CREATE_PG;
            }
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
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                // Notifications fire only on a real change, so repeatedly assigning one login
                // value notifies at most once.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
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
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // The field is updated before the notification, so code reacting to it already
                    // sees the new UPDATE_PG.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }


        #endregion
    }
}

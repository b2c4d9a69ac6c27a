/*
 * Holds nine values, seven strings and two nullable DateTimes, as properties of a
 * KUserDataTypeBase subclass. Every property follows one pattern: the getter returns a private
 * backing field, and the setter stores the incoming value and calls the inherited
 * OnPropertyChanged with the property's name only when that value differs from the stored one.
 * DataContract and DataMember expose each property to DataContractSerializer, which reads through
 * the getters and writes through the same setters when deserializing. No property reads another,
 * so they can be set in any order.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// トランザクションデータクラス名：UdtMstMeishoBunrui
    /// </summary>
    [DataContract]
    public class UdtMstMeishoBunrui : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Backing fields start as null, so the first non-null assignment to any property always
        /// passes the change check and notifies.
        /// </summary>
        private string _UPDATE_CD;
        private string _MEISHO_BUNRUI_CD;
        private string _MEISHO_BUNRUI_NM;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// With no Name or Order given, the contract member takes the property's name and members
        /// are sorted alphabetically, so renaming a property changes the serialized data.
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
                // String != compares content ordinally and case-sensitively: with "A" stored,
                // assigning "a" updates and notifies, assigning "A" again does nothing, and null
                // versus the empty string counts as a change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name is a hand-typed literal that must match the property exactly; the
                    // compiler does not check it.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public string MEISHO_BUNRUI_CD
        {
            get
            {
                return _MEISHO_BUNRUI_CD;
            }
            set
            {
                if (value != _MEISHO_BUNRUI_CD)
                {
                    // The field is written before the notification so that anything reacting to it
                    // reads the new value, not the old one.
                    _MEISHO_BUNRUI_CD = value;
                    OnPropertyChanged("MEISHO_BUNRUI_CD");
                }
            }
        }

        [DataMember]
        public string MEISHO_BUNRUI_NM
        {
            get
            {
                return _MEISHO_BUNRUI_NM;
            }
            set
            {
                if (value != _MEISHO_BUNRUI_NM)
                {
                    _MEISHO_BUNRUI_NM = value;
                    OnPropertyChanged("MEISHO_BUNRUI_NM");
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
                // Lifted DateTime? comparison: null against null is equal, null against a value is
                // a change, and two values compare by ticks only, so an instant differing only in
                // Kind is treated as unchanged and the stored Kind is kept.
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
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }


        #endregion
    }
}

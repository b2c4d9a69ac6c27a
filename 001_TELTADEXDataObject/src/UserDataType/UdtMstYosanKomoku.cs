/*
 * Holds one row of values as a serializable data object, each property wrapping a private string
 * or nullable DateTime field. Setters store a value and call the base class's OnPropertyChanged
 * only when it differs from the stored one. KOMOKU_NM adds a Shift_JIS byte-length test that can
 * refuse a value.
 */
using System;
using System.Text;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMstYosanKomoku : KUserDataTypeBase
    {
        #region private変数


        /// <summary>
        /// All fields start as null, so every property reads as null until assigned.
        /// </summary>
        private string _UPDATE_CD;
        private string _YOSAN_CD;
        private string _KOMOKU_NM;
        private string _CREATE_LOGIN_ID;
	    private Nullable<System.DateTime> _CREATE_DT;
	    private string _CREATE_PG;
	    private string _UPDATE_LOGIN_ID;
	    private Nullable<System.DateTime> _UPDATE_DT;
	    private string _UPDATE_PG;
        #endregion

        #region プロパティ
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

        /// <summary>
        /// String != is ordinal and case-sensitive: a change in letter case alone is stored and
        /// notified.
        /// </summary>
        [DataMember]
        public string YOSAN_CD
        {
            get { return _YOSAN_CD; }
            set
            {
                if (value != _YOSAN_CD)
                {
                    _YOSAN_CD = value;
                    OnPropertyChanged("YOSAN_CD");
                }
            }
        }

        /// <summary>
        /// The size test sits inside the inequality test, so assigning the current value is never
        /// measured. Because a refused value leaves the old name in place, the only way a caller
        /// can tell whether an assignment took is to read the property back.
        /// </summary>
        [DataMember]
        public string KOMOKU_NM
        {
            get { return _KOMOKU_NM; }
            set
            {
                if (value != _KOMOKU_NM)
                {
                    // Byte counts follow Shift_JIS, where ASCII characters take one byte and
                    // full-width characters two. A name of 10 full-width and 14 ASCII characters
                    // measures 20 + 14 = 34 bytes and passes, while adding one more ASCII
                    // character gives 35 and is refused.
                    System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");
                    // The limit is 34 bytes. 17 full-width characters (34 bytes) or 34 ASCII
                    // characters pass, while 18 full-width characters (36 bytes) do not. A refused
                    // value is dropped silently: the old name stays, nothing is thrown and no
                    // notification is raised. A null value clears the name and is not measured.
                    if (value == null || sjisEnc.GetByteCount(value) <= 34)
                    {
                        _KOMOKU_NM = value;
                        OnPropertyChanged("KOMOKU_NM");
                    }
                }
            }
        }

        /// <summary>
        /// The audit members below have no checks beyond the change test, and nothing here fills
        /// them in automatically.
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
        /// <summary>
        /// DateTime equality ignores DateTimeKind, so a value with the same ticks but another Kind
        /// is treated as unchanged and not stored.
        /// </summary>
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
        #endregion
    }
}

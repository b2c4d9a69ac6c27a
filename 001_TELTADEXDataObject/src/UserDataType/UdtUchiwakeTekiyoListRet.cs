/*
 * Holds one row of 11 values as a data contract, serialized through the DataMember properties
 * under their own names. Each setter stores a value only when it differs from the current field
 * and then calls the inherited OnPropertyChanged with the property name; properties are
 * independent and start as null.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtUchiwakeTekiyoListRet : KUserDataTypeBase
    {
        #region Menber Valiable
        /// <summary>
        /// _UCHIWAKE_NO is long? as in UdtUchiwakeListRet, so values move between the two classes
        /// without a cast.
        /// </summary>
        private long? _UCHIWAKE_NO;
        private int? _MOTO_TEI_KBN;
        private int? _DISP_NO;
        /// <summary>
        /// The name here is BUKKEN_NO, not the BUKEN_NO used by other classes in this folder; since
        /// serialized names come from property names, a BUKEN_NO value in a payload does not fill
        /// this property.
        /// </summary>
        private int? _BUKKEN_NO;
        private string _TEKIYO_NM;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                // Lifted comparison: null to 0 is a change, 0 to 0 is not; no range or set of
                // allowed values is enforced.
                if (value != this._MOTO_TEI_KBN)
                {
                    // Storing before the call lets anything OnPropertyChanged triggers read the
                    // new MOTO_TEI_KBN through the getter.
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        [DataMember]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMember]
        public int? BUKKEN_NO
        {
            get { return this._BUKKEN_NO; }
            set
            {
                if (value != this._BUKKEN_NO)
                {
                    this._BUKKEN_NO = value;
                    OnPropertyChanged("BUKKEN_NO");
                }
            }
        }
        [DataMember]
        public string TEKIYO_NM
        {
            get { return this._TEKIYO_NM; }
            set
            {
                // Ordinal comparison on the string as given, with no trimming or length limit, so
                // switching between " abc" and "abc" counts as a change.
                if (value != this._TEKIYO_NM)
                {
                    this._TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime? equality ignores Kind, so re-assigning the same ticks with another
                // Kind is dropped along with that Kind.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // A misspelt literal here would still compile; it must match UPDATE_PG for
                    // anything keyed on the name to react.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

/*
 * Holds one row of 23 nullable or string values as a data contract: a DataContractSerializer reads
 * and writes the properties marked DataMember under the property names, while the private fields
 * stay off the wire. Every property follows one pattern: the setter compares the incoming value
 * with its field, and only when they differ stores it and then calls the inherited
 * OnPropertyChanged with the property's name. Properties do not depend on one another, so they can
 * be set in any order, and a fresh instance reports null for all of them.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Member names default to property names, so renaming a property changes the serialized name,
    /// and a payload carrying the old name leaves the renamed property null.
    /// </summary>
    [DataContract]
    public class UdtUchiwakeListRet : KUserDataTypeBase
    {
        #region Menber Valiable
        private long? _UCHIWAKE_NO;
        /// <summary>
        /// BUKEN_NO is int? while the two UCHIWAKE numbers are long?, so a long value needs an
        /// explicit cast to go into BUKEN_NO.
        /// </summary>
        private int? _BUKEN_NO;
        private long? _OYA_UCHIWAKE_NO;
        private string _KAMOKU_CD;
        private string _KAMOKU_NM;
        private string _SAIMOKU_CD;
        private string _SAIMOKU_NM;
        /// <summary>
        /// No code here ties UCHIWAKE_SHUBETSU_KBN to UCHIWAKE_SHUBETSU_KBN_NM, or KEI_KBN to
        /// KEI_KBN_NM; each setter writes only its own field, so a caller changing one must set the
        /// other itself if they are to agree.
        /// </summary>
        private int? _UCHIWAKE_SHUBETSU_KBN;
        private string _UCHIWAKE_SHUBETSU_KBN_NM;
        private int? _KEI_KBN;
        private string _KEI_KBN_NM;
        private int? _DISP_NO;
        private string _LOGIN_ID;
        private bool? _GAICHU_FLG;
        private bool? _SLEEVE_UMU_FLG;
        private bool? _HOKYU_RT_UMU_FLG;
        private DateTime? _SETSUBI_IKATSU_DT;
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
                // Lifted != on long?: null against null counts as equal and skips the call, while
                // null against 0 counts as different, so assigning 0 to a fresh instance stores it
                // and calls OnPropertyChanged.
                if (value != this._UCHIWAKE_NO)
                {
                    // The field is written before OnPropertyChanged runs, so anything it triggers
                    // that reads UCHIWAKE_NO already sees the new value; swapping these two lines
                    // would expose the old one.
                    this._UCHIWAKE_NO = value;
                    // The literal must match the property name exactly; the compiler does not
                    // check it, so a typo here reports a name no property has.
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public long? OYA_UCHIWAKE_NO
        {
            get { return this._OYA_UCHIWAKE_NO; }
            set
            {
                if (value != this._OYA_UCHIWAKE_NO)
                {
                    this._OYA_UCHIWAKE_NO = value;
                    OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }
        [DataMember]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                // Ordinal content comparison: "A" replacing "a" is a change, an equal string is
                // not, and null and the empty string count as different values.
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        [DataMember]
        public string KAMOKU_NM
        {
            get { return this._KAMOKU_NM; }
            set
            {
                if (value != this._KAMOKU_NM)
                {
                    this._KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return this._SAIMOKU_CD; }
            set
            {
                if (value != this._SAIMOKU_CD)
                {
                    this._SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        [DataMember]
        public string SAIMOKU_NM
        {
            get { return this._SAIMOKU_NM; }
            set
            {
                if (value != this._SAIMOKU_NM)
                {
                    this._SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }
        [DataMember]
        public int? UCHIWAKE_SHUBETSU_KBN
        {
            get { return this._UCHIWAKE_SHUBETSU_KBN; }
            set
            {
                if (value != this._UCHIWAKE_SHUBETSU_KBN)
                {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }
        [DataMember]
        public string UCHIWAKE_SHUBETSU_KBN_NM
        {
            get { return this._UCHIWAKE_SHUBETSU_KBN_NM; }
            set
            {
                if (value != this._UCHIWAKE_SHUBETSU_KBN_NM)
                {
                    this._UCHIWAKE_SHUBETSU_KBN_NM = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN_NM");
                }
            }
        }
        [DataMember]
        public int? KEI_KBN
        {
            get { return this._KEI_KBN; }
            set
            {
                if (value != this._KEI_KBN)
                {
                    this._KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }
        [DataMember]
        public string KEI_KBN_NM
        {
            get { return this._KEI_KBN_NM; }
            set
            {
                if (value != this._KEI_KBN_NM)
                {
                    this._KEI_KBN_NM = value;
                    OnPropertyChanged("KEI_KBN_NM");
                }
            }
        }
        [DataMember]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // No range check: zero, negative or repeated DISP_NO values are stored as given.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMember]
        public string LOGIN_ID
        {
            get { return this._LOGIN_ID; }
            set
            {
                // Same name and type as LOGIN_ID in UdtUchiwakeHaitaRet, so a value can be copied
                // between the two without conversion.
                if (value != this._LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        [DataMember]
        public bool? GAICHU_FLG
        {
            get { return this._GAICHU_FLG; }
            set
            {
                // bool? has three states; moving from null to false is a change and calls
                // OnPropertyChanged, so null is never treated as false here.
                if (value != this._GAICHU_FLG)
                {
                    this._GAICHU_FLG = value;
                    OnPropertyChanged("GAICHU_FLG");
                }
            }
        }
        [DataMember]
        public bool? SLEEVE_UMU_FLG
        {
            get { return this._SLEEVE_UMU_FLG; }
            set
            {
                if (value != this._SLEEVE_UMU_FLG)
                {
                    this._SLEEVE_UMU_FLG = value;
                    OnPropertyChanged("SLEEVE_UMU_FLG");
                }
            }
        }
        [DataMember]
        public bool? HOKYU_RT_UMU_FLG
        {
            get { return this._HOKYU_RT_UMU_FLG; }
            set
            {
                if (value != this._HOKYU_RT_UMU_FLG)
                {
                    this._HOKYU_RT_UMU_FLG = value;
                    OnPropertyChanged("HOKYU_RT_UMU_FLG");
                }
            }
        }
        [DataMember]
        public DateTime? SETSUBI_IKATSU_DT
        {
            get { return this._SETSUBI_IKATSU_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind: assigning the same
                // instant marked Utc over a Local one counts as no change, keeping the old value
                // with its Kind and skipping the call.
                if (value != this._SETSUBI_IKATSU_DT)
                {
                    this._SETSUBI_IKATSU_DT = value;
                    OnPropertyChanged("SETSUBI_IKATSU_DT");
                }
            }
        }
        /// <summary>
        /// CREATE_* and UPDATE_* are plain settable values; nothing in this class fills them in or
        /// keeps UPDATE_DT later than CREATE_DT.
        /// </summary>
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
                // As with the other strings, replacing a value with null counts as a change, and
                // any length is accepted.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

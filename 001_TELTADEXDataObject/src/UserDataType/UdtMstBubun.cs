/*
 * Holds one row's worth of values, a BUBUN_CD code and name, a display order number, a SEDAI_NO
 * and create and update audit fields, as a WCF data contract. Every setter compares against its
 * backing field and, on a difference, stores the value and calls the inherited OnPropertyChanged.
 * Nothing in this class fills the audit fields or timestamps, so callers must set them explicitly.
 * DataContractSerializer maps each property by its own name.
 */
using System.Runtime.CompilerServices;

namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// UdtMstBubun
    /// </summary>
    [DataContract()]
    public class UdtMstBubun : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region private変数定義
        /// <summary>
        /// UPDATE_CD
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// SEDAI_NO
        /// </summary>
        private int? _SEDAI_NO;
        /// <summary>
        /// BUBUN_CD
        /// </summary>
        private string _BUBUN_CD;
        /// <summary>
        /// BUBUN_NM
        /// </summary>
        private string _BUBUN_NM;
        /// <summary>
        /// DISP_NO
        /// </summary>
        private int? _DISP_NO;
        /// <summary>
        /// CREATE_LOGIN_ID
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// CREATE_DT
        /// </summary>
        private DateTime? _CREATE_DT;
        /// <summary>
        /// CREATE_PG
        /// </summary>
        private string _CREATE_PG;
        /// <summary>
        /// UPDATE_LOGIN_ID
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// UPDATE_DT
        /// </summary>
        private DateTime? _UPDATE_DT;
        /// <summary>
        /// UPDATE_PG
        /// </summary>
        private string _UPDATE_PG;
        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// UPDATE_CD
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            // UPDATE_CD is a plain settable string. Nothing here sets it when other properties
            // change.
            get { return this._UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// SEDAI_NO
        /// </summary>
        [DataMember()]
        public int? SEDAI_NO
        {
            get { return this._SEDAI_NO; }
            set
            {
                // SEDAI_NO is compared with the lifted int? operator, so going from null to 1
                // notifies and repeating 1 does not.
                if (value != _SEDAI_NO)
                {
                    this._SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// BUBUN_CD
        /// </summary>
        [DataMember()]
        public string BUBUN_CD
        {
            get { return this._BUBUN_CD; }
            set
            {
                // A code differing only in case or trailing spaces, such as "B1" versus "b1",
                // counts as a change.
                if (value != _BUBUN_CD)
                {
                    this._BUBUN_CD = value;
                    OnPropertyChanged("BUBUN_CD");
                }
            }
        }

        /// <summary>
        /// BUBUN_NM
        /// </summary>
        [DataMember()]
        public string BUBUN_NM
        {
            get { return this._BUBUN_NM; }
            set
            {
                if (value != _BUBUN_NM)
                {
                    this._BUBUN_NM = value;
                    OnPropertyChanged("BUBUN_NM");
                }
            }
        }

        /// <summary>
        /// DISP_NO
        /// </summary>
        [DataMember()]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // DISP_NO takes any int or null. No ordering or uniqueness is checked against
                // other rows.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// CREATE_LOGIN_ID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                // The login id is stored exactly as given, with no trimming, so surrounding spaces
                // make it a different value.
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// CREATE_DT
        /// </summary>
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A UTC value with the
                // same ticks as a stored Local value counts as equal, so the stored Kind is kept
                // and nothing fires.
                if (value != _CREATE_DT)
                {
                    // Only a changed tick count reaches this line. Setting null over a stored date
                    // also counts as a change and clears it.
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// CREATE_PG
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// UPDATE_LOGIN_ID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// UPDATE_DT
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // Same tick-only comparison as CREATE_DT. A change in Kind alone never updates
                // UPDATE_DT.
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// UPDATE_PG
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The string passed must match the property name, because listeners get only
                    // this text.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

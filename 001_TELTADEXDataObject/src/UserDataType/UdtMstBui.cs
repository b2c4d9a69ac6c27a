/*
 * Holds a BUI_CD code with its name, display order, SEDAI_NO and create and update audit fields as
 * a WCF data contract, with the same member shape as UdtMstBubun. Each setter skips an equal value
 * and otherwise stores the field and then calls the inherited OnPropertyChanged with the
 * property's name. No member is derived from another, and the audit values are never filled by
 * this class. DataContractSerializer reads and writes every property by name.
 */
using System.Runtime.CompilerServices;

namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// UdtMstBui
    /// </summary>
    [DataContract()]
    public class UdtMstBui : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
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
        /// BUI_CD
        /// </summary>
        private string _BUI_CD;
        /// <summary>
        /// BUI_NM
        /// </summary>
        private string _BUI_NM;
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
            // The getter returns the field unchanged, so an object built without UPDATE_CD reads
            // null here.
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
                // Example: with SEDAI_NO at 2, assigning 3 stores it and notifies, while assigning
                // 2 again is ignored.
                if (value != _SEDAI_NO)
                {
                    this._SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// BUI_CD
        /// </summary>
        [DataMember()]
        public string BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                // Ordinal, case-sensitive comparison: "A01" to "a01" is a change, but a new string
                // with identical characters is not.
                if (value != _BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// BUI_NM
        /// </summary>
        [DataMember()]
        public string BUI_NM
        {
            get { return this._BUI_NM; }
            set
            {
                if (value != _BUI_NM)
                {
                    this._BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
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
                if (value != _DISP_NO)
                {
                    // DISP_NO accepts zero, negatives or null. Only inequality with the current
                    // value is tested.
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
                if (value != _CREATE_LOGIN_ID)
                {
                    // Assignment precedes notification, so a handler reading CREATE_LOGIN_ID gets
                    // the new id.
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
                // Because DateTime equality ignores Kind, reassigning the same instant with a
                // different Kind neither stores nor notifies.
                if (value != _CREATE_DT)
                {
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
                // Switching between null and an empty string counts as a change and notifies.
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
                // Only a different tick count or a switch to or from null gets past this check.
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
                    // The literal must match the property name exactly. Renaming the property
                    // needs this text changed too.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

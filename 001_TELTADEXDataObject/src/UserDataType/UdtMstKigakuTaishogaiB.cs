/*
 * Represents one record holding a BUKEN_NO, the code KINGAKU_TAISHOGAI_CD with its
 * KINGAKU_TAISHOGAI_NM text, two decimal coefficients, a DISP_NO, and creation and update audit
 * values, for data-contract transfer over KUserDataTypeBase. Each public property reads its
 * private field. On set, it writes the field and calls the inherited OnPropertyChanged with its
 * own name, but only when the new value differs. The MOTO_ and TEI_ coefficients are independent
 * fields, and no arithmetic or rounding is done here.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_金額対象外物件別
    /// </summary>
    /// <remarks>
    /// 画面：金額対象外・金額式別画面
    /// </remarks>
    [DataContract()]
    public class UdtMstKigakuTaishogaiB : KUserDataTypeBase
    {
        #region フィールド
        //------------------------------
        //プロパティ
        //------------------------------
        //金額対象外データ
        private string _UPDATE_CD;
        private int? _BUKEN_NO;
        /// <summary>
        /// KINGAKU_TAISHOGAI_CD and KINGAKU_TAISHOGAI_NM are separate strings. Changing the code
        /// leaves the _NM value as it was, so the caller has to keep them in step.
        /// </summary>
        private string _KINGAKU_TAISHOGAI_CD;
        private string _KINGAKU_TAISHOGAI_NM;
        /// <summary>
        /// decimal?, so a missing coefficient is null rather than 0. Reading .Value while it is
        /// null throws InvalidOperationException, so readers check HasValue first.
        /// </summary>
        private decimal? _MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        private decimal? _TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
        /// <summary>
        /// DISP_NO accepts any int or null, and this class does not detect duplicates across
        /// records.
        /// </summary>
        private int? _DISP_NO;
        //作成
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        //更新
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ


        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // Any string, including null or empty, is accepted for UPDATE_CD. No format or
                // length is enforced.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KINGAKU_TAISHOGAI_CD
        /// </summary>
        [DataMember()]
        public string KINGAKU_TAISHOGAI_CD
        {
            get { return _KINGAKU_TAISHOGAI_CD; }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_CD)
                {
                    _KINGAKU_TAISHOGAI_CD = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
        }

        /// <summary>
        /// KINGAKU_TAISHOGAI_NM
        /// </summary>
        [DataMember()]
        public string KINGAKU_TAISHOGAI_NM
        {
            get { return _KINGAKU_TAISHOGAI_NM; }
            set
            {
                if (value != _KINGAKU_TAISHOGAI_NM)
                {
                    _KINGAKU_TAISHOGAI_NM = value;
                    OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
                }
            }
        }

        /// <summary>
        /// MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        /// </summary>
        [DataMember()]
        public decimal? MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            get { return _MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
            set
            {
                // Decimal != compares numeric value, not scale. If 1.5 is stored and 1.50 is set,
                // they compare equal, so the new scale is not stored and nothing is reported.
                // Going from 1.5 to 1.51 is a change.
                if (value != _MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    _MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("MOTO_KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }

        /// <summary>
        /// TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        /// </summary>
        [DataMember()]
        public decimal? TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU
        {
            get { return _TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
            set
            {
                // The same scale rule applies here. A value that differs only in trailing zeros
                // keeps the stored representation, which shows if the value is later formatted as
                // text.
                if (value != _TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
                {
                    _TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
                    OnPropertyChanged("TEI_KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
                }
            }
        }

        /// <summary>
        /// DISP_NO
        /// </summary>
        [DataMember()]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Example: DISP_NO is null and 0 is set, so 0 is stored and a notification fires.
                // Setting 0 again does nothing. Setting null stores null and notifies.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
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
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    // The creation audit values are plain settable properties, and nothing stops
                    // them from changing after their first assignment.
                    _CREATE_LOGIN_ID = value;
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

        /// <summary>
        /// CREATE_PG
        /// </summary>
        [DataMember()]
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

        /// <summary>
        /// UPDATE_LOGIN_ID
        /// </summary>
        [DataMember()]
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
        /// UPDATE_DT
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    // UPDATE_DT is not set automatically when another property changes.
                    // Notifications from other setters leave it untouched.
                    _UPDATE_DT = value;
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
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // Every notification name in this class is a literal. A rename through
                    // refactoring tools may not reach them, so search for the old string as well.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

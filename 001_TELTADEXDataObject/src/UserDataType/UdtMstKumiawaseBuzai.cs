/*
 * Describes one record holding a MEISHO_CD and TEKIYO_CD pair alongside a KUMIAWASE_MEISHO_CD and
 * KUMIAWASE_TEKIYO_CD pair, with two decimal amounts, a DISP_NO, and creation and update audit
 * values, carried as a data contract on KUserDataTypeBase. It has no BUKEN_NO or SEDAI_NO member.
 * Every setter writes its private field and calls the inherited OnPropertyChanged with the
 * property's own name, but only when the new value differs from the old one. No setter reads or
 * changes another field.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_枠取パラメータ部材組合せ
    /// </summary>
    /// <remarks>
    /// 画面：枠取パラメータ物件別
    /// </remarks>
    [DataContract()]
    public class UdtMstKumiawaseBuzai : KUserDataTypeBase
    {
        #region フィールド
        //------------------------------
        //プロパティ
        //------------------------------
        //枠取パラメータデータ
        private string _UPDATE_CD;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        /// <summary>
        /// Nothing compares the KUMIAWASE_ pair with MEISHO_CD and TEKIYO_CD, so a record can name
        /// the same pair on both sides or leave one side null.
        /// </summary>
        private string _KUMIAWASE_MEISHO_CD;
        private string _KUMIAWASE_TEKIYO_CD;
        /// <summary>
        /// MOTO_SU and TEI_SU are decimal? rather than int?, so fractional amounts are kept as
        /// given, and null stays distinct from 0.
        /// </summary>
        private decimal? _MOTO_SU;
        private decimal? _TEI_SU;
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


        /// <summary>
        /// UPDATE_CD has no summary but is serialized like the rest, under its property name, since
        /// DataMember gives no Name.
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // Because of the inequality check, assigning the value just read back, for example
                // x.UPDATE_CD = x.UPDATE_CD, neither writes nor notifies.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// MEISHO_CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    // Assigning a new TEKIYO_CD alone fires one notification, for TEKIYO_CD only.
                    // Anything that needs the whole pair must handle MEISHO_CD and TEKIYO_CD
                    // arriving separately.
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// KUMIAWASE_MEISHO_CD
        /// </summary>
        [DataMember()]
        public string KUMIAWASE_MEISHO_CD
        {
            get { return _KUMIAWASE_MEISHO_CD; }
            set
            {
                if (value != _KUMIAWASE_MEISHO_CD)
                {
                    _KUMIAWASE_MEISHO_CD = value;
                    OnPropertyChanged("KUMIAWASE_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// KUMIAWASE_TEKIYO_CD
        /// </summary>
        [DataMember()]
        public string KUMIAWASE_TEKIYO_CD
        {
            get { return _KUMIAWASE_TEKIYO_CD; }
            set
            {
                if (value != _KUMIAWASE_TEKIYO_CD)
                {
                    _KUMIAWASE_TEKIYO_CD = value;
                    OnPropertyChanged("KUMIAWASE_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// MOTO_SU
        /// </summary>
        [DataMember()]
        public decimal? MOTO_SU
        {
            get { return _MOTO_SU; }
            set
            {
                // Example: MOTO_SU is 2 and 2.0 is set; they compare equal, so 2 is kept. Going
                // from 2 to null stores null and notifies.
                if (value != _MOTO_SU)
                {
                    _MOTO_SU = value;
                    OnPropertyChanged("MOTO_SU");
                }
            }
        }

        /// <summary>
        /// TEI_SU
        /// </summary>
        [DataMember()]
        public decimal? TEI_SU
        {
            get { return _TEI_SU; }
            set
            {
                // TEI_SU is written independently of MOTO_SU. No difference, ratio or range
                // between them is enforced, and negative values pass.
                if (value != _TEI_SU)
                {
                    _TEI_SU = value;
                    OnPropertyChanged("TEI_SU");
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
                // DISP_NO is a plain nullable int, and this object does no ordering or
                // renumbering.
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
                // CREATE_DT keeps whatever DateTimeKind was assigned. The exception is a later
                // value with equal ticks but another Kind, which counts as unchanged and is
                // dropped.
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
                    // The field is already written when the call is made, so a handler that reads
                    // UPDATE_LOGIN_ID through the getter sees the new value.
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
                    // Every setter writes the field first and then notifies. Reversing that order
                    // would let anything reading during the notification see the old value.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

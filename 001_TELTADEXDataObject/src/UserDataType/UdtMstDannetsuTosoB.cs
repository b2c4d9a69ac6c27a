/*
 * Holds one record as a data contract of sixteen properties with the same names and types as
 * UdtMstDannetsuToso, except that BUKEN_NO takes the place of SEDAI_NO. Each property is a private
 * field whose setter assigns a value and then calls the inherited OnPropertyChanged with the
 * property's name, and does neither when the value equals the stored one. No property reads
 * another, so assignment order is free. Values are not validated, defaulted or derived, and every
 * field starts null.
 */
using System;
using System.Data.SqlTypes;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Because BUKEN_NO replaces SEDAI_NO, this contract and UdtMstDannetsuToso serialize to
    /// different element sets, and nothing here converts one into the other. Element names are the
    /// property names, written alphabetically because no Order is given.
    /// </summary>
    [DataContract()]
    public class UdtMstDannetsuTosoB : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // Ordinal content comparison: reassigning an equal string does nothing, while null
                // versus "", or "0" versus " 0", stores and notifies.
                if (value != _UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted int? comparison: with null stored, setting 100 stores and notifies;
                // setting 100 again does nothing; setting null clears the field and notifies.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _MEISHO_CD;
        /// <summary>
        /// 銘プレートコード
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                // Independent of DANETSUTOSO_MEISHO_CD; setting one code never copies to or
                // notifies for the other.
                if (value != _MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _TEKIYO_CD;
        /// <summary>
        /// 適用コード
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    // Any string, including null, is stored as given once it differs from the
                    // current value.
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private Nullable<int> _KANMIN_KBN;
        /// <summary>
        /// 官民区分
        /// </summary>
        [DataMember()]
        public Nullable<int> KANMIN_KBN
        {
            get
            {
                return this._KANMIN_KBN;
            }
            set
            {
                if (value != _KANMIN_KBN)
                {
                    // There is no range check: any int is accepted, and null and 0 are distinct
                    // values.
                    this._KANMIN_KBN = value;
                    OnPropertyChanged("KANMIN_KBN");
                }
            }
        }

        private Nullable<int> _UCHIBARI_KBN;
        /// <summary>
        /// 内張対応区分
        /// </summary>
        [DataMember()]
        public Nullable<int> UCHIBARI_KBN
        {
            get
            {
                return this._UCHIBARI_KBN;
            }
            set
            {
                if (value != _UCHIBARI_KBN)
                {
                    // Like KANMIN_KBN, this is stored as given, with no limit to particular flag
                    // values.
                    this._UCHIBARI_KBN = value;
                    OnPropertyChanged("UCHIBARI_KBN");
                }
            }
        }

        private string _YOTO_CD;
        /// <summary>
        /// 用途コード
        /// </summary>
        [DataMember()]
        public string YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }
            set
            {
                if (value != _YOTO_CD)
                {
                    // Plain code strings with no length or format check.
                    this._YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        private string _SEKO_CD;
        /// <summary>
        /// 施工コード
        /// </summary>
        [DataMember()]
        public string SEKO_CD
        {
            get
            {
                return this._SEKO_CD;
            }
            set
            {
                if (value != _SEKO_CD)
                {
                    this._SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        private string _DANETSUTOSO_MEISHO_CD;
        /// <summary>
        /// 断熱塗装銘プレートコード
        /// </summary>
        [DataMember()]
        public string DANETSUTOSO_MEISHO_CD
        {
            get
            {
                return this._DANETSUTOSO_MEISHO_CD;
            }
            set
            {
                if (value != _DANETSUTOSO_MEISHO_CD)
                {
                    // Case matters: changing "ab" to "AB" stores and notifies.
                    this._DANETSUTOSO_MEISHO_CD = value;
                    OnPropertyChanged("DANETSUTOSO_MEISHO_CD");
                }
            }
        }

        private string _DANETSUTOSO_TEKIYO_CD;
        /// <summary>
        /// 断熱塗装適用コード
        /// </summary>
        [DataMember()]
        public string DANETSUTOSO_TEKIYO_CD
        {
            get
            {
                return this._DANETSUTOSO_TEKIYO_CD;
            }
            set
            {
                if (value != _DANETSUTOSO_TEKIYO_CD)
                {
                    // Kept in step with nothing else; DANETSUTOSO_TEKIYO_CD and TEKIYO_CD change
                    // only through their own setters.
                    this._DANETSUTOSO_TEKIYO_CD = value;
                    OnPropertyChanged("DANETSUTOSO_TEKIYO_CD");
                }
            }
        }

        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成者ログインＩＤ
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // This class never fills the creation and update stamps; they hold whatever the
                // caller or the serialized data supplies.
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality ignores Kind and compares ticks, so a same-ticks value in
                // another Kind counts as unchanged and the stored Kind stays.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        /// <summary>
        /// 作成プログラムＩＤ
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    // The literal must match the property name for the notification to name this
                    // property, and a rename does not update it.
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新者ログインＩＤ
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    // Any tick difference, even a single tick, counts as a change and notifies.
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        /// <summary>
        /// 更新プログラムＩＤ
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // Fields start null, so each non-null member set during deserialization
                    // through these setters raises one notification, and null members raise none.
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

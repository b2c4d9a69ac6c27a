/*
 * Holds one record of twenty nullable values as a data contract whose members are exactly its
 * public properties, so DataContractSerializer writes them by name and reads them back through the
 * setters. Each setter stores a value only when it differs from the backing field and then calls
 * the inherited OnPropertyChanged with the property name, so repeated equal assignments produce
 * one call. MOTODATA_KG, ISHIKI_KAKE_RT and ISHIKI_KG are separate stored values: the class never
 * computes one from the others. HASEI_MOTO_MEISAI_NO and HASEI_SAKI_MEISAI_NO are plain long?
 * values, and nothing here checks that they match any MEISAI_NO.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 意識付け明細
    /// </summary>
    [DataContract()]
    public class UdtIshikiDetail : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// long? allows values beyond the int range, unlike BUKEN_NO and IKATSU_SHORI_NO in this
        /// class, which are int?; null until assigned.
        /// </summary>
        private long? _MEISAI_NO;
        /// <summary>
        /// 明細No
        /// </summary>
        [DataMember()]
        public long? MEISAI_NO
        {
            get { return this._MEISAI_NO; }
            set
            {
                // Lifted long? comparison: null to null does nothing, while 0 to null is a change
                // that is stored and notified.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // Called after the store, so a handler that reads MEISAI_NO gets the new
                    // number.
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// Any int is accepted; the setter does not limit MOTO_TEI_KBN to a fixed set of values.
        /// </summary>
        private int? _MOTO_TEI_KBN;
        /// <summary>
        /// 元・定区分
        /// </summary>
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        private string _MEISHO_CD;
        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                // Ordinal content comparison: an equal string built elsewhere is ignored, while a
                // change only in letter case or trailing spaces is stored and notified.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _TEKIYO_CD;
        /// <summary>
        /// 摘要CD
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Accepts any long, including this record's own MEISAI_NO or a number no record has; no
        /// lookup is made.
        /// </summary>
        private long? _HASEI_MOTO_MEISAI_NO;
        /// <summary>
        /// 発生元明細No
        /// </summary>
        [DataMember()]
        public long? HASEI_MOTO_MEISAI_NO
        {
            get { return this._HASEI_MOTO_MEISAI_NO; }
            set
            {
                // Only inequality with the current value matters here, the same rule used by
                // HASEI_SAKI_MEISAI_NO below.
                if (value != this._HASEI_MOTO_MEISAI_NO)
                {
                    this._HASEI_MOTO_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_MOTO_MEISAI_NO");
                }
            }
        }

        private int? _IKATSU_SHORI_NO;
        /// <summary>
        /// 一括処理No
        /// </summary>
        [DataMember()]
        public int? IKATSU_SHORI_NO
        {
            get { return this._IKATSU_SHORI_NO; }
            set
            {
                if (value != this._IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        /// <summary>
        /// Kept as given with no rounding; the decimal keeps every digit assigned, up to the type's
        /// 28 to 29 significant digits.
        /// </summary>
        private decimal? _MOTODATA_KG;
        /// <summary>
        /// 元データ金額
        /// </summary>
        [DataMember()]
        public decimal? MOTODATA_KG
        {
            get { return this._MOTODATA_KG; }
            set
            {
                if (value != this._MOTODATA_KG)
                {
                    this._MOTODATA_KG = value;
                    this.OnPropertyChanged("MOTODATA_KG");
                }
            }
        }

        private decimal? _ISHIKI_KAKE_RT;
        /// <summary>
        /// 意識付け比率
        /// </summary>
        [DataMember()]
        public decimal? ISHIKI_KAKE_RT
        {
            get { return this._ISHIKI_KAKE_RT; }
            set
            {
                // Numeric decimal comparison: 0.50 replacing a stored 0.5 compares equal, so the
                // stored scale, and any text formatted from it, stays 0.5.
                if (value != this._ISHIKI_KAKE_RT)
                {
                    this._ISHIKI_KAKE_RT = value;
                    // Only the name ISHIKI_KAKE_RT is passed on; MOTODATA_KG and ISHIKI_KG keep
                    // their values and raise nothing when this property changes.
                    this.OnPropertyChanged("ISHIKI_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// Not derived from MOTODATA_KG or ISHIKI_KAKE_RT; with 1000 and 0.5 stored there,
        /// ISHIKI_KG still holds only what a caller assigned.
        /// </summary>
        private decimal? _ISHIKI_KG;
        /// <summary>
        /// 意識付け金額
        /// </summary>
        [DataMember()]
        public decimal? ISHIKI_KG
        {
            get { return this._ISHIKI_KG; }
            set
            {
                if (value != this._ISHIKI_KG)
                {
                    this._ISHIKI_KG = value;
                    this.OnPropertyChanged("ISHIKI_KG");
                }
            }
        }

        private long? _HASEI_SAKI_MEISAI_NO;
        /// <summary>
        /// 発生先明細No
        /// </summary>
        [DataMember()]
        public long? HASEI_SAKI_MEISAI_NO
        {
            get { return this._HASEI_SAKI_MEISAI_NO; }
            set
            {
                if (value != this._HASEI_SAKI_MEISAI_NO)
                {
                    this._HASEI_SAKI_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// Three states: null, true and false; a new instance starts at null, which is neither true
        /// nor false.
        /// </summary>
        private bool? _FUKUGO_TAISHOGAI_FLG;
        /// <summary>
        /// 複合対象外フラグ
        /// </summary>
        [DataMember()]
        public bool? FUKUGO_TAISHOGAI_FLG
        {
            get { return this._FUKUGO_TAISHOGAI_FLG; }
            set
            {
                // Lifted bool? comparison: null to false counts as a change and notifies, while
                // assigning false over false does nothing.
                if (value != this._FUKUGO_TAISHOGAI_FLG)
                {
                    this._FUKUGO_TAISHOGAI_FLG = value;
                    this.OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }

        /// <summary>
        /// Separate from MEISHO_CD: setting either one leaves the other untouched.
        /// </summary>
        private string _MOTO_MEISHO_CD;
        /// <summary>
        /// 元データ名称CD
        /// </summary>
        [DataMember()]
        public string MOTO_MEISHO_CD
        {
            get { return this._MOTO_MEISHO_CD; }
            set
            {
                if (value != this._MOTO_MEISHO_CD)
                {
                    this._MOTO_MEISHO_CD = value;
                    this.OnPropertyChanged("MOTO_MEISHO_CD");
                }
            }
        }

        private string _MOTO_TEKIYO_CD;
        /// <summary>
        /// 元データ摘要CD
        /// </summary>
        [DataMember()]
        public string MOTO_TEKIYO_CD
        {
            get { return this._MOTO_TEKIYO_CD; }
            set
            {
                if (value != this._MOTO_TEKIYO_CD)
                {
                    this._MOTO_TEKIYO_CD = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// Filled only by callers; the class never sets CREATE_LOGIN_ID, CREATE_DT or CREATE_PG
        /// itself, nor stops them being overwritten later.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成ログインID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private DateTime? _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // Compares ticks only, ignoring DateTime Kind, so the same instant tagged Utc
                // instead of Local is treated as unchanged and keeps the stored Kind.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新ログインID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Assigned by callers like CREATE_DT; changing another property does not update it.
        /// </summary>
        private DateTime? _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The literal must track the property name by hand; DataMember without a Name
                    // also takes the serialized name from the property, not from this string.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

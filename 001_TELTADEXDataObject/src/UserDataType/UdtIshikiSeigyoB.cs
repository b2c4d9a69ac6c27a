/*
 * Holds one record of sixteen nullable values as a data contract: every public property carries
 * DataMember, so DataContractSerializer writes them under their property names and fills them back
 * through the setters. The setters share one rule, storing a value and then calling the inherited
 * OnPropertyChanged with the property name only when the new value differs from the stored one.
 * The six string codes, MEISHO_CD through KINGAKU_TAISHOGAI_CD, are kept as independent strings
 * with no format, length or cross-check between them, and the two KEISU decimals are stored
 * exactly as given.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 意識付け制御B
    /// </summary>
    [DataContract()]
    public class UdtIshikiSeigyoB : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Null until assigned; any int, including zero or a negative number, is accepted.
        /// </summary>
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
                // Lifted comparison: null over null does nothing, while 3 to null stores the null
                // and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Any int is accepted; HASEI_SEIGYO_KBN is not limited to a set of values here.
        /// </summary>
        private int? _HASEI_SEIGYO_KBN;
        /// <summary>
        /// 発生制御区分
        /// </summary>
        [DataMember()]
        public int? HASEI_SEIGYO_KBN
        {
            get { return this._HASEI_SEIGYO_KBN; }
            set
            {
                // Equal numbers are ignored, so setting the same HASEI_SEIGYO_KBN again causes no
                // notification.
                if (value != this._HASEI_SEIGYO_KBN)
                {
                    this._HASEI_SEIGYO_KBN = value;
                    this.OnPropertyChanged("HASEI_SEIGYO_KBN");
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

        /// <summary>
        /// SHUMOKU_CD, KAMOKU_CD and SAIMOKU_CD are set independently; changing one neither clears
        /// nor checks the others.
        /// </summary>
        private string _SHUMOKU_CD;
        /// <summary>
        /// 種目CD
        /// </summary>
        [DataMember()]
        public string SHUMOKU_CD
        {
            get { return this._SHUMOKU_CD; }
            set
            {
                // Ordinal string comparison: a change only in case or trailing spaces counts as a
                // new value, and an empty string differs from null.
                if (value != this._SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        private string _KAMOKU_CD;
        /// <summary>
        /// 科目CD
        /// </summary>
        [DataMember()]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _SAIMOKU_CD;
        /// <summary>
        /// 細目CD
        /// </summary>
        [DataMember()]
        public string SAIMOKU_CD
        {
            get { return this._SAIMOKU_CD; }
            set
            {
                if (value != this._SAIMOKU_CD)
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Stored as a string like the other codes; nothing here reads it to exclude or alter any
        /// decimal value.
        /// </summary>
        private string _KINGAKU_TAISHOGAI_CD;
        /// <summary>
        /// 金額対象外CD
        /// </summary>
        [DataMember()]
        public string KINGAKU_TAISHOGAI_CD
        {
            get { return this._KINGAKU_TAISHOGAI_CD; }
            set
            {
                if (value != this._KINGAKU_TAISHOGAI_CD)
                {
                    this._KINGAKU_TAISHOGAI_CD = value;
                    this.OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
                }
            }
        }

        /// <summary>
        /// No range check; zero, negative and large multipliers are stored as assigned.
        /// </summary>
        private decimal? _MOTO_ISHIKI_KAKE_RT_KEISU;
        /// <summary>
        /// 元意識付け比率係数
        /// </summary>
        [DataMember()]
        public decimal? MOTO_ISHIKI_KAKE_RT_KEISU
        {
            get { return this._MOTO_ISHIKI_KAKE_RT_KEISU; }
            set
            {
                // Decimal comparison ignores scale: 1.00 over a stored 1.0 is treated as equal, so
                // the field keeps 1.0 and no notification runs.
                if (value != this._MOTO_ISHIKI_KAKE_RT_KEISU)
                {
                    this._MOTO_ISHIKI_KAKE_RT_KEISU = value;
                    this.OnPropertyChanged("MOTO_ISHIKI_KAKE_RT_KEISU");
                }
            }
        }

        /// <summary>
        /// Independent of MOTO_ISHIKI_KAKE_RT_KEISU; the class keeps no relation between the two.
        /// </summary>
        private decimal? _TEI_ISHIKI_KAKE_RT_KEISU;
        /// <summary>
        /// 定意識付け比率係数
        /// </summary>
        [DataMember()]
        public decimal? TEI_ISHIKI_KAKE_RT_KEISU
        {
            get { return this._TEI_ISHIKI_KAKE_RT_KEISU; }
            set
            {
                if (value != this._TEI_ISHIKI_KAKE_RT_KEISU)
                {
                    this._TEI_ISHIKI_KAKE_RT_KEISU = value;
                    this.OnPropertyChanged("TEI_ISHIKI_KAKE_RT_KEISU");
                }
            }
        }

        /// <summary>
        /// Filled only by callers; the class never sets CREATE_LOGIN_ID, CREATE_DT or CREATE_PG on
        /// its own.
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
                // DateTime equality compares ticks only, so a new value differing only in Kind is
                // ignored and the stored Kind remains.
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
        /// Set by callers like CREATE_DT; a change to any other property leaves it as it was.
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
                // The same change test as every setter above: ordinal string comparison, so only a
                // differing value is stored and reported by name.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

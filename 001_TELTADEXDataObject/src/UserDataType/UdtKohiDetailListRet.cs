/*
 * Holds one MEISAI_NO row as a data contract: the numbers, codes and amounts of UdtKohiDetail plus
 * KOHI_NM, IKATSU_SHORI_NM and KOSU_SHUBETSU_NM beside their codes or numbers, and IKATSU_DISP_NO,
 * but without FUKUGO_TAISHOGAI_FLG. Every property stores its value and raises OnPropertyChanged
 * with its own name only when the new value differs from the backing field, so repeated writes of
 * an equal value stay silent. DataContractSerializer orders these unordered members
 * alphabetically, so IKATSU_DISP_NO, though declared last, is not written last.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKohiDetailListRet : KUserDataTypeBase
    {
        /// <summary>
        /// MEISAI_NO and HASEI_SAKI_MEISAI_NO are long?, while BUKEN_NO and IKATSU_SHORI_NO are
        /// int?; a number above 2,147,483,647 cannot go into the int? members without an explicit
        /// cast.
        /// </summary>
        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // The name passed to OnPropertyChanged is a plain literal, and DataMember uses the
                // property name as the contract name by default, so renaming a property here
                // changes the serialized element and leaves the literal stale unless both are
                // edited.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        private string _MEISHO_CD;
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        private string _TEKIYO_CD;
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        /// <summary>
        /// KOHI_NM is kept apart from MEISHO_CD and TEKIYO_CD; setting either code does not change
        /// or clear it, so a caller that changes a code must set the name itself.
        /// </summary>
        private string _KOHI_NM;
        [DataMember]
        public string KOHI_NM
        {
            get { return _KOHI_NM; }
            set
            {
                if (value != this._KOHI_NM)
                {
                    this._KOHI_NM = value;
                    OnPropertyChanged("KOHI_NM");
                }
            }
        }
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Reading this type with DataContractSerializer goes through these setters, so
                // each member arriving non-null raises its notification during deserialization.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _IKATSU_SHORI_NO;
        [DataMember]
        public int? IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                if (value != this._IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }
        /// <summary>
        /// IKATSU_SHORI_NM is likewise not kept in step with IKATSU_SHORI_NO; each setter raises
        /// only its own notification.
        /// </summary>
        private string _IKATSU_SHORI_NM;
        [DataMember]
        public string IKATSU_SHORI_NM
        {
            get { return _IKATSU_SHORI_NM; }
            set
            {
                if (value != this._IKATSU_SHORI_NM)
                {
                    this._IKATSU_SHORI_NM = value;
                    OnPropertyChanged("IKATSU_SHORI_NM");
                }
            }
        }
        private string _KOSU_SHUBETSU_CD;
        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                if (value != this._KOSU_SHUBETSU_CD)
                {
                    this._KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }
        /// <summary>
        /// KOSU_SHUBETSU_NM sits beside KOSU_SHUBETSU_CD above; changing the code raises only
        /// KOSU_SHUBETSU_CD and leaves this name untouched.
        /// </summary>
        private string _KOSU_SHUBETSU_NM;
        [DataMember]
        public string KOSU_SHUBETSU_NM
        {
            get { return _KOSU_SHUBETSU_NM; }
            set
            {
                if (value != this._KOSU_SHUBETSU_NM)
                {
                    this._KOSU_SHUBETSU_NM = value;
                    OnPropertyChanged("KOSU_SHUBETSU_NM");
                }
            }
        }
        /// <summary>
        /// Equal decimals with different scales count as no change: with 12.0m stored, setting 12m
        /// raises nothing and the field keeps 12.0.
        /// </summary>
        private decimal? _BUGAKARI;
        [DataMember]
        public decimal? BUGAKARI
        {
            get { return _BUGAKARI; }
            set
            {
                if (value != this._BUGAKARI)
                {
                    this._BUGAKARI = value;
                    OnPropertyChanged("BUGAKARI");
                }
            }
        }
        private decimal? _ROMU_TN;
        [DataMember]
        public decimal? ROMU_TN
        {
            get { return _ROMU_TN; }
            set
            {
                if (value != this._ROMU_TN)
                {
                    this._ROMU_TN = value;
                    OnPropertyChanged("ROMU_TN");
                }
            }
        }
        /// <summary>
        /// KOHI_KG is stored as given; it is not derived from BUGAKARI or ROMU_TN here, and a null
        /// in any of them stays null.
        /// </summary>
        private decimal? _KOHI_KG;
        [DataMember]
        public decimal? KOHI_KG
        {
            get { return _KOHI_KG; }
            set
            {
                if (value != this._KOHI_KG)
                {
                    this._KOHI_KG = value;
                    OnPropertyChanged("KOHI_KG");
                }
            }
        }
        private long? _HASEI_SAKI_MEISAI_NO;
        [DataMember]
        public long? HASEI_SAKI_MEISAI_NO
        {
            get { return _HASEI_SAKI_MEISAI_NO; }
            set
            {
                if (value != this._HASEI_SAKI_MEISAI_NO)
                {
                    this._HASEI_SAKI_MEISAI_NO = value;
                    OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }
        /// <summary>
        /// String != compares contents ordinally, so the same ID in a new instance raises nothing,
        /// while a difference only in letter case counts as a change.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// In DateTime? comparison, null to a date is a change, but two dates with equal ticks and
        /// different Kind are equal, so the first Kind is kept.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        /// <summary>
        /// IKATSU_DISP_NO is an int? with no ordering or range check in its setter, so gaps,
        /// duplicates and null are all accepted.
        /// </summary>
        private int? _IKATSU_DISP_NO;
        [DataMember]
        public int? IKATSU_DISP_NO
        {
            get { return _IKATSU_DISP_NO; }
            set
            {
                if (value != this._IKATSU_DISP_NO)
                {
                    this._IKATSU_DISP_NO = value;
                    OnPropertyChanged("IKATSU_DISP_NO");
                }
            }
        }
    }
}

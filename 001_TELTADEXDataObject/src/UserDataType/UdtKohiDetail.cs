/*
 * Holds one MEISAI_NO row as a data contract: MOTO_TEI_KBN and code fields, BUKEN_NO and
 * IKATSU_SHORI_NO, three decimal? values, a second long? number HASEI_SAKI_MEISAI_NO, a
 * three-state FUKUGO_TAISHOGAI_FLG and the CREATE_ and UPDATE_ login, time and PG fields. Each
 * setter compares with its backing field and, only when they differ, stores the value and raises
 * OnPropertyChanged with the property name. UdtKohiDetailListRet carries the same members except
 * FUKUGO_TAISHOGAI_FLG and adds name fields and IKATSU_DISP_NO, so copying between the two has to
 * handle those members separately.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKohiDetail : KUserDataTypeBase
    {
        /// <summary>
        /// MEISAI_NO is long?, the same type as HASEI_SAKI_MEISAI_NO, so one row's MEISAI_NO can be
        /// assigned there without a cast or narrowing.
        /// </summary>
        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // DataContractSerializer fills DataMember properties through their setters, and
                // the fields start at null, so during deserialization each member that arrives
                // non-null raises OnPropertyChanged as it is read.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        /// <summary>
        /// MOTO_TEI_KBN takes any int or null; the setter does no range check, so a value outside
        /// the codes callers expect passes through unchanged.
        /// </summary>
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
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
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
        /// Decimal comparison ignores trailing zeros: storing 0.50m and then setting 0.5m raises
        /// nothing and keeps 0.50, so the scale written first is the one serialized.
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
        /// Nothing here ties KOHI_KG to BUGAKARI or ROMU_TN; each of the three is set on its own,
        /// and none is recomputed when another changes.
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
        /// <summary>
        /// Setting HASEI_SAKI_MEISAI_NO does not check that a row with that MEISAI_NO exists, and
        /// it may even equal this row's own MEISAI_NO.
        /// </summary>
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
        /// bool? has three states; moving from null to false is a change and raises, while false to
        /// false raises nothing.
        /// </summary>
        private bool? _FUKUGO_TAISHOGAI_FLG;
        [DataMember]
        public bool? FUKUGO_TAISHOGAI_FLG
        {
            get { return _FUKUGO_TAISHOGAI_FLG; }
            set
            {
                if (value != this._FUKUGO_TAISHOGAI_FLG)
                {
                    this._FUKUGO_TAISHOGAI_FLG = value;
                    OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }
        /// <summary>
        /// Login IDs and PG names compare by string contents: a setter given an equal string raises
        /// nothing, while null against any string is a change.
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
        /// CREATE_DT and UPDATE_DT compare by ticks only, so a value that differs just in
        /// DateTimeKind is treated as equal and the earlier Kind is kept.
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
    }
}

/*
 * Holds one rate row as data-contract properties: a nullable int number, several code strings, two
 * nullable decimal rates, and creator and updater audit fields. Each property wraps a private
 * field, and its setter stores the value and calls the inherited OnPropertyChanged with the
 * property name only when the value changed. No property is computed from another, and the class
 * checks no relation between the two rates or between the codes.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    // DataContractAttribute：ストアド実行結果から取得したパラメータをデシリアライズ必須クラス
    /// <summary>
    /// 労務単価データ操作クラス(KUserDataTypeBase継承)
    /// </summary>
    [DataContract]
    public class UdtRomuTankaB : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ定義

        private Nullable<int> _BUKEN_NO;

        /// <summary>物件No</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted Nullable<int> comparison: null against null is skipped, while null
                // against 0 stores and notifies.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _SHUMOKU_CD;

        /// <summary>主目コード</summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        private string _KAMOKU_CD;

        /// <summary>科目コード</summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _KOSU_SHUBETSU_CD;

        /// <summary>工数種別コード</summary>
        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                // Ordinal, case-sensitive comparison, so "k1" and "K1" are different codes here.
                if (value != _KOSU_SHUBETSU_CD)
                {
                    this._KOSU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        private Nullable<decimal> _MOTO_ROMU_TN;

        /// <summary>元労務単価</summary>
        [DataMember]
        public Nullable<decimal> MOTO_ROMU_TN
        {
            get { return _MOTO_ROMU_TN; }
            set
            {
                // Decimal comparison ignores scale. With 1200.0 stored, assigning 1200.00 is
                // treated as equal, so the field keeps 1200.0 and no notification is raised.
                if (value != _MOTO_ROMU_TN)
                {
                    this._MOTO_ROMU_TN = value;
                    this.OnPropertyChanged("MOTO_ROMU_TN");
                }
            }
        }

        private Nullable<decimal> _TEI_ROMU_TN;

        /// <summary>底労務単価</summary>
        [DataMember]
        public Nullable<decimal> TEI_ROMU_TN
        {
            get { return _TEI_ROMU_TN; }
            set
            {
                // Stored independently of MOTO_ROMU_TN. The class accepts a value larger or
                // smaller than MOTO_ROMU_TN, as well as negatives, since no bounds are checked.
                if (value != _TEI_ROMU_TN)
                {
                    this._TEI_ROMU_TN = value;
                    this.OnPropertyChanged("TEI_ROMU_TN");
                }
            }
        }

        private string _CREATE_LOGIN_ID;

        /// <summary>作成者ログインＩＤ</summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Audit values are only stored. Nothing here fills the login ID, time or program
                // name automatically.
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _CREATE_DT;

        /// <summary>作成日時</summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only. A new value at the same instant but with
                // a different Kind is ignored, and the stored Kind remains.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;

        /// <summary>作成ＰＧ名</summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;

        /// <summary>更新者ログインＩＤ</summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>更新日時</summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // UPDATE_DT is not compared with CREATE_DT. An update time earlier than the create
                // time is stored without complaint.
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;

        /// <summary>更新ＰＧ名</summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// Declared after the audit fields, but without an Order on [DataMember] the serializer
        /// orders members alphabetically by name, so where it is declared has no effect on the
        /// serialized form.
        /// </summary>
        private string _HASEISAKI_MEISHO_CD;

        /// <summary>発生先名称コード</summary>
        [DataMember]
        public string HASEISAKI_MEISHO_CD
        {
            get { return _HASEISAKI_MEISHO_CD; }
            set
            {
                if (value != _HASEISAKI_MEISHO_CD)
                {
                    this._HASEISAKI_MEISHO_CD = value;
                    this.OnPropertyChanged("HASEISAKI_MEISHO_CD");
                }
            }
        }

        private string _HASEISAKI_TEKIYO_CD;

        /// <summary>発生先摘要コード</summary>
        [DataMember]
        public string HASEISAKI_TEKIYO_CD
        {
            get { return _HASEISAKI_TEKIYO_CD; }
            set
            {
                // Ordinal string comparison like the other codes. This is the last property, and
                // it follows the same store-then-notify order.
                if (value != _HASEISAKI_TEKIYO_CD)
                {
                    this._HASEISAKI_TEKIYO_CD = value;
                    this.OnPropertyChanged("HASEISAKI_TEKIYO_CD");
                }
            }
        }
        #endregion
    }
}

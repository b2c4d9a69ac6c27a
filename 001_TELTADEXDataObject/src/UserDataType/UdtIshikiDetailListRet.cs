/*
 * Carries one row of detail data as a data contract: nullable numeric keys, amounts and rates,
 * string codes and names, and creator and updater audit fields. Each value lives in a private
 * backing field that only its own property touches, and no member reads another, so properties can
 * be filled in any order. Every setter stores the incoming value and calls the inherited
 * OnPropertyChanged with the property's name only when the value differs from the stored one.
 * Because [DataMember] sits on the properties, DataContractSerializer reads and writes through
 * these getters and setters, so deserializing also runs the change checks.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 意識明細一覧取得UDT
    /// </summary>
    [DataContract]
    public class UdtIshikiDetailListRet : KUserDataTypeBase
    {
        #region "プロパティ宣言" 

        /// <summary>
        /// 明細番号
        /// </summary>
        private Nullable<long> _MEISAI_NO;
        /// <summary>
        /// With [DataMember] on the property, the serialized member name is the property name, so
        /// renaming MEISAI_NO changes the contract and no longer matches data written under the old
        /// name.
        /// </summary>
        [DataMember]  // 明細番号
        public Nullable<long> MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // Lifted != on long?: null against a number, or two different numbers, counts as a
                // change; two nulls or equal numbers do not, so repeating an assignment neither
                // stores nor notifies.
                if (value != _MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // The string literal is the only tie between this notification and the
                    // property; it must match the property name exactly, and the compiler does not
                    // check it on rename.
                    OnPropertyChanged("MEISAI_NO");// 明細番号
                }
            }
        }

        /// <summary>
        /// 元データ定区分
        /// </summary>
        private Nullable<int> _MOTO_TEI_KBN;
        [DataMember]  // 元データ定区分
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                // For int? null and 0 are unequal, so setting 0 over null, or null over 0, passes
                // this test and notifies.
                if (value != _MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");// 元データ定区分
                }
            }
        }

        /// <summary>
        /// 名称CD
        /// </summary>
        private string _MEISHO_CD;
        [DataMember]  // 名称CD
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // String != compares contents, not references, so an equal string from another
                // instance is ignored and the old reference kept; null and the empty string count
                // as different values.
                if (value != _MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");// 名称CD
                }
            }
        }

        /// <summary>
        /// 摘要CD
        /// </summary>
        private string _TEKIYO_CD;
        [DataMember]  // 摘要CD
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");// 摘要CD
                }
            }
        }

        /// <summary>
        /// 意識名称
        /// </summary>
        private string _ISHIKI_NM;
        [DataMember]  // 意識名称
        public string ISHIKI_NM
        {
            get { return _ISHIKI_NM; }
            set
            {
                if (value != _ISHIKI_NM)
                {
                    this._ISHIKI_NM = value;
                    OnPropertyChanged("ISHIKI_NM");// 意識名称
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        [DataMember]  // 物件番号
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The field is assigned before this call, so anything reading BUKEN_NO while
                    // the notification runs gets the new value.
                    OnPropertyChanged("BUKEN_NO");// 物件番号
                }
            }
        }

        /// <summary>
        /// 一括処理番号
        /// </summary>
        private Nullable<int> _IKATSU_SHORI_NO;
        [DataMember]  // 一括処理番号
        public Nullable<int> IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                if (value != _IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");// 一括処理番号
                }
            }
        }

        /// <summary>
        /// 元データ金額
        /// </summary>
        private Nullable<decimal> _MOTODATA_KG;
        [DataMember]  // 元データ金額
        public Nullable<decimal> MOTODATA_KG
        {
            get { return _MOTODATA_KG; }
            set
            {
                // decimal equality ignores scale: with 1.0 stored, assigning 1.00 fails this test,
                // so the field keeps 1.0 and its single decimal place, and nothing is raised.
                if (value != _MOTODATA_KG)
                {
                    this._MOTODATA_KG = value;
                    OnPropertyChanged("MOTODATA_KG");// 元データ金額
                }
            }
        }

        /// <summary>
        /// 一括処理名称
        /// </summary>
        private string _IKATSU_SHORI_NM;
        [DataMember]  // 一括処理名称
        public string IKATSU_SHORI_NM
        {
            get { return _IKATSU_SHORI_NM; }
            set
            {
                if (value != _IKATSU_SHORI_NM)
                {
                    this._IKATSU_SHORI_NM = value;
                    OnPropertyChanged("IKATSU_SHORI_NM");// 一括処理名称
                }
            }
        }

        /// <summary>
        /// 意識掛率
        /// </summary>
        private Nullable<decimal> _ISHIKI_KAKE_RT;
        [DataMember]  // 意識掛率
        public Nullable<decimal> ISHIKI_KAKE_RT
        {
            get { return _ISHIKI_KAKE_RT; }
            set
            {
                // The scale rule applies to the rate too: 0.5 then 0.50 is no change, while 0.5
                // then 0.51 stores and notifies.
                if (value != _ISHIKI_KAKE_RT)
                {
                    this._ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("ISHIKI_KAKE_RT");// 意識掛率
                }
            }
        }

        /// <summary>
        /// 意識金額
        /// </summary>
        private Nullable<decimal> _ISIKI_KG;
        /// <summary>
        /// The contract member name is ISIKI_KG, spelled without the H used in ISHIKI_NM and
        /// ISHIKI_KAKE_RT; anything looking it up by name must use this exact spelling.
        /// </summary>
        [DataMember]  // 意識金額
        public Nullable<decimal> ISIKI_KG
        {
            get { return _ISIKI_KG; }
            set
            {
                if (value != _ISIKI_KG)
                {
                    this._ISIKI_KG = value;
                    OnPropertyChanged("ISIKI_KG");// 意識金額
                }
            }
        }

        /// <summary>
        /// 発生元明細番号
        /// </summary>
        private Nullable<long> _HASEI_SAKI_MEISAI_NO;
        [DataMember]  // 発生元明細番号
        public Nullable<long> HASEI_SAKI_MEISAI_NO
        {
            get { return _HASEI_SAKI_MEISAI_NO; }
            set
            {
                // Nullable long like MEISAI_NO, so the same lifted comparison applies: null to 0
                // notifies, 5 to 5 does not.
                if (value != _HASEI_SAKI_MEISAI_NO)
                {
                    this._HASEI_SAKI_MEISAI_NO = value;
                    OnPropertyChanged("HASEI_SAKI_MEISAI_NO");// 発生元明細番号
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]  // 作成者
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");// 作成者
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        private Nullable<System.DateTime> _CREATE_DT;
        [DataMember]  // 作成日時
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a value with the same
                // ticks but a different Kind is treated as unchanged and the stored Kind remains.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");// 作成日時
                }
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;
        [DataMember]  // 作成プログラム
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // A value differing only in letter case counts as a change, because string
                // equality here is ordinal.
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");// 作成プログラム
                }
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]  // 更新者
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");// 更新者
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        private Nullable<System.DateTime> _UPDATE_DT;
        [DataMember]  // 更新日時
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    // Same ticks-only comparison as CREATE_DT: changing only the Kind of the
                    // update time is not stored and raises nothing.
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");// 更新日時
                }
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]  // 更新プログラム
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");// 更新プログラム
                }
            }
        }

        /// <summary>
        /// 一括処理表示順
        /// </summary>
        private Nullable<int> _IKKATSU_DISP_NO;
        /// <summary>
        /// The member name IKKATSU_DISP_NO uses the double K spelling, unlike IKATSU_SHORI_NO and
        /// IKATSU_SHORI_NM; lookups by name must match it exactly.
        /// </summary>
        [DataMember]  // 一括処理表示順
        public Nullable<int> IKKATSU_DISP_NO
        {
            get { return _IKKATSU_DISP_NO; }
            set
            {
                if (value != _IKKATSU_DISP_NO)
                {
                    this._IKKATSU_DISP_NO = value;
                    OnPropertyChanged("IKKATSU_DISP_NO");// 一括処理表示順
                }
            }
        }

        #endregion

    }
}

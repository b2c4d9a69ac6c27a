/*
 * Carries one record as a data contract of nineteen properties: SEDAI_NO and GAIBU_SYSTEM_KBN as
 * int?, SURYO_KANSAN_RT as decimal?, CREATE_DT and UPDATE_DT as DateTime?, and fourteen strings.
 * Each private field starts null and is reached only through its property. The setter writes the
 * field and calls OnPropertyChanged with the property name only when the new value differs by the
 * type's own equality. Code, name and unit values sit side by side with no link between them.
 * Nothing here keeps TEKIYO_NM in step with TEKIYO_CD, or the TANI pairs with each other, and the
 * class does no validation or conversion of its own.
 */
using System;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 外部資材変換マスタ
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class UdtMstGaibuBuzaiHenkan : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 更新区分
        /// </summary>
        private System.String _UPDATE_CD;
        /// <summary>
        /// 更新区分を取得または設定します
        /// </summary>
        /// <value>更新区分</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String UPDATE_CD
        {
            // Getters return the field directly with no default substitution, so an unset value
            // reads as null, not as an empty string.
            get { return this._UPDATE_CD; }
            set
            {
                // UPDATE_CD is stored as free text. The setter accepts null, an empty string or
                // any other string, and checks it against no list of codes.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // Notification follows the write, so whatever OnPropertyChanged leads to sees
                    // the new code.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 世代番
        /// </summary>
        private System.Int32? _SEDAI_NO;
        /// <summary>
        /// 世代番を取得または設定します
        /// </summary>
        /// <value>世代番</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Int32? SEDAI_NO
        {
            get { return this._SEDAI_NO; }
            set
            {
                // SEDAI_NO is int?, so null is a distinct state: null to 0 notifies, null to null
                // does not, and no lower or upper bound is enforced.
                if (value != this._SEDAI_NO)
                {
                    this._SEDAI_NO = value;
                    this.OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// 外部システム区分
        /// </summary>
        private System.Int32? _GAIBU_SYSTEM_KBN;
        /// <summary>
        /// 外部システム区分を取得または設定します
        /// </summary>
        /// <value>外部システム区分</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Int32? GAIBU_SYSTEM_KBN
        {
            get { return this._GAIBU_SYSTEM_KBN; }
            set
            {
                // GAIBU_SYSTEM_KBN is a bare int? and not an enum, so the setter stores any int,
                // with no list of allowed values here.
                if (value != this._GAIBU_SYSTEM_KBN)
                {
                    this._GAIBU_SYSTEM_KBN = value;
                    this.OnPropertyChanged("GAIBU_SYSTEM_KBN");
                }
            }
        }

        /// <summary>
        /// 外部システム資材コード
        /// </summary>
        private System.String _GAIBU_SYSTEM_BUZAI_CD;
        /// <summary>
        /// 外部システム資材コードを取得または設定します
        /// </summary>
        /// <value>外部システム資材コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String GAIBU_SYSTEM_BUZAI_CD
        {
            get { return this._GAIBU_SYSTEM_BUZAI_CD; }
            set
            {
                // The comparison is ordinal: "ab1" and "AB1" differ and both writes notify, as do
                // codes that differ only by padding spaces. No trimming or case folding happens
                // here.
                if (value != this._GAIBU_SYSTEM_BUZAI_CD)
                {
                    this._GAIBU_SYSTEM_BUZAI_CD = value;
                    this.OnPropertyChanged("GAIBU_SYSTEM_BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 明細コード
        /// </summary>
        private System.String _MEISHO_CD;
        /// <summary>
        /// 明細コードを取得または設定します
        /// </summary>
        /// <value>明細コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                if (value != this._MEISHO_CD)
                {
                    // Writing MEISHO_CD does not look up or reset MEISHO_NM. The two are set
                    // separately and can disagree.
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 明細名
        /// </summary>
        private System.String _MEISHO_NM;
        /// <summary>
        /// 明細名を取得または設定します
        /// </summary>
        /// <value>明細名</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MEISHO_NM
        {
            get { return this._MEISHO_NM; }
            set
            {
                if (value != this._MEISHO_NM)
                {
                    this._MEISHO_NM = value;
                    this.OnPropertyChanged("MEISHO_NM");
                }
            }
        }

        /// <summary>
        /// 摘要コード
        /// </summary>
        private System.String _TEKIYO_CD;
        /// <summary>
        /// 摘要コードを取得または設定します
        /// </summary>
        /// <value>摘要コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                // The same holds for TEKIYO_CD and TEKIYO_NM: a new code leaves the previous name
                // in place until TEKIYO_NM is assigned too.
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要名
        /// </summary>
        private System.String _TEKIYO_NM;
        /// <summary>
        /// 摘要名を取得または設定します
        /// </summary>
        /// <value>摘要名</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEKIYO_NM
        {
            get { return this._TEKIYO_NM; }
            set
            {
                if (value != this._TEKIYO_NM)
                {
                    this._TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        private System.String _TANI_CD;
        /// <summary>
        /// 単位コードを取得または設定します
        /// </summary>
        /// <value>単位コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                // TANI_CD/TANI_NM and TANI_CD_2/TANI_NM_2 are four independent strings. Nothing
                // requires the second unit to be set when the first is, or to differ from it.
                if (value != this._TANI_CD)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 単位名
        /// </summary>
        private System.String _TANI_NM;
        /// <summary>
        /// 単位名を取得または設定します
        /// </summary>
        /// <value>単位名</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TANI_NM
        {
            // Returns null until assigned, whether or not TANI_CD holds a value.
            get { return this._TANI_NM; }
            set
            {
                if (value != this._TANI_NM)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 単位コード２
        /// </summary>
        private System.String _TANI_CD_2;
        /// <summary>
        /// 単位コード２を取得または設定します
        /// </summary>
        /// <value>単位コード２</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TANI_CD_2
        {
            get { return this._TANI_CD_2; }
            set
            {
                if (value != this._TANI_CD_2)
                {
                    this._TANI_CD_2 = value;
                    this.OnPropertyChanged("TANI_CD_2");
                }
            }
        }

        /// <summary>
        /// 単位名２
        /// </summary>
        private System.String _TANI_NM_2;
        /// <summary>
        /// 単位名２を取得または設定します
        /// </summary>
        /// <value>単位名２</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TANI_NM_2
        {
            get { return this._TANI_NM_2; }
            set
            {
                if (value != this._TANI_NM_2)
                {
                    this._TANI_NM_2 = value;
                    this.OnPropertyChanged("TANI_NM_2");
                }
            }
        }

        /// <summary>
        /// 数量換算比率
        /// </summary>
        private System.Decimal? _SURYO_KANSAN_RT;
        /// <summary>
        /// 数量換算比率を取得または設定します
        /// </summary>
        /// <value>数量換算比率</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Decimal? SURYO_KANSAN_RT
        {
            get { return this._SURYO_KANSAN_RT; }
            set
            {
                // Decimal equality is numeric and ignores scale. With 1.0 stored, assigning 1.00
                // is treated as no change: the field keeps 1.0 and nothing is raised. Zero,
                // negative and null ratios are all accepted as given.
                if (value != this._SURYO_KANSAN_RT)
                {
                    this._SURYO_KANSAN_RT = value;
                    // Only the ratio itself is kept and no quantity is converted here, so reading
                    // code gets null when the ratio was never set.
                    this.OnPropertyChanged("SURYO_KANSAN_RT");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        private System.String _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成者を取得または設定します
        /// </summary>
        /// <value>作成者</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                // Audit logins and program IDs are plain strings set by the caller. The class
                // never fills them from a current user or clock.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        private System.DateTime? _CREATE_DT;
        /// <summary>
        /// 作成日を取得または設定します
        /// </summary>
        /// <value>作成日</value>
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
                    // CREATE_DT and UPDATE_DT are compared by ticks, so a value with equal ticks
                    // but another DateTimeKind is dropped and the old Kind stays.
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムＩＤ
        /// </summary>
        private System.String _CREATE_PG;
        /// <summary>
        /// 作成プログラムＩＤを取得または設定します
        /// </summary>
        /// <value>作成プログラムＩＤ</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String CREATE_PG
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

        /// <summary>
        /// 更新者
        /// </summary>
        private System.String _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新者を取得または設定します
        /// </summary>
        /// <value>更新者</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String UPDATE_LOGIN_ID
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
        /// 更新日
        /// </summary>
        private System.DateTime? _UPDATE_DT;
        /// <summary>
        /// 更新日を取得または設定します
        /// </summary>
        /// <value>更新日</value>
        [System.Runtime.Serialization.DataMember()]
        public System.DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    // Assigning the same UPDATE_DT again, for example on a repeated save, raises
                    // nothing. Only a tick difference or a switch to or from null notifies.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムＩＤ
        /// </summary>
        private System.String _UPDATE_PG;
        /// <summary>
        /// 更新プログラムＩＤを取得または設定します
        /// </summary>
        /// <value>更新プログラムＩＤ</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The final notification in the class. Like the others it passes the name as a
                    // literal, so a renamed property must have this string renamed with it.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

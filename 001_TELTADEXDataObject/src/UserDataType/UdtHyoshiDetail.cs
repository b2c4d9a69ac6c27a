/*
 * Holds twenty-seven nullable values: one Int64?, seven int?, five decimal?, one bool?, two
 * DateTime? and eleven strings. Each sits behind a DataMember property for DataContract
 * serialization. Every setter assigns the value and then calls the base class's OnPropertyChanged
 * with the property name, only when the incoming value differs from the backing field. The class
 * computes nothing. UCHIWAKE_KG is not derived from UCHIWAKE_SU and UCHIWAKE_TN, the SHOSU_KETA
 * values round nothing, and the KEISANSHIKI strings are never evaluated.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #pragma warning disable 1591
    /// <summary>
    ///  表紙内訳の詳細を格納するUserDataType
    /// </summary>
    [DataContract]
    public class UdtHyoshiDetail : KUserDataTypeBase
    {
        #region Privateメンバ変数

        /// <summary>
        /// Every field starts null. UCHIWAKE_NO is Int64?, so it can hold values beyond the int
        /// range of the other number fields, and copying it into an int may overflow.
        /// </summary>
        private Int64? _UCHIWAKE_NO;
        private int? _MOTO_TEI_KBN;
        private int? _BUKEN_NO;
        private int? _HYOSHI_NO;
        private String _KIGO_NM;
        private String _UCHIWAKE_NM;
        private decimal? _UCHIWAKE_SU;
        private int? _UCHIWAKE_SU_UCHI_KBN;
        private decimal? _UCHIWAKE_SU_RT;
        private String _UCHIWAKE_SU_KEISANSHIKI;
        private int? _UCHIWAKE_SU_SHOSU_KETA;
        private String _TANI_CD;
        private String _TANI_NM;
        private decimal? _UCHIWAKE_TN;
        private decimal? _UCHIWAKE_TN_RT;
        private String _UCHIWAKE_TN_KEISANSHIKI;
        private int? _UCHIWAKE_TN_SHOSU_KETA;
        private decimal? _UCHIWAKE_KG;
        private String _UCHIWAKE_BIKO;
        private bool? _HAIJO_FLG;
        private int? _UCHIWAKE_KIN_UCHI_KBN;
        private String _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private String _UPDATE_PG;

        #endregion

        #region Publicプロパティ

        /// <summary>
        /// 内訳NO
        /// </summary>
        [DataMember]
        public Int64? UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {

                // This is a lifted long? comparison. A null field against an incoming null is
                // equal and raises nothing, while null against 0 is a change.
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");

                }
            }
        }

        /// <summary>
        /// 元定区分
        /// </summary>
        [DataMember]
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

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {

                // Numbers are stored as given. No check ties BUKEN_NO to HYOSHI_NO or rejects zero
                // or negative values.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");

                }
            }
        }

        /// <summary>
        /// 表紙NO
        /// </summary>
        [DataMember]
        public int? HYOSHI_NO
        {
            get { return this._HYOSHI_NO; }
            set
            {

                if (value != this._HYOSHI_NO)
                {
                    this._HYOSHI_NO = value;
                    this.OnPropertyChanged("HYOSHI_NO");

                }
            }
        }

        /// <summary>
        /// 記号名称
        /// </summary>
        [DataMember]
        public String KIGO_NM
        {
            get { return this._KIGO_NM; }
            set
            {

                // Text is compared by content, and null against any non-null string counts as a
                // change.
                if (value != this._KIGO_NM)
                {
                    this._KIGO_NM = value;
                    this.OnPropertyChanged("KIGO_NM");

                }
            }
        }

        /// <summary>
        /// 内訳名称
        /// </summary>
        [DataMember]
        public String UCHIWAKE_NM
        {
            get { return this._UCHIWAKE_NM; }
            set
            {

                if (value != this._UCHIWAKE_NM)
                {
                    this._UCHIWAKE_NM = value;
                    this.OnPropertyChanged("UCHIWAKE_NM");

                }
            }
        }

        /// <summary>
        /// 内訳数量
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_SU
        {
            get { return this._UCHIWAKE_SU; }
            set
            {

                // Decimal equality is numeric and ignores scale. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and no notification is raised.
                if (value != this._UCHIWAKE_SU)
                {
                    this._UCHIWAKE_SU = value;
                    this.OnPropertyChanged("UCHIWAKE_SU");

                }
            }
        }

        /// <summary>
        /// 内訳数量積内訳区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_UCHI_KBN
        {
            get { return this._UCHIWAKE_SU_UCHI_KBN; }
            set
            {

                // Any int or null is accepted. The setter does not check the value against
                // UCHIWAKE_SU or UCHIWAKE_SU_RT.
                if (value != this._UCHIWAKE_SU_UCHI_KBN)
                {
                    this._UCHIWAKE_SU_UCHI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");

                }
            }
        }

        /// <summary>
        /// 内訳数量積値
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_SU_RT
        {
            get { return this._UCHIWAKE_SU_RT; }
            set
            {

                // This has the same scale-blind decimal comparison as UCHIWAKE_SU, so 2.50 over a
                // stored 2.5 is ignored.
                if (value != this._UCHIWAKE_SU_RT)
                {
                    this._UCHIWAKE_SU_RT = value;
                    this.OnPropertyChanged("UCHIWAKE_SU_RT");

                }
            }
        }

        /// <summary>
        /// 内訳数量計算式
        /// </summary>
        [DataMember]
        public String UCHIWAKE_SU_KEISANSHIKI
        {
            get { return this._UCHIWAKE_SU_KEISANSHIKI; }
            set
            {

                // The expression is kept as plain text and compared by content, and it is never
                // parsed here. Changing it does not update UCHIWAKE_SU.
                if (value != this._UCHIWAKE_SU_KEISANSHIKI)
                {
                    this._UCHIWAKE_SU_KEISANSHIKI = value;
                    this.OnPropertyChanged("UCHIWAKE_SU_KEISANSHIKI");

                }
            }
        }

        /// <summary>
        /// 内訳数量小数桁数
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_SHOSU_KETA
        {
            get { return this._UCHIWAKE_SU_SHOSU_KETA; }
            set
            {

                // The value is only stored. With 2 here, a UCHIWAKE_SU of 1.234 stays 1.234 in
                // this object.
                if (value != this._UCHIWAKE_SU_SHOSU_KETA)
                {
                    this._UCHIWAKE_SU_SHOSU_KETA = value;
                    this.OnPropertyChanged("UCHIWAKE_SU_SHOSU_KETA");

                }
            }
        }


        /// <summary>
        /// 単位
        /// </summary>
        [DataMember]
        public String TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {

                // TANI_CD and TANI_NM are independent fields, so changing one neither updates nor
                // clears the other.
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
        [DataMember]
        public String TANI_NM
        {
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
        /// 内訳単価
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_TN
        {
            get { return this._UCHIWAKE_TN; }
            set
            {

                // Decimal comparison ignores scale: 100 and 100.00 are equal here, so the older
                // representation stays in the field.
                if (value != this._UCHIWAKE_TN)
                {
                    this._UCHIWAKE_TN = value;
                    this.OnPropertyChanged("UCHIWAKE_TN");

                }
            }
        }

        /// <summary>
        /// 内訳単価積値
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_TN_RT
        {
            get { return this._UCHIWAKE_TN_RT; }
            set
            {

                if (value != this._UCHIWAKE_TN_RT)
                {
                    this._UCHIWAKE_TN_RT = value;
                    this.OnPropertyChanged("UCHIWAKE_TN_RT");

                }
            }
        }

        /// <summary>
        /// 内訳単価計算式
        /// </summary>
        [DataMember]
        public String UCHIWAKE_TN_KEISANSHIKI
        {
            get { return this._UCHIWAKE_TN_KEISANSHIKI; }
            set
            {

                // Like UCHIWAKE_SU_KEISANSHIKI, this text is stored only, so editing it does not
                // recompute UCHIWAKE_TN.
                if (value != this._UCHIWAKE_TN_KEISANSHIKI)
                {
                    this._UCHIWAKE_TN_KEISANSHIKI = value;
                    this.OnPropertyChanged("UCHIWAKE_TN_KEISANSHIKI");

                }
            }
        }

        /// <summary>
        /// 内訳単価小数桁数
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_TN_SHOSU_KETA
        {
            get { return this._UCHIWAKE_TN_SHOSU_KETA; }
            set
            {

                // The value is stored only. With 0 here, a UCHIWAKE_TN of 150.5 is still held as
                // 150.5.
                if (value != this._UCHIWAKE_TN_SHOSU_KETA)
                {
                    this._UCHIWAKE_TN_SHOSU_KETA = value;
                    this.OnPropertyChanged("UCHIWAKE_TN_SHOSU_KETA");

                }
            }
        }

        /// <summary>
        /// 内訳金額
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_KG
        {
            get { return this._UCHIWAKE_KG; }
            set
            {

                // The value is set directly. With UCHIWAKE_SU 2 and UCHIWAKE_TN 150, nothing here
                // makes it 300, and a value that disagrees is accepted.
                if (value != this._UCHIWAKE_KG)
                {
                    this._UCHIWAKE_KG = value;
                    this.OnPropertyChanged("UCHIWAKE_KG");

                }
            }
        }

        /// <summary>
        /// 内訳備考
        /// </summary>
        [DataMember]
        public String UCHIWAKE_BIKO
        {
            get { return this._UCHIWAKE_BIKO; }
            set
            {

                if (value != this._UCHIWAKE_BIKO)
                {
                    this._UCHIWAKE_BIKO = value;
                    this.OnPropertyChanged("UCHIWAKE_BIKO");

                }
            }
        }

        /// <summary>
        /// 排除フラグ
        /// </summary>
        [DataMember]
        public bool? HAIJO_FLG
        {
            get { return this._HAIJO_FLG; }
            set
            {

                // A bool? has three distinct states. Going from null to false is a change and
                // notifies, and false to false is not.
                if (value != this._HAIJO_FLG)
                {
                    this._HAIJO_FLG = value;
                    this.OnPropertyChanged("HAIJO_FLG");

                }
            }
        }

        /// <summary>
        /// 内訳金額内訳区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIN_UCHI_KBN
        {
            get { return this._UCHIWAKE_KIN_UCHI_KBN; }
            set
            {

                // Any int or null is stored, with no check against UCHIWAKE_KG.
                if (value != this._UCHIWAKE_KIN_UCHI_KBN)
                {
                    this._UCHIWAKE_KIN_UCHI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_KIN_UCHI_KBN");

                }
            }
        }

        /// <summary>
        /// 登録者ログインID
        /// </summary>
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {

                // Text is compared by content, and null against any non-null ID counts as a
                // change.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");

                }
            }
        }

        /// <summary>
        /// 登録日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {

                // DateTime equality compares ticks and ignores Kind, so a value differing only in
                // Kind is not stored.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");

                }
            }
        }

        /// <summary>
        /// 登録PG
        /// </summary>
        [DataMember]
        public String CREATE_PG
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
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public String UPDATE_LOGIN_ID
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
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {

                // This uses the same tick-only comparison as CREATE_DT. Nothing here keeps
                // UPDATE_DT at or after CREATE_DT.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");

                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public String UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {

                // The literal passed to OnPropertyChanged must match the property name exactly,
                // since the compiler does not check it.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");

                }
            }
        }

        #endregion
    }
    #pragma warning restore 1591
}

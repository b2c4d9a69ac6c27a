/*
 * Holds eleven nullable values, each exposed as a DataMember property for DataContract
 * serialization: four int? fields, five strings and two DateTime? fields. Every setter compares
 * the incoming value with its backing field. Only when they differ does it assign the value and
 * then call the base class's OnPropertyChanged with the property name as a literal. Nothing here
 * validates or links the values. For example, BUNSHO_DETAIL is not measured against BUNSHO_KETA,
 * and the CREATE and UPDATE columns are filled only by whatever assigns them.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #pragma warning disable 1591
    /// <summary>
    /// 汎用文章データのUserDataType
    /// </summary>
    [DataContract]
    public class UdtHanyoBunshoRet : KUserDataTypeBase
    {
        #region Privateメンバ変数

        /// <summary>
        /// All fields default to null, so a newly created object reports null for every property
        /// until something assigns it.
        /// </summary>
        private int? _BUNSHO_SHUBETSU_KBN;
        private int? _BUNSHO_PATTERN_KBN;
        private int? _LINE_NO;
        private String _BUNSHO_DETAIL;
        private int? _BUNSHO_KETA;
        private String _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private String _UPDATE_PG;
        #endregion

        #region Publicプロパティ

        /// <summary>
        /// 文章種別区分
        /// </summary>
        [DataMember]
        public int? BUNSHO_SHUBETSU_KBN
        {
            get { return this._BUNSHO_SHUBETSU_KBN; }
            set
            {

                // This is a lifted int? comparison: null against null is equal, and 3 against 3 is
                // equal, so neither notifies. Null against 0 differs, so that assignment stores
                // and notifies.
                if (value != this._BUNSHO_SHUBETSU_KBN)
                {
                    this._BUNSHO_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("BUNSHO_SHUBETSU_KBN");

                }
            }
        }

        /// <summary>
        /// 文章パターン区分
        /// </summary>
        [DataMember]
        public int? BUNSHO_PATTERN_KBN
        {
            get { return this._BUNSHO_PATTERN_KBN; }
            set
            {

                if (value != this._BUNSHO_PATTERN_KBN)
                {
                    this._BUNSHO_PATTERN_KBN = value;
                    this.OnPropertyChanged("BUNSHO_PATTERN_KBN");

                }
            }
        }

        /// <summary>
        /// 行NO
        /// </summary>
        [DataMember]
        public int? LINE_NO
        {
            get { return this._LINE_NO; }
            set
            {

                // No ordering or uniqueness is enforced, so two objects may hold the same LINE_NO.
                if (value != this._LINE_NO)
                {
                    this._LINE_NO = value;
                    this.OnPropertyChanged("LINE_NO");

                }
            }
        }

        /// <summary>
        /// 文章詳細
        /// </summary>
        [DataMember]
        public String BUNSHO_DETAIL
        {
            get { return this._BUNSHO_DETAIL; }
            set
            {

                // The comparison is by string content, so replacing the text with an identical
                // copy leaves the field as it is and raises no notification.
                if (value != this._BUNSHO_DETAIL)
                {
                    this._BUNSHO_DETAIL = value;
                    this.OnPropertyChanged("BUNSHO_DETAIL");

                }
            }
        }

        /// <summary>
        /// 文章桁数
        /// </summary>
        [DataMember]
        public int? BUNSHO_KETA
        {
            get { return this._BUNSHO_KETA; }
            set
            {

                // The value is stored as given; zero or a negative number is accepted, and
                // BUNSHO_DETAIL is not trimmed to fit it.
                if (value != this._BUNSHO_KETA)
                {
                    this._BUNSHO_KETA = value;
                    this.OnPropertyChanged("BUNSHO_KETA");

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
                // DateTime equality compares ticks only and ignores Kind. A UTC and a local value
                // with the same ticks count as equal, so the stored Kind is kept.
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
                // This uses the same tick-only comparison as CREATE_DT. No setter keeps UPDATE_DT
                // at or after CREATE_DT.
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

                // As in every setter of this class, the literal passed to OnPropertyChanged has to
                // be kept matching the property name by hand.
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

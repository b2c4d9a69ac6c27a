/*
 * Carries one record's values as a data contract: fifteen public properties, twelve of them
 * strings, with DISP_NO as int? and CREATE_DT and UPDATE_DT as DateTime?. Each property has a
 * private field that starts out null. The setters share one pattern. They compare the incoming
 * value with the stored one, and only when the two differ do they write the field and then call
 * the base class's OnPropertyChanged with the property name as a string. Setting an equal value
 * therefore changes nothing and raises nothing. Because DataMember sits on the properties and not
 * the fields, serialization reads and writes through these getters and setters, so deserializing
 * non-null values also triggers the notifications.
 */
using System;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 資材摘要データマスタ
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class UdtMstBuzaiTekiyo : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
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
            // The DataMember gives no Name or Order, so the serialized member name is the property
            // name itself and members are ordered alphabetically. Renaming UPDATE_CD, or another
            // property here, changes the contract seen by whatever reads the serialized form.
            get { return this._UPDATE_CD; }
            set
            {
                // String != compares text ordinally, not references, so an equal string built
                // elsewhere is ignored. Case and trailing spaces do matter, and null against an
                // empty string counts as a change, so switching between them notifies.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // The field is written before the notification, so anything OnPropertyChanged
                    // sets off that reads UPDATE_CD already gets the new value. The name is a
                    // plain literal that the compiler does not check, so it must be kept equal to
                    // the property name by hand.
                    this.OnPropertyChanged("UPDATE_CD");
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
        /// Backing field for TEKIYO_CD. It starts as null, so the first assignment of a non-null
        /// code, even an empty string, notifies, while assigning null to a fresh instance does not.
        /// </summary>
        private System.String _TEKIYO_CD;
        /// <summary>
        /// 摘要コード
        /// </summary>
        /// <value>摘要コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEKIYO_CD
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
        /// 表示順
        /// </summary>
        private System.Int32? _DISP_NO;
        /// <summary>
        /// 表示順を取得または設定します
        /// </summary>
        /// <value>表示順</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Int32? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // Lifted != on int? treats null against null as equal and raises nothing, but null
                // against 0 differs, so setting 0 on a fresh instance notifies. No range check is
                // made, so zero and negative values are stored as given.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 摘要名
        /// </summary>
        private System.String _MOTO_TEKIYO_NM;
        /// <summary>
        /// 摘要名を取得または設定します
        /// </summary>
        /// <value>摘要名</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MOTO_TEKIYO_NM
        {
            // MOTO_TEKIYO_NM and TEI_TEKIYO_NM are separate fields: setting one neither copies
            // into nor clears the other. The same holds for the two LANG2 properties below.
            get { return this._MOTO_TEKIYO_NM; }
            set
            {
                if (value != this._MOTO_TEKIYO_NM)
                {
                    this._MOTO_TEKIYO_NM = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 摘要名（出荷先用）
        /// </summary>
        private System.String _TEI_TEKIYO_NM;
        /// <summary>
        /// 摘要名（出荷先用）を取得または設定します
        /// </summary>
        /// <value>摘要名（出荷先用）</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEI_TEKIYO_NM
        {
            get { return this._TEI_TEKIYO_NM; }
            set
            {
                if (value != this._TEI_TEKIYO_NM)
                {
                    this._TEI_TEKIYO_NM = value;
                    this.OnPropertyChanged("TEI_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 予備項目
        /// </summary>
        private System.String _MOTO_TEKIYO_LANG2_NM;
        /// <summary>
        /// 予備項目を取得または設定します
        /// </summary>
        /// <value>予備項目</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MOTO_TEKIYO_LANG2_NM
        {
            get { return this._MOTO_TEKIYO_LANG2_NM; }
            set
            {
                if (value != this._MOTO_TEKIYO_LANG2_NM)
                {
                    this._MOTO_TEKIYO_LANG2_NM = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_LANG2_NM");
                }
            }
        }

        /// <summary>
        /// 予備項目２
        /// </summary>
        private System.String _TEI_TEKIYO_LANG2_NM;
        /// <summary>
        /// 予備項目２を取得または設定します
        /// </summary>
        /// <value>予備項目２</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEI_TEKIYO_LANG2_NM
        {
            get { return this._TEI_TEKIYO_LANG2_NM; }
            set
            {
                if (value != this._TEI_TEKIYO_LANG2_NM)
                {
                    this._TEI_TEKIYO_LANG2_NM = value;
                    this.OnPropertyChanged("TEI_TEKIYO_LANG2_NM");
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
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    // The CREATE_ and UPDATE_ values are ordinary settable properties, and nothing
                    // in this class stamps them, so the code building the record has to assign the
                    // login, time and program itself.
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
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind therefore counts as equal: the stored Kind stays and
                // no notification is raised.
                if (value != this._CREATE_DT)
                {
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
                // Setting the same UPDATE_DT again is silent. Only a different tick count, or a
                // move to or from null, writes the field and notifies.
                if (value != this._UPDATE_DT)
                {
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
                    // Last notification in the class. A property added after this one needs its
                    // own DataMember attribute, or the data contract leaves it out, and its own
                    // name literal for OnPropertyChanged.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

/*
 * Carries one record as a data contract of sixteen properties: four int? values (CATEGORY_NO,
 * HANYO_MEISHO_KBN, HANYO_MEISHO_NM_KETA, DISP_NO), four bool? flags (HEADER_FLG, DELETE_FLG,
 * SYSTEM_FLG, RECORD_HISSU_FLG), CREATE_DT and UPDATE_DT as DateTime?, and six strings. The fields
 * start null and change only through their setters. Each setter compares with the stored value
 * and, on a difference, writes it and then calls OnPropertyChanged with the property name. The
 * flags are stored as given and have no effect inside the class. Nothing here ties HANYO_NM's
 * length to HANYO_MEISHO_NM_KETA or acts on DELETE_FLG.
 */
using System;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 汎用名称マスタ
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class UdtMstHanyoMeisho : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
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
            get { return this._UPDATE_CD; }
            set
            {
                // UPDATE_CD is free text with no list of allowed codes. An empty string and null
                // are distinct, and moving between them notifies.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// カテゴリ番号
        /// </summary>
        private System.Int32? _CATEGORY_NO;
        /// <summary>
        /// カテゴリ番号を取得または設定します
        /// </summary>
        /// <value>カテゴリ番号</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Int32? CATEGORY_NO
        {
            get { return this._CATEGORY_NO; }
            set
            {
                // CATEGORY_NO and HANYO_MEISHO_KBN are separate int? values. No combination of the
                // two is checked for uniqueness here, and duplicates across instances are not
                // detected.
                if (value != this._CATEGORY_NO)
                {
                    this._CATEGORY_NO = value;
                    this.OnPropertyChanged("CATEGORY_NO");
                }
            }
        }

        /// <summary>
        /// 汎用名称区分
        /// </summary>
        private System.Int32? _HANYO_MEISHO_KBN;
        /// <summary>
        /// 汎用名称区分を取得または設定します
        /// </summary>
        /// <value>汎用名称区分</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Int32? HANYO_MEISHO_KBN
        {
            get { return this._HANYO_MEISHO_KBN; }
            set
            {
                // No range check is made: zero, negatives and null are stored like any other
                // value.
                if (value != this._HANYO_MEISHO_KBN)
                {
                    this._HANYO_MEISHO_KBN = value;
                    this.OnPropertyChanged("HANYO_MEISHO_KBN");
                }
            }
        }

        /// <summary>
        /// ヘッダーフラグ
        /// </summary>
        private System.Boolean? _HEADER_FLG;
        /// <summary>
        /// ヘッダーフラグを取得または設定します
        /// </summary>
        /// <value>ヘッダーフラグ</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean? HEADER_FLG
        {
            // The getter hands back the stored nullable as is, so an unset flag reads as null, not
            // false.
            get { return this._HEADER_FLG; }
            set
            {
                // bool? has three states, so moving HEADER_FLG from null to false notifies, even
                // though a caller reading it with GetValueOrDefault would see false both times.
                if (value != this._HEADER_FLG)
                {
                    this._HEADER_FLG = value;
                    // Notification runs only after the field holds the new flag.
                    this.OnPropertyChanged("HEADER_FLG");
                }
            }
        }

        /// <summary>
        /// 汎用名称名
        /// </summary>
        private System.String _HANYO_NM;
        /// <summary>
        /// 汎用名称名を取得または設定します
        /// </summary>
        /// <value>汎用名称名</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String HANYO_NM
        {
            get { return this._HANYO_NM; }
            set
            {
                // HANYO_NM is stored as given. Its length is not compared with
                // HANYO_MEISHO_NM_KETA, so a 10-character name is kept even when
                // HANYO_MEISHO_NM_KETA holds 5.
                if (value != this._HANYO_NM)
                {
                    this._HANYO_NM = value;
                    this.OnPropertyChanged("HANYO_NM");
                }
            }
        }

        /// <summary>
        /// 汎用名称名桁数
        /// </summary>
        private System.Int32? _HANYO_MEISHO_NM_KETA;
        /// <summary>
        /// 汎用名称名桁数を取得または設定します
        /// </summary>
        /// <value>汎用名称名桁数</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Int32? HANYO_MEISHO_NM_KETA
        {
            get { return this._HANYO_MEISHO_NM_KETA; }
            set
            {
                // Any int is accepted, including 0 and negatives. Null is a separate state from 0,
                // and switching between them notifies.
                if (value != this._HANYO_MEISHO_NM_KETA)
                {
                    this._HANYO_MEISHO_NM_KETA = value;
                    this.OnPropertyChanged("HANYO_MEISHO_NM_KETA");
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
                // DISP_NO is not kept unique or contiguous. Two instances can share a value, and
                // nothing renumbers the others when one changes.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        private System.Boolean? _DELETE_FLG;
        /// <summary>
        /// 削除フラグを取得または設定します
        /// </summary>
        /// <value>削除フラグ</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean? DELETE_FLG
        {
            get { return this._DELETE_FLG; }
            set
            {
                // Setting DELETE_FLG only changes the stored bool?. Nothing in this class removes,
                // hides or blocks edits to a record flagged true, and the other setters keep
                // working.
                if (value != this._DELETE_FLG)
                {
                    this._DELETE_FLG = value;
                    this.OnPropertyChanged("DELETE_FLG");
                }
            }
        }

        /// <summary>
        /// システム利用フラグ
        /// </summary>
        private System.Boolean? _SYSTEM_FLG;
        /// <summary>
        /// システム利用フラグを取得または設定します
        /// </summary>
        /// <value>システム利用フラグ</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean? SYSTEM_FLG
        {
            get { return this._SYSTEM_FLG; }
            set
            {
                // SYSTEM_FLG and RECORD_HISSU_FLG are independent of each other and of DELETE_FLG,
                // and the class lets all three be true at once.
                if (value != this._SYSTEM_FLG)
                {
                    this._SYSTEM_FLG = value;
                    this.OnPropertyChanged("SYSTEM_FLG");
                }
            }
        }

        /// <summary>
        /// レコード必須フラグ
        /// </summary>
        private System.Boolean? _RECORD_HISSU_FLG;
        /// <summary>
        /// レコード必須フラグを取得または設定します
        /// </summary>
        /// <value>レコード必須フラグ</value>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean? RECORD_HISSU_FLG
        {
            get { return this._RECORD_HISSU_FLG; }
            set
            {
                if (value != this._RECORD_HISSU_FLG)
                {
                    this._RECORD_HISSU_FLG = value;
                    this.OnPropertyChanged("RECORD_HISSU_FLG");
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
                // The audit values are set by the caller. Nothing here stamps them when another
                // property changes, so editing HANYO_NM leaves UPDATE_DT as it was.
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
                // The comparison uses ticks and ignores Kind, so a value equal in ticks but of
                // another DateTimeKind is dropped and the stored one stays.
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
                    // Login IDs are compared ordinally, so a change only in letter case still
                    // counts and notifies.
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
                // Reassigning an unchanged UPDATE_DT is silent, while a change from null to a
                // value notifies once.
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
                    // Last notification in the class. The literal must match the property name,
                    // since nothing checks it at compile time.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

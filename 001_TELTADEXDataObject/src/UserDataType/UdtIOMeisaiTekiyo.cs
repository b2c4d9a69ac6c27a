/*
 * Holds a serializable record of fourteen nullable values: six strings, three DateTimes, two longs
 * and three ints. Serializers read and write it through the public [DataMember] properties. Each
 * property wraps one private field, and its setter stores the new value and calls the base class's
 * OnPropertyChanged with the property's own name, but only when the value differs from the one
 * held. The copy constructor assigns the fields directly instead, so building a copy raises no
 * change notifications. No property depends on another, so they can be set in any order.
 */
namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;

    using SYMETEC_COMMON_LIB.DataObject.Base;

    /// <summary>
    ///  IO明細摘要 ユーザーDataTypeクラス
    /// </summary>
    [DataContract]
    public class UdtIOMeisaiTekiyo : KUserDataTypeBase
    {
        /// <summary>
        /// For serialization
        /// </summary>
        public UdtIOMeisaiTekiyo()
        {
        }

        /// <summary>
        /// 与えられた引数で新規クラスインスタンスを生成します。
        /// </summary>
        /// <param name="udt">このタイプのオブジェクトです。</param>
        public UdtIOMeisaiTekiyo(UdtIOMeisaiTekiyo udt)
        {
            // Copies each field straight from udt and bypasses the setters, so making a copy never
            // calls OnPropertyChanged. A null udt throws NullReferenceException here, before any
            // field is set. Strings are shared by reference, which is harmless because they are
            // immutable, and the nullable values are copied, so later changes to either object do
            // not show in the other.
            this._UPDATE_CD = udt._UPDATE_CD;
            this._USER_LAST_TS = udt._USER_LAST_TS;
            this._KARI_MEISAI_NO = udt._KARI_MEISAI_NO;
            this._MEISAI_NO = udt._MEISAI_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._DISP_NO = udt._DISP_NO;
            this._BUKEN_NO = udt._BUKEN_NO;
            this._TEKIYO_NM = udt._TEKIYO_NM;
            this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            this._CREATE_DT = udt._CREATE_DT;
            this._CREATE_PG = udt._CREATE_PG;
            this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            this._UPDATE_DT = udt._UPDATE_DT;
            // A field added to the class must also be copied in this list, or the copy keeps that
            // field null.
            this._UPDATE_PG = udt._UPDATE_PG;
        }

        #region フィールド

        /// <summary>
        /// 更新キー
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 最終更新日
        /// </summary>
        private DateTime? _USER_LAST_TS;

        /// <summary>
        /// 仮明細NO
        /// </summary>
        private long? _KARI_MEISAI_NO;

        /// <summary>
        /// 明細NO
        /// </summary>
        private long? _MEISAI_NO;

        /// <summary>
        /// 元定区分
        /// </summary>
        private int? _MOTO_TEI_KBN;

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO;

        /// <summary>
        /// 物件NO
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 摘要名
        /// </summary>
        private string _TEKIYO_NM;

        /// <summary>
        /// 登録者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 登録日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 登録ＰＧ
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新ＰＧ
        /// </summary>
        private string _UPDATE_PG;

        #endregion フィールド

        #region プロパティ

        /// <summary>
        /// 更新キー
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                // Returns the field as stored, which is null until a setter or the copy
                // constructor gives it a value; no default is applied.
                return this._UPDATE_CD;
            }

            set
            {
                // For strings, != compares contents, so assigning "A" over an equal "A" held in
                // another instance changes nothing and raises no notification. Null and an empty
                // string count as different, so either one replacing the other does notify.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // The name passed is a plain literal that the compiler does not check against
                    // the property, so renaming the property without changing this string leaves
                    // the notification carrying the old name.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 最終更新日
        /// </summary>
        [DataMember]
        public DateTime? USER_LAST_TS
        {
            get
            {
                return this._USER_LAST_TS;
            }

            set
            {
                // Nullable comparison is lifted: null against null counts as equal and raises
                // nothing, while null against any value counts as a change. Two DateTime values
                // compare by ticks alone, so a value that differs only in its DateTimeKind is not
                // treated as a change.
                if (value != this._USER_LAST_TS)
                {
                    this._USER_LAST_TS = value;
                    this.OnPropertyChanged("USER_LAST_TS");
                }
            }
        }

        /// <summary>
        /// 仮明細NO
        /// </summary>
        [DataMember]
        public long? KARI_MEISAI_NO
        {
            get
            {
                return this._KARI_MEISAI_NO;
            }

            set
            {
                // With 5 stored, setting 5 skips both the write and the notification. Setting null
                // makes != true, so the field becomes null and "KARI_MEISAI_NO" is reported.
                if (value != this._KARI_MEISAI_NO)
                {
                    this._KARI_MEISAI_NO = value;
                    this.OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 明細NO
        /// </summary>
        [DataMember]
        public long? MEISAI_NO
        {
            get
            {
                return this._MEISAI_NO;
            }

            set
            {
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 元定区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }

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
        /// 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }

            set
            {
                if (value != this._DISP_NO)
                {
                    // The field is written before the notification is raised, so code reacting to
                    // "DISP_NO" already reads the new value through the getter.
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                if (value != this._BUKEN_NO)
                {
                    // Each setter keeps the same order, compare, then write, then notify, and
                    // touches only its own field, so setting one property never reports another.
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 摘要名
        /// </summary>
        [DataMember]
        public string TEKIYO_NM
        {
            get
            {
                return this._TEKIYO_NM;
            }

            set
            {
                if (value != this._TEKIYO_NM)
                {
                    // Uses the same content comparison as UPDATE_CD, so reassigning an identical
                    // text leaves the field and its notification untouched.
                    this._TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 登録者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }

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
            get
            {
                return this._CREATE_DT;
            }

            set
            {
                // Same lifted comparison as USER_LAST_TS: clearing an already null value does
                // nothing, and setting any value over null reports "CREATE_DT".
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 登録ＰＧ
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }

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
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }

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
            get
            {
                return this._UPDATE_DT;
            }

            set
            {
                // Same rule as the other DateTime properties. Assigning a value with equal ticks
                // but a different Kind leaves the old value in place, including its Kind.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新ＰＧ
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }

            set
            {
                // Last of the string properties, with the same rule: only a change in content or
                // in nullness is written and reported as "UPDATE_PG".
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion プロパティ

    }
}

/*
 * Holds one row of a record as a data contract: three nullable integer keys, a display-level code,
 * a display order number, a nullable flag, a name, four audit strings and two timestamps. Every
 * property follows the same pattern. The getter returns its private backing field. The setter
 * writes the field and calls the base class's OnPropertyChanged with the property's own name, but
 * only when the new value differs from the stored one. Setting a property to the value it already
 * holds does nothing, and null is a valid stored value for every member.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 総括 棟内訳
    /// </summary>
    [DataContract]
    public class UdtSokatsuTouUchiwake : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start as null, so a newly constructed object reports every property as
        /// unset until something assigns it.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _SOKATSU_TOU_NO;
        private int? _SOKATSU_TOU_UCHIWAKE_NO;
        private int? _SOKATSU_TOU_HYOJI_KAISO_KBN;
        private int? _DISP_NO;
        private bool? _SOKATSU_ARARI_FLG;
        private string _SOKATSU_TOU_UCHIWAKE_NM;
        private string _CREATE_LOGIN_ID;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private string _UPDATE_PG;
        private DateTime? _CREATE_DT;
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats null as a distinct value. Changing null to 5 or 5
                // to null counts as a change and notifies, while null to null or 5 to 5 is
                // skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The notified name is a string literal that has to match the property name
                    // exactly. If the property is renamed and this text is not, the notification
                    // carries a stale name.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 総括棟番号
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOU_NO
        {
            get { return _SOKATSU_TOU_NO; }
            set
            {
                if (value != _SOKATSU_TOU_NO)
                {
                    _SOKATSU_TOU_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_NO");
                }
            }
        }

        /// <summary>
        /// 総括棟内訳番号
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOU_UCHIWAKE_NO
        {
            get { return _SOKATSU_TOU_UCHIWAKE_NO; }
            set
            {
                if (value != _SOKATSU_TOU_UCHIWAKE_NO)
                {
                    _SOKATSU_TOU_UCHIWAKE_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 総括棟表示階層区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOU_HYOJI_KAISO_KBN
        {
            get { return _SOKATSU_TOU_HYOJI_KAISO_KBN; }
            set
            {
                if (value != _SOKATSU_TOU_HYOJI_KAISO_KBN)
                {
                    _SOKATSU_TOU_HYOJI_KAISO_KBN = value;
                    OnPropertyChanged("SOKATSU_TOU_HYOJI_KAISO_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順番号
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 総括粗利フラグ
        /// </summary>
        [DataMember]
        public bool? SOKATSU_ARARI_FLG
        {
            get { return _SOKATSU_ARARI_FLG; }
            set
            {
                // bool? has three states, so going from false to null counts as a change and
                // notifies, just as false to true does.
                if (value != _SOKATSU_ARARI_FLG)
                {
                    _SOKATSU_ARARI_FLG = value;
                    OnPropertyChanged("SOKATSU_ARARI_FLG");
                }
            }
        }

        /// <summary>
        /// 総括棟内訳名称
        /// </summary>
        [DataMember]
        public string SOKATSU_TOU_UCHIWAKE_NM
        {
            get { return _SOKATSU_TOU_UCHIWAKE_NM; }
            set
            {
                // String != compares contents ordinally rather than references. Assigning an equal
                // but separate string instance does not notify, while "abc" replaced by "ABC"
                // does, because case differs.
                if (value != _SOKATSU_TOU_UCHIWAKE_NM)
                {
                    _SOKATSU_TOU_UCHIWAKE_NM = value;
                    OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NM");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and do not notify.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Uses the same change check as CREATE_DT, so writing an identical update
                // timestamp twice raises only one notification.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
    }
}

/*
 * Holds one row of print settings as eleven data-contract properties: five nullable integers and
 * six creation and update columns. Each property wraps its own private field. Every setter stores
 * a value only when it differs from the current one and then calls the base class's
 * OnPropertyChanged with the property's name. The properties do not depend on each other, and no
 * values are checked or defaulted.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 印刷_備考_設定_テーブル データオブジェクト
    /// </summary>
    [DataContract]
    public class UdtPrintBikoSetei : KUserDataTypeBase
    {
        /// <summary>
        /// 物件NO
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// Every integer member is int?, so an unset column stays null rather than 0, and code that
        /// reads these members has to check HasValue before using Value.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Going from null to 0 counts as a change and notifies, since null != 0 is true;
                // setting 0 again over 0 does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 書式NO
        /// </summary>
        private int? _SHOSHIKI_NO;
        [DataMember]
        public int? SHOSHIKI_NO
        {
            get { return _SHOSHIKI_NO; }
            set
            {
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 備考欄印刷内容区分
        /// </summary>
        private int? _BIKORAN_INJI_NAIYO_KBN;
        [DataMember]
        public int? BIKORAN_INJI_NAIYO_KBN
        {
            get { return _BIKORAN_INJI_NAIYO_KBN; }
            set
            {
                if (value != _BIKORAN_INJI_NAIYO_KBN)
                {
                    _BIKORAN_INJI_NAIYO_KBN = value;
                    OnPropertyChanged("BIKORAN_INJI_NAIYO_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        private int? _DISP_NO;
        /// <summary>
        /// No range or uniqueness is checked here, so negative numbers, or the same DISP_NO on
        /// several rows, are stored as given.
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
                    // Because the call sits inside the change check, assigning the same value
                    // several times in a row produces only one notification, for the first
                    // assignment that actually changed it.
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 印刷位置区分
        /// </summary>
        private int? _INJI_ICHI_KBN;
        [DataMember]
        public int? INJI_ICHI_KBN
        {
            get { return _INJI_ICHI_KBN; }
            set
            {
                if (value != _INJI_ICHI_KBN)
                {
                    _INJI_ICHI_KBN = value;
                    OnPropertyChanged("INJI_ICHI_KBN");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// The six CREATE_ and UPDATE_ members have the same names and types as in the user object
        /// and the other print-setting objects, but each class keeps its own separate fields.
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
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    // With DateTime?, null to a date and a date to null both count as changes; two
                    // dates with equal ticks count as equal even if their DateTimeKind differs.
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムID
        /// </summary>
        private string _CREATE_PG;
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
        /// 更新ユーザーID
        /// </summary>
        private string _UPDATE_LOGIN_ID;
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
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムID
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // Any string is accepted, including empty or whitespace; only an exact match
                    // with the stored value skips the write and the call.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

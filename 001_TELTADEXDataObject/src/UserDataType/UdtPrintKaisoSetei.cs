/*
 * Holds one row of print settings as ten data-contract properties: five nullable integers and five
 * creation and update columns. Each property wraps its own private field. A setter writes its
 * field and then calls the base class's OnPropertyChanged with the property's name, but only when
 * the new value differs from the stored one. No member reads or changes another, and no value is
 * range-checked, so a caller can fill the properties in any order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 印刷_階層_設定_テーブル データオブジェクト
    /// </summary>
    [DataContract]
    public class UdtPrintKaisoSetei : KUserDataTypeBase
    {
        /// <summary>
        /// 物件NO
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO and SHOSHIKI_NO have the same names and int? type as in the other print-setting
        /// objects, so their values can be compared directly across those objects.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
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
                // For example, setting SHOSHIKI_NO to 2 from null stores it and notifies, setting
                // 2 again does nothing, and then setting null notifies again.
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 表示する階層範囲
        /// </summary>
        private int? _KAISO_LEVEL_NO;
        /// <summary>
        /// KAISO_LEVEL_NO is not bounded here; 0, negative or very large values are stored
        /// unchanged.
        /// </summary>
        [DataMember]
        public int? KAISO_LEVEL_NO
        {
            get { return _KAISO_LEVEL_NO; }
            set
            {
                if (value != _KAISO_LEVEL_NO)
                {
                    _KAISO_LEVEL_NO = value;
                    OnPropertyChanged("KAISO_LEVEL_NO");
                }
            }
        }

        /// <summary>
        /// 内訳記号表示行
        /// </summary>
        private int? _UCHIWAKE_KIGO_NO;
        [DataMember]
        public int? UCHIWAKE_KIGO_NO
        {
            get { return _UCHIWAKE_KIGO_NO; }
            set
            {
                if (value != _UCHIWAKE_KIGO_NO)
                {
                    _UCHIWAKE_KIGO_NO = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_NO");
                }
            }
        }

        /// <summary>
        /// 開始位置
        /// </summary>
        private int? _KAISHI_ICHI;
        /// <summary>
        /// KAISHI_ICHI takes any int or null without checking bounds, so a caller that needs a
        /// valid position has to check it before assigning.
        /// </summary>
        [DataMember]
        public int? KAISHI_ICHI
        {
            get { return _KAISHI_ICHI; }
            set
            {
                if (value != _KAISHI_ICHI)
                {
                    _KAISHI_ICHI = value;
                    OnPropertyChanged("KAISHI_ICHI");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    // The notification comes only after the field holds the new value, and is
                    // skipped entirely when the assignment changes nothing.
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
                // The lifted DateTime? comparison treats null as different from every date, so
                // clearing a stored date notifies, while a date with equal ticks does not.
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
                    _UPDATE_PG = value;
                    // The last property follows the same pattern as the rest: a string compared by
                    // content, and then stored and reported only when it differs.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

/*
 * Holds one record's values as nullable numbers, strings and timestamps for data-contract
 * serialization, on top of KUserDataTypeBase. Each property wraps a private backing field. Its
 * setter compares the incoming value with the stored one, and only when they differ does it store
 * the value and call the inherited OnPropertyChanged with the property's name as a string literal.
 * Assigning an equal value therefore neither stores nor notifies. Nothing here validates, links or
 * defaults the fields, so every value starts as null until a caller or a deserializer sets it.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_歩掛_印事順_物件別
    /// </summary>
    /// <remarks>
    /// 画面：歩掛印順物件別画面
    /// </remarks>
    [DataContract()]
    public class UdtMstInjijunB : KUserDataTypeBase
    {
        #region フィールド
        //------------------------------
        //プロパティ
        //------------------------------
        //印順データ
        private string _UPDATE_CD;
        /// <summary>
        /// Nullable, so an unset number stays distinct from zero. The setter's lifted != treats
        /// null and 0 as different, so moving between them stores the new value and notifies.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private int? _INJIJUN_NO;
        //作成
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// Under !=, DateTime? compares ticks only, so assigning the same instant with a different
        /// DateTimeKind counts as equal. The new value is not stored and nothing is raised.
        /// </summary>
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        //更新
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        //変更前印刷形式
        private int? _MOTO_INJI_KEISHIKI_KBN;
        //歩掛印刷形式_定
        private int? _TEI_INJI_KEISHIKI_KBN;
        #endregion

        #region プロパティ


        /// <summary>
        /// DataMember is given no Name, so the serialized member name is the property name.
        /// Renaming the property changes the contract seen by whatever reads the serialized data.
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != compares contents ordinally, so null and the empty string count as
                // different. Going from "" to null stores null and notifies.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name is a plain literal that the compiler does not check. If the
                    // property is renamed, this string must be changed by hand so it still
                    // matches.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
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
        /// MEISHO_CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// INJIJUN_NO
        /// </summary>
        [DataMember()]
        public int? INJIJUN_NO
        {
            get { return _INJIJUN_NO; }
            set
            {
                if (value != _INJIJUN_NO)
                {
                    _INJIJUN_NO = value;
                    OnPropertyChanged("INJIJUN_NO");
                }
            }
        }

        /// <summary>
        /// MOTO_INJI_KEISHIKI_KBN
        /// </summary>
        [DataMember()]
        public int? MOTO_INJI_KEISHIKI_KBN
        {
            get { return _MOTO_INJI_KEISHIKI_KBN; }
            set
            {
                // MOTO_INJI_KEISHIKI_KBN and TEI_INJI_KEISHIKI_KBN are set independently. Changing
                // one neither copies into the other nor notifies for it.
                if (value != _MOTO_INJI_KEISHIKI_KBN)
                {
                    _MOTO_INJI_KEISHIKI_KBN = value;
                    OnPropertyChanged("MOTO_INJI_KEISHIKI_KBN");
                }
            }
        }

        /// <summary>
        /// TEI_INJI_KEISHIKI_KBN
        /// </summary>
        [DataMember()]
        public int? TEI_INJI_KEISHIKI_KBN
        {
            get { return _TEI_INJI_KEISHIKI_KBN; }
            set
            {
                if (value != _TEI_INJI_KEISHIKI_KBN)
                {
                    _TEI_INJI_KEISHIKI_KBN = value;
                    OnPropertyChanged("TEI_INJI_KEISHIKI_KBN");
                }
            }
        }
        /// <summary>
        /// CREATE_LOGIN_ID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            // Nothing in this class fills CREATE_LOGIN_ID, CREATE_DT, CREATE_PG or their UPDATE_
            // counterparts, so code that saves the record must assign them itself.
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
        /// CREATE_DT
        /// </summary>
        [DataMember()]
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
        /// CREATE_PG
        /// </summary>
        [DataMember()]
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
        /// UPDATE_LOGIN_ID
        /// </summary>
        [DataMember()]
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
        /// UPDATE_DT
        /// </summary>
        [DataMember()]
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
        /// UPDATE_PG
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            // Without an Order on DataMember, data-contract serialization writes base-class
            // members first and then these in alphabetical order, not in declaration order.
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
        #endregion
    }
}

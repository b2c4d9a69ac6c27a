/*
 * Holds one row of print settings as ten data-contract properties: four nullable integers followed
 * by the same six creation and update columns used by the other print-setting objects. Each setter
 * stores a value only when it differs from the stored one and then calls the base class's
 * OnPropertyChanged with the property's name. Getters return the fields unchanged, so a new
 * instance reads null for every member.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 印刷_意識_設定_テーブル データオブジェクト
    /// </summary>
    [DataContract]
    public class UdtPrintIshikiSetei : KUserDataTypeBase
    {
        /// <summary>
        /// 物件NO
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// [DataMember] is given no Name or Order, so each serialized name is the property name
        /// itself, and the serializer orders the members alphabetically rather than in declaration
        /// order; renaming a property changes the contract.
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
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 印字意識識別区分
        /// </summary>
        private int? _INJI_ISHIKI_SHIKIBETSU_KBN;
        [DataMember]
        public int? INJI_ISHIKI_SHIKIBETSU_KBN
        {
            get { return _INJI_ISHIKI_SHIKIBETSU_KBN; }
            set
            {
                // No set of allowed codes is enforced; any int or null passes this check and is
                // stored.
                if (value != _INJI_ISHIKI_SHIKIBETSU_KBN)
                {
                    _INJI_ISHIKI_SHIKIBETSU_KBN = value;
                    OnPropertyChanged("INJI_ISHIKI_SHIKIBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 意識根拠印字区分
        /// </summary>
        private int? _ISHIKI_KONKYO_INJI_KBN;
        [DataMember]
        public int? ISHIKI_KONKYO_INJI_KBN
        {
            // The getter returns the field as is, with no default value, so reading an unset
            // property gives null rather than 0.
            get { return _ISHIKI_KONKYO_INJI_KBN; }
            set
            {
                if (value != _ISHIKI_KONKYO_INJI_KBN)
                {
                    _ISHIKI_KONKYO_INJI_KBN = value;
                    OnPropertyChanged("ISHIKI_KONKYO_INJI_KBN");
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
                    // The literal must match the property name exactly; it is not checked against
                    // the property when compiled.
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
                // Null to a date and a date to null both notify; a date with the same ticks as the
                // stored one, whatever its DateTimeKind, does not.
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
                    // Setting several properties one after another produces one call for each
                    // property that actually changed, in the order they were assigned.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

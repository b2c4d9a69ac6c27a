/*
 * Holds one record of the maker master: a code, three name strings and six stamp members. Each is
 * a private field exposed through a [DataMember] property whose setter assigns the value and then
 * calls OnPropertyChanged with the property's own name. Both happen only when the new value
 * differs from the stored one. DataContractSerializer reads and writes through these properties,
 * so a record being loaded runs the same guarded setters as code assigning values.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;


using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    //*******************************************************************
    //	ログ名　　　：マスタ（メーカー）ユーザーデータタイプクラス
    //					(UdtMstMaker.cs)
    //	概要　　　　：マスタ（メーカー）の内容を保持するフィールド定義クラス
    //*******************************************************************
    [DataContract]
    public class UdtMstMaker : KUserDataTypeBase
    {
        //*** シリアライズ化のためのキャッシュ格納フィールド定義 ***
        #region フィールド

        private string _UPDATE_CD;

        private string _MAKER_CD;

        private string _MAKER_NM;

        /// <summary>
        /// Held apart from MAKER_NM, with no link between them in this class. Setting one never
        /// changes or fills in the other.
        /// </summary>
        private string _MAKER_RYAKU_NM;

        private string _MAKER_KANA_NM;

        private string _CREATE_LOGIN_ID;

        private DateTime? _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private DateTime? _UPDATE_DT;

        private string _UPDATE_PG;

        #endregion

        //*** シリアライズ化のためのキャッシュ格納フィールドプロパティ定義 ***
        #region プロパティ

        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != compares by value and is case-sensitive. "ABC" over "abc" counts as a
                // change, while a separate instance of the same text does not.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // Called only after the field holds the new value, so anything that reads
                    // UPDATE_CD during this call sees the updated string.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// [DataMember] without Name or Order: the element takes the property's name, and
        /// DataContractSerializer writes such members in alphabetical order.
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get { return _MAKER_CD; }
            set
            {
                if (value != _MAKER_CD)
                {
                    _MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        [DataMember]
        public string MAKER_NM
        {
            get { return _MAKER_NM; }
            set
            {
                if (value != _MAKER_NM)
                {
                    _MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }

        [DataMember]
        public string MAKER_RYAKU_NM
        {
            get { return _MAKER_RYAKU_NM; }
            set
            {
                if (value != _MAKER_RYAKU_NM)
                {
                    _MAKER_RYAKU_NM = value;
                    OnPropertyChanged("MAKER_RYAKU_NM");
                }
            }
        }

        [DataMember]
        public string MAKER_KANA_NM
        {
            get { return _MAKER_KANA_NM; }
            set
            {
                // No check on content or length is made, so any string, including null or empty,
                // is stored as given.
                if (value != _MAKER_KANA_NM)
                {
                    _MAKER_KANA_NM = value;
                    OnPropertyChanged("MAKER_KANA_NM");
                }
            }
        }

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

        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Ticks alone decide equality, so a change of DateTimeKind with the same ticks is
                // ignored, and no event is raised.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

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

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // On deserialization the fields start as null, so any non-null stamp arriving here
                // raises OnPropertyChanged.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // This literal must stay identical to the property name, because it is the
                    // only link between this call and UPDATE_PG.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}

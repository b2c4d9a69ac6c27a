/*
 * Holds one record of the work-item master, with a code, a name, an int? display number and six
 * stamp members. Each private field is exposed through a [DataMember] property whose setter stores
 * the value and calls OnPropertyChanged with the property's own name only when the value differs.
 * DataContractSerializer reads and writes these properties, so loading a record runs the same
 * setters as code that assigns them.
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
    //	ログ名　　　：マスタ（作業項目）ユーザーデータタイプクラス
    //					(UdtMstKosuShubetsu.cs)
    //	概要　　　　：マスタ（作業項目）の内容を保持するフィールド定義クラス
    //*******************************************************************
    [DataContract]
    public class UdtMstKosuShubetsu : KUserDataTypeBase
    {
        //*** シリアライズ化のためのキャッシュ格納フィールド定義 ***
        #region フィールド

        private string _UPDATE_CD;

        private string _KOSU_SHUBETSU_CD;

        private string _KOSU_SHUBETSU_NM;

        /// <summary>
        /// Nullable, so a missing display number stays null instead of turning into 0. Nothing here
        /// keeps the numbers unique or ordered across records.
        /// </summary>
        private int? _DISP_NO;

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
                // String != compares by value and is case-sensitive. "" over null counts as a
                // change, but an equal string in a different instance does not.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The field is already updated at this point, so code that reads UPDATE_CD
                    // inside OnPropertyChanged sees the new value.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// With no Name given, the serialized element is named after the property. Renaming
        /// KOSU_SHUBETSU_CD therefore changes what is written and what can be read back.
        /// </summary>
        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                if (value != _KOSU_SHUBETSU_CD)
                {
                    _KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        [DataMember]
        public string KOSU_SHUBETSU_NM
        {
            get { return _KOSU_SHUBETSU_NM; }
            set
            {
                if (value != _KOSU_SHUBETSU_NM)
                {
                    _KOSU_SHUBETSU_NM = value;
                    OnPropertyChanged("KOSU_SHUBETSU_NM");
                }
            }
        }

        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Lifted comparison on int?: null to 3 is a change, and 3 to 3 or null to null is
                // not.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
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
                // Only ticks are compared, so replacing a Local time with a Utc time that has the
                // same ticks leaves the field and its Kind untouched.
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
                    // The literal must keep matching the property name. If they drift apart, the
                    // call passes a name that belongs to no property.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}

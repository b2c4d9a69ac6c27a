/*
 * Holds one record of the calculation-amount pattern master as a serializable object that reports
 * its own changes. Each of its thirty-seven private fields is exposed through a [DataMember]
 * property, and every setter stores the value and calls OnPropertyChanged with the property's own
 * name only when the value actually differs. DataContractSerializer reads and writes the
 * properties rather than the fields, so code that assigns values and deserialization both pass
 * through the same guarded setters. Besides a pattern number, a name and two int? members, the
 * record holds four numbered groups: groups 1 to 3 each have five strings and two int? members,
 * and group 4 has only its five strings. The last six members are named as creation and update
 * stamps.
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
    //	ログ名　　　：マスタ（計算金額パターン）ユーザーデータタイプクラス
    //					(UdtMstKeisanPattern.cs)
    //	概要　　　　：マスタ（計算金額パターン）の内容を保持するフィールド定義クラス
    //*******************************************************************
    [DataContract]
    public class UdtMstKeisanPattern : KUserDataTypeBase
    {
        //*** シリアライズ化のためのキャッシュ格納フィールド定義 ***
        #region フィールド

        private string _UPDATE_CD;

        /// <summary>
        /// Nullable, so an unset pattern number is carried as null rather than 0, and the setter
        /// can tell "never given" apart from a real 0.
        /// </summary>
        private int? _KEISAN_PATTERN_NO;

        private string _KEISAN_PATTERN_NM;

        private int? _UCHI_MEI_KBN;

        private int? _KEKKA_HYOJI_KBN;

        /// <summary>
        /// First of five string members in group 1. Groups 2 and 3 repeat this shape of five
        /// strings followed by two int? members.
        /// </summary>
        private string _KEISAN_KIGO_1_1;

        private string _KEISAN_KIGO_1_2;

        private string _KEISAN_KIGO_1_3;

        private string _KEISAN_KIGO_1_4;

        private string _KEISAN_KIGO_1_5;

        /// <summary>
        /// The two int? members close groups 1 to 3. Group 4 has no such pair, so code that walks
        /// the groups by index finds no KEISANMOTO properties for index 4.
        /// </summary>
        private int? _KEISANMOTO_MOTO_TEI_KBN_1;

        private int? _KEISANMOTO_COLUMN_KBN_1;

        private string _KEISAN_KIGO_2_1;

        private string _KEISAN_KIGO_2_2;

        private string _KEISAN_KIGO_2_3;

        private string _KEISAN_KIGO_2_4;

        private string _KEISAN_KIGO_2_5;

        private int? _KEISANMOTO_MOTO_TEI_KBN_2;

        private int? _KEISANMOTO_COLUMN_KBN_2;

        private string _KEISAN_KIGO_3_1;

        private string _KEISAN_KIGO_3_2;

        private string _KEISAN_KIGO_3_3;

        private string _KEISAN_KIGO_3_4;

        private string _KEISAN_KIGO_3_5;

        private int? _KEISANMOTO_MOTO_TEI_KBN_3;

        private int? _KEISANMOTO_COLUMN_KBN_3;

        /// <summary>
        /// Group 4 starts here and ends after its fifth string, straight before the stamp fields.
        /// </summary>
        private string _KEISAN_KIGO_4_1;

        private string _KEISAN_KIGO_4_2;

        private string _KEISAN_KIGO_4_3;

        private string _KEISAN_KIGO_4_4;

        private string _KEISAN_KIGO_4_5;

        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// Kept exactly as assigned, including its DateTimeKind. The setter's comparison ignores
        /// Kind, so only the ticks decide whether this field is overwritten.
        /// </summary>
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
            // Returns the field as is, with no default substituted, so a member that was never set
            // reads back as null.
            get { return _UPDATE_CD; }
            set
            {
                // String != compares by value and is case-sensitive. Assigning a separate "X"
                // instance over a stored "X" does nothing, while "" over null, or "x" over "X",
                // counts as a change.
                if (value != _UPDATE_CD)
                {
                    // The field is written before OnPropertyChanged is called, so anything that
                    // reads UPDATE_CD during that call already sees the new value rather than the
                    // old one.
                    _UPDATE_CD = value;
                    // The string literal has to match the property name exactly. If the property
                    // is renamed without this string, the call passes a name that no longer
                    // matches any property.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// [DataMember] sets neither Name nor Order here. The serialized element therefore takes
        /// the property's name, and DataContractSerializer orders such members alphabetically, so
        /// renaming a property changes both its stored name and its position.
        /// </summary>
        [DataMember]
        public int? KEISAN_PATTERN_NO
        {
            get { return _KEISAN_PATTERN_NO; }
            set
            {
                // This is a lifted comparison on int?. Going from null to 5 or from 5 to null is a
                // change, while null to null or 5 to 5 is not, so clearing an already empty number
                // raises nothing.
                if (value != _KEISAN_PATTERN_NO)
                {
                    _KEISAN_PATTERN_NO = value;
                    OnPropertyChanged("KEISAN_PATTERN_NO");
                }
            }
        }

        [DataMember]
        public string KEISAN_PATTERN_NM
        {
            get { return _KEISAN_PATTERN_NM; }
            set
            {
                if (value != _KEISAN_PATTERN_NM)
                {
                    _KEISAN_PATTERN_NM = value;
                    OnPropertyChanged("KEISAN_PATTERN_NM");
                }
            }
        }

        [DataMember]
        public int? UCHI_MEI_KBN
        {
            get { return _UCHI_MEI_KBN; }
            set
            {
                // The same null rules apply here: assigning 0 when the field holds null counts as
                // a change, because null and 0 are not equal.
                if (value != _UCHI_MEI_KBN)
                {
                    _UCHI_MEI_KBN = value;
                    OnPropertyChanged("UCHI_MEI_KBN");
                }
            }
        }

        [DataMember]
        public int? KEKKA_HYOJI_KBN
        {
            get { return _KEKKA_HYOJI_KBN; }
            set
            {
                if (value != _KEKKA_HYOJI_KBN)
                {
                    _KEKKA_HYOJI_KBN = value;
                    OnPropertyChanged("KEKKA_HYOJI_KBN");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_1_1
        {
            get { return _KEISAN_KIGO_1_1; }
            set
            {
                // Each KIGO setter makes the same ordinal, case-sensitive check. Writing all five
                // strings of a group with new values makes five separate OnPropertyChanged calls,
                // one per property.
                if (value != _KEISAN_KIGO_1_1)
                {
                    _KEISAN_KIGO_1_1 = value;
                    OnPropertyChanged("KEISAN_KIGO_1_1");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_1_2
        {
            get { return _KEISAN_KIGO_1_2; }
            set
            {
                if (value != _KEISAN_KIGO_1_2)
                {
                    _KEISAN_KIGO_1_2 = value;
                    OnPropertyChanged("KEISAN_KIGO_1_2");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_1_3
        {
            get { return _KEISAN_KIGO_1_3; }
            set
            {
                if (value != _KEISAN_KIGO_1_3)
                {
                    _KEISAN_KIGO_1_3 = value;
                    OnPropertyChanged("KEISAN_KIGO_1_3");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_1_4
        {
            get { return _KEISAN_KIGO_1_4; }
            set
            {
                if (value != _KEISAN_KIGO_1_4)
                {
                    _KEISAN_KIGO_1_4 = value;
                    OnPropertyChanged("KEISAN_KIGO_1_4");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_1_5
        {
            get { return _KEISAN_KIGO_1_5; }
            set
            {
                if (value != _KEISAN_KIGO_1_5)
                {
                    _KEISAN_KIGO_1_5 = value;
                    OnPropertyChanged("KEISAN_KIGO_1_5");
                }
            }
        }

        [DataMember]
        public int? KEISANMOTO_MOTO_TEI_KBN_1
        {
            get { return _KEISANMOTO_MOTO_TEI_KBN_1; }
            set
            {
                // Trace: stored 1, incoming 2, so != is true, the field becomes 2 and
                // OnPropertyChanged gets "KEISANMOTO_MOTO_TEI_KBN_1". A second assignment of 2
                // then stops at this check.
                if (value != _KEISANMOTO_MOTO_TEI_KBN_1)
                {
                    _KEISANMOTO_MOTO_TEI_KBN_1 = value;
                    OnPropertyChanged("KEISANMOTO_MOTO_TEI_KBN_1");
                }
            }
        }

        [DataMember]
        public int? KEISANMOTO_COLUMN_KBN_1
        {
            get { return _KEISANMOTO_COLUMN_KBN_1; }
            set
            {
                if (value != _KEISANMOTO_COLUMN_KBN_1)
                {
                    _KEISANMOTO_COLUMN_KBN_1 = value;
                    OnPropertyChanged("KEISANMOTO_COLUMN_KBN_1");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_2_1
        {
            get { return _KEISAN_KIGO_2_1; }
            set
            {
                if (value != _KEISAN_KIGO_2_1)
                {
                    _KEISAN_KIGO_2_1 = value;
                    OnPropertyChanged("KEISAN_KIGO_2_1");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_2_2
        {
            get { return _KEISAN_KIGO_2_2; }
            set
            {
                if (value != _KEISAN_KIGO_2_2)
                {
                    _KEISAN_KIGO_2_2 = value;
                    OnPropertyChanged("KEISAN_KIGO_2_2");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_2_3
        {
            get { return _KEISAN_KIGO_2_3; }
            set
            {
                if (value != _KEISAN_KIGO_2_3)
                {
                    _KEISAN_KIGO_2_3 = value;
                    OnPropertyChanged("KEISAN_KIGO_2_3");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_2_4
        {
            get { return _KEISAN_KIGO_2_4; }
            set
            {
                if (value != _KEISAN_KIGO_2_4)
                {
                    _KEISAN_KIGO_2_4 = value;
                    OnPropertyChanged("KEISAN_KIGO_2_4");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_2_5
        {
            get { return _KEISAN_KIGO_2_5; }
            set
            {
                if (value != _KEISAN_KIGO_2_5)
                {
                    _KEISAN_KIGO_2_5 = value;
                    OnPropertyChanged("KEISAN_KIGO_2_5");
                }
            }
        }

        [DataMember]
        public int? KEISANMOTO_MOTO_TEI_KBN_2
        {
            get { return _KEISANMOTO_MOTO_TEI_KBN_2; }
            set
            {
                // Group 2's int? members follow the same guard as group 1's. No range is enforced,
                // so a negative or very large value is stored as given.
                if (value != _KEISANMOTO_MOTO_TEI_KBN_2)
                {
                    _KEISANMOTO_MOTO_TEI_KBN_2 = value;
                    OnPropertyChanged("KEISANMOTO_MOTO_TEI_KBN_2");
                }
            }
        }

        [DataMember]
        public int? KEISANMOTO_COLUMN_KBN_2
        {
            get { return _KEISANMOTO_COLUMN_KBN_2; }
            set
            {
                if (value != _KEISANMOTO_COLUMN_KBN_2)
                {
                    _KEISANMOTO_COLUMN_KBN_2 = value;
                    OnPropertyChanged("KEISANMOTO_COLUMN_KBN_2");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_3_1
        {
            get { return _KEISAN_KIGO_3_1; }
            set
            {
                if (value != _KEISAN_KIGO_3_1)
                {
                    _KEISAN_KIGO_3_1 = value;
                    OnPropertyChanged("KEISAN_KIGO_3_1");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_3_2
        {
            get { return _KEISAN_KIGO_3_2; }
            set
            {
                if (value != _KEISAN_KIGO_3_2)
                {
                    _KEISAN_KIGO_3_2 = value;
                    OnPropertyChanged("KEISAN_KIGO_3_2");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_3_3
        {
            get { return _KEISAN_KIGO_3_3; }
            set
            {
                if (value != _KEISAN_KIGO_3_3)
                {
                    _KEISAN_KIGO_3_3 = value;
                    OnPropertyChanged("KEISAN_KIGO_3_3");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_3_4
        {
            get { return _KEISAN_KIGO_3_4; }
            set
            {
                if (value != _KEISAN_KIGO_3_4)
                {
                    _KEISAN_KIGO_3_4 = value;
                    OnPropertyChanged("KEISAN_KIGO_3_4");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_3_5
        {
            get { return _KEISAN_KIGO_3_5; }
            set
            {
                if (value != _KEISAN_KIGO_3_5)
                {
                    _KEISAN_KIGO_3_5 = value;
                    OnPropertyChanged("KEISAN_KIGO_3_5");
                }
            }
        }

        [DataMember]
        public int? KEISANMOTO_MOTO_TEI_KBN_3
        {
            get { return _KEISANMOTO_MOTO_TEI_KBN_3; }
            set
            {
                // Group 3 is the last group with int? members. Any number, or null, passes through
                // unchecked.
                if (value != _KEISANMOTO_MOTO_TEI_KBN_3)
                {
                    _KEISANMOTO_MOTO_TEI_KBN_3 = value;
                    OnPropertyChanged("KEISANMOTO_MOTO_TEI_KBN_3");
                }
            }
        }

        [DataMember]
        public int? KEISANMOTO_COLUMN_KBN_3
        {
            get { return _KEISANMOTO_COLUMN_KBN_3; }
            set
            {
                if (value != _KEISANMOTO_COLUMN_KBN_3)
                {
                    _KEISANMOTO_COLUMN_KBN_3 = value;
                    OnPropertyChanged("KEISANMOTO_COLUMN_KBN_3");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_4_1
        {
            get { return _KEISAN_KIGO_4_1; }
            set
            {
                if (value != _KEISAN_KIGO_4_1)
                {
                    _KEISAN_KIGO_4_1 = value;
                    OnPropertyChanged("KEISAN_KIGO_4_1");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_4_2
        {
            get { return _KEISAN_KIGO_4_2; }
            set
            {
                if (value != _KEISAN_KIGO_4_2)
                {
                    _KEISAN_KIGO_4_2 = value;
                    OnPropertyChanged("KEISAN_KIGO_4_2");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_4_3
        {
            get { return _KEISAN_KIGO_4_3; }
            set
            {
                if (value != _KEISAN_KIGO_4_3)
                {
                    _KEISAN_KIGO_4_3 = value;
                    OnPropertyChanged("KEISAN_KIGO_4_3");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_4_4
        {
            get { return _KEISAN_KIGO_4_4; }
            set
            {
                if (value != _KEISAN_KIGO_4_4)
                {
                    _KEISAN_KIGO_4_4 = value;
                    OnPropertyChanged("KEISAN_KIGO_4_4");
                }
            }
        }

        [DataMember]
        public string KEISAN_KIGO_4_5
        {
            get { return _KEISAN_KIGO_4_5; }
            set
            {
                // This is the last group string. No length or content check exists, so any string,
                // including empty or null, is stored.
                if (value != _KEISAN_KIGO_4_5)
                {
                    _KEISAN_KIGO_4_5 = value;
                    OnPropertyChanged("KEISAN_KIGO_4_5");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // The stamp setters make the same equality check as the data members, so writing
                // an unchanged login id again raises nothing.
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
                // DateTime? != compares only ticks. If 10:00 with Kind Local is stored and 10:00
                // with Kind Utc arrives, nothing is assigned, and the stored Kind stays Local.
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
                    // DataContractSerializer fills a new object whose fields start as null, then
                    // calls this setter with the incoming value. So any non-null stamp raises
                    // OnPropertyChanged while loading, and a null stamp does not.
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
                    // This is the last guarded setter. Every property in this class ends its
                    // setter with the same assign-then-notify order.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion

    }
}

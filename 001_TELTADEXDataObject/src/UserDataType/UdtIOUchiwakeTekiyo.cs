/*
 * Holds one record of thirteen values in private fields behind [DataMember] properties for
 * DataContractSerializer. The values are identifiers, a display number, one text value, and
 * creation and update stamps. A setter compares the new value with its field, and only on a
 * difference assigns it and then hands the property name to OnPropertyChanged from
 * KUserDataTypeBase. The copy constructor writes fields directly, so copying raises no
 * notifications.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳摘要情報用データタイプ。
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeTekiyo : KUserDataTypeBase
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public UdtIOUchiwakeTekiyo()
        { }

        /// <summary>
        /// コピーコンストラクタ。
        /// </summary>
        /// <param name="udt">コピー元データタイプ。</param>
        public UdtIOUchiwakeTekiyo(UdtIOUchiwakeTekiyo udt)
        {
            // Reads udt's private fields directly, which C# allows because udt is the same class;
            // a null udt throws NullReferenceException on this first line, before anything is
            // copied.
            this._UPDATE_CD = udt._UPDATE_CD;
            this._KARI_UCHIWAKE_NO = udt._KARI_UCHIWAKE_NO;
            this._UCHIWAKE_NO = udt._UCHIWAKE_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._DISP_NO = udt._DISP_NO;
            this._BUKEN_NO = udt._BUKEN_NO;
            this._TEKIYO_NM = udt._TEKIYO_NM;
            this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            this._CREATE_DT = udt._CREATE_DT;
            this._CREATE_PG = udt._CREATE_PG;
            this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            this._UPDATE_DT = udt._UPDATE_DT;
            // Only fields declared in this class are copied; a field added below must also be
            // added here.
            this._UPDATE_PG = udt._UPDATE_PG;
        }

        /// <summary>
        /// Starts null: the class has no initializers, and DataContractSerializer does not run the
        /// constructor when it builds an instance either.
        /// </summary>
        string _UPDATE_CD;
        /// <summary>
        /// UPDATE_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // As the attribute is on the property, deserializing fills the object through this
            // setter, so the guard and OnPropertyChanged run for each member whose incoming value
            // differs from null.
            set
            {
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
            get { return this._UPDATE_CD; }
        }

        Nullable<long> _KARI_UCHIWAKE_NO;
        /// <summary>
        /// KARI_UCHIWAKE_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<long> KARI_UCHIWAKE_NO
        {
            set
            {
                if (value != this._KARI_UCHIWAKE_NO)
                {
                    this._KARI_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
            get { return this._KARI_UCHIWAKE_NO; }
        }
        Nullable<long> _UCHIWAKE_NO;
        /// <summary>
        /// UCHIWAKE_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            set
            {
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
            get { return this._UCHIWAKE_NO; }
        }
        Nullable<Int32> _MOTO_TEI_KBN;
        /// <summary>
        /// MOTO_TEI_KBN(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
            get { return this._MOTO_TEI_KBN; }
        }
        /// <summary>
        /// Nothing checks that DISP_NO is positive or unique among records; any int or null is
        /// stored.
        /// </summary>
        Nullable<Int32> _DISP_NO;
        /// <summary>
        /// DISP_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> DISP_NO
        {
            set
            {
                // With 2 stored, assigning 2 is skipped; assigning null or 3 stores it and
                // notifies.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
            get { return this._DISP_NO; }
        }
        Nullable<Int32> _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }
        string _TEKIYO_NM;
        /// <summary>
        /// TEKIYO_NM(プロパティ)
        /// </summary>
        [DataMember]
        public string TEKIYO_NM
        {
            set
            {
                // Text is compared ordinally and case-sensitively, with no trimming, so "abc "
                // replacing "abc" counts as a change.
                if (value != this._TEKIYO_NM)
                {
                    this._TEKIYO_NM = value;
                    // Assignment comes first so a handler reading TEKIYO_NM during the
                    // notification gets the new text.
                    this.OnPropertyChanged("TEKIYO_NM");
                }
            }
            get { return this._TEKIYO_NM; }
        }
        string _CREATE_LOGIN_ID;
        /// <summary>
        /// CREATE_LOGIN_ID(プロパティ)
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get { return this._CREATE_LOGIN_ID; }
        }
        Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// CREATE_DT(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            set
            {
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
            get { return this._CREATE_DT; }
        }
        string _CREATE_PG;
        /// <summary>
        /// CREATE_PG(プロパティ)
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
            get { return this._CREATE_PG; }
        }
        string _UPDATE_LOGIN_ID;
        /// <summary>
        /// UPDATE_LOGIN_ID(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get { return this._UPDATE_LOGIN_ID; }
        }
        Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// UPDATE_DT(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            set
            {
                // Stored exactly as supplied; equality ignores Kind, so a value with the same
                // ticks but another Kind is not taken.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
            get { return this._UPDATE_DT; }
        }
        string _UPDATE_PG;
        /// <summary>
        /// UPDATE_PG(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The literal has to match the property name exactly, and the compiler does
                    // not check it.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
            // Reading has no side effects and raises nothing.
            get { return this._UPDATE_PG; }
        }

    }
}

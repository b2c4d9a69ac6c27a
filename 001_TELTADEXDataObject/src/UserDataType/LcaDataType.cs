/*
 * Four serializable record types, each extending KUserDataTypeBase, hold flat sets of nullable
 * values with no logic linking them. Every property follows one pattern. The getter returns a
 * private backing field. The setter writes the field and calls OnPropertyChanged with the
 * property's own name, but only when the new value differs under C#'s != operator. No constructor
 * or field initializer is present, so every field starts as null until assigned. The four types
 * share no state; UdtMstLcaHiju and UdtMstLcaHijuCategory only reuse property names such as
 * VERSION_ID, HIJU_CATEGORY_ID and DISP_NO, and UdtMstTou also has a DISP_NO.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Because the class carries [DataContract], only members marked [DataMember] are serialized,
    /// so the private fields never appear on the wire themselves. No Name is given on any
    /// DataMember, so each element is named after its C# property, and renaming a property changes
    /// the contract the other side reads.
    /// </summary>
    [DataContract]
    public class UdtMstLcaGakushu : KUserDataTypeBase
    {
        /// <summary>
        /// All of these are strings or nullable value types with no initializer, so each starts as
        /// null. A first assignment of null therefore leaves the field unchanged and raises
        /// nothing, while a first non-null value always passes the != check.
        /// </summary>
        private string _UPDATE_CD;
        private int? _MOTO_TEI_KBN;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        private int? _NAIGAI_KBN;
        private string _MEISAI_NM;
        private string _TEKIYO_NM;
        private string _TANI_NM;
        private string _BUI_NM;
        private int? _LCA_DISP_NO;
        private string _LCA_BUI;
        private string _LCA_BUZAI_CD;
        private string _LCA_BUZAI_NM;
        private string _LCA_TANI;
        private string _LCA_TANI_HENKO;
        private decimal? _LCA_ATSU;
        private decimal? _LCA_ATSU_HENKO;
        private string _LCA_TANI_KANSAN_KEISU;
        private bool? _LCA_TAISHO;


        /// <summary>
        /// DataContract deserialization assigns through these property setters, so the change check
        /// runs then too. Starting from null fields, an incoming null is skipped silently, while
        /// each non-null value is stored and reported through OnPropertyChanged.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }

            set
            {
                // String != compares content ordinally, not references, so assigning an equal
                // string built elsewhere stores nothing and raises nothing. Case counts: replacing
                // "A" with "a" is a change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The string literal matches the property name only by hand. Renaming the
                    // property without editing this text makes the two differ, and the compiler
                    // will not catch the mismatch.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }

            set
            {
                // The lifted != on int? treats null as equal only to null. Null to null skips the
                // call, null to 0 raises it, and 5 to null raises it, so clearing a value is
                // reported like any other change.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }

            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }

            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return _NAIGAI_KBN;
            }

            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        [DataMember]
        public string MEISAI_NM
        {
            get
            {
                return _MEISAI_NM;
            }

            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        [DataMember]
        public string TEKIYO_NM
        {
            get
            {
                return _TEKIYO_NM;
            }

            set
            {
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }

            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        [DataMember]
        public string BUI_NM
        {
            get
            {
                return _BUI_NM;
            }

            set
            {
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// The setter applies no range, sign or uniqueness check, so negative or repeated numbers
        /// are stored exactly as given.
        /// </summary>
        [DataMember]
        public int? LCA_DISP_NO
        {
            get
            {
                return _LCA_DISP_NO;
            }

            set
            {
                if (value != _LCA_DISP_NO)
                {
                    _LCA_DISP_NO = value;
                    OnPropertyChanged("LCA_DISP_NO");
                }
            }
        }

        [DataMember]
        public string LCA_BUI
        {
            get
            {
                return _LCA_BUI;
            }

            set
            {
                if (value != _LCA_BUI)
                {
                    _LCA_BUI = value;
                    OnPropertyChanged("LCA_BUI");
                }
            }
        }

        [DataMember]
        public string LCA_BUZAI_CD
        {
            get
            {
                return _LCA_BUZAI_CD;
            }

            set
            {
                if (value != _LCA_BUZAI_CD)
                {
                    _LCA_BUZAI_CD = value;
                    OnPropertyChanged("LCA_BUZAI_CD");
                }
            }
        }

        [DataMember]
        public string LCA_BUZAI_NM
        {
            get
            {
                return _LCA_BUZAI_NM;
            }

            set
            {
                if (value != _LCA_BUZAI_NM)
                {
                    _LCA_BUZAI_NM = value;
                    OnPropertyChanged("LCA_BUZAI_NM");
                }
            }
        }

        [DataMember]
        public string LCA_TANI
        {
            get
            {
                return _LCA_TANI;
            }

            set
            {
                if (value != _LCA_TANI)
                {
                    _LCA_TANI = value;
                    OnPropertyChanged("LCA_TANI");
                }
            }
        }

        [DataMember]
        public string LCA_TANI_HENKO
        {
            get
            {
                return _LCA_TANI_HENKO;
            }

            set
            {
                if (value != _LCA_TANI_HENKO)
                {
                    _LCA_TANI_HENKO = value;
                    OnPropertyChanged("LCA_TANI_HENKO");
                }
            }
        }

        [DataMember]
        public decimal? LCA_ATSU
        {
            get
            {
                return _LCA_ATSU;
            }

            set
            {
                // Decimal equality ignores scale, so setting 1.50 when the field holds 1.5 counts
                // as no change. The field keeps 1.5 and no notification fires, which means the
                // stored scale is whichever equal value was written first.
                if (value != _LCA_ATSU)
                {
                    _LCA_ATSU = value;
                    OnPropertyChanged("LCA_ATSU");
                }
            }
        }

        [DataMember]
        public decimal? LCA_ATSU_HENKO
        {
            get
            {
                return _LCA_ATSU_HENKO;
            }

            set
            {
                // The same scale rule applies here as in LCA_ATSU. The two decimals are separate
                // fields, and no code here copies one into the other or keeps them in step.
                if (value != _LCA_ATSU_HENKO)
                {
                    _LCA_ATSU_HENKO = value;
                    OnPropertyChanged("LCA_ATSU_HENKO");
                }
            }
        }

        [DataMember]
        public string LCA_TANI_KANSAN_KEISU
        {
            get
            {
                return _LCA_TANI_KANSAN_KEISU;
            }

            set
            {
                // Unlike the decimal properties, this value is held as text, so comparison is by
                // characters. For example, "1.0" replacing "1" raises a change even though the
                // numbers are equal, and no parsing or numeric check happens on assignment.
                if (value != _LCA_TANI_KANSAN_KEISU)
                {
                    _LCA_TANI_KANSAN_KEISU = value;
                    OnPropertyChanged("LCA_TANI_KANSAN_KEISU");
                }
            }
        }

        [DataMember]
        public bool? LCA_TAISHO
        {
            get
            {
                return _LCA_TAISHO;
            }

            set
            {
                // A bool? has three states, and lifted != treats null as unequal to both true and
                // false. So null to false raises a change, and false to null raises one as well.
                if (value != _LCA_TAISHO)
                {
                    _LCA_TAISHO = value;
                    OnPropertyChanged("LCA_TAISHO");
                }
            }
        }
    }


    /// <summary>
    /// This is another flat record with the same notify-on-change setters. Its VERSION_ID,
    /// HIJU_CATEGORY_ID and DISP_NO have the same names as properties of UdtMstLcaHijuCategory, but
    /// nothing here links instances of the two types.
    /// </summary>
    [DataContract]
    public class UdtMstLcaHiju : KUserDataTypeBase
    {
        private int? _VERSION_ID;
        private int? _HIJU_CATEGORY_ID;
        private int? _HIJU_ID;
        private string _ZAIRYO_NM;
        /// <summary>
        /// SPECIFIC_GRAVITY, DENCITY and CARBON_CONTENT_RATIO are three independent decimal?
        /// fields. No property is computed from another, so changing one leaves the others as they
        /// were.
        /// </summary>
        private decimal? _SPECIFIC_GRAVITY;
        /// <summary>
        /// The name DENCITY is used exactly as spelled, both in code and as the serialized element
        /// name. Respelling it would change the element name the serializer writes and expects.
        /// </summary>
        private decimal? _DENCITY;
        private decimal? _CARBON_CONTENT_RATIO;
        private int? _DISP_NO;
        
        [DataMember]
        public int? VERSION_ID
        {
            get
            {
                return _VERSION_ID;
            }
            set
            {
                if (value != _VERSION_ID)
                {
                    _VERSION_ID = value;
                    OnPropertyChanged("VERSION_ID");
                }
            }
        }
        
        [DataMember]
        public int? HIJU_CATEGORY_ID
        {
            get
            {
                return _HIJU_CATEGORY_ID;
            }
            set
            {
                if (value != _HIJU_CATEGORY_ID)
                {
                    _HIJU_CATEGORY_ID = value;
                    OnPropertyChanged("HIJU_CATEGORY_ID");
                }
            }
        }
        
        [DataMember]
        public int? HIJU_ID
        {
            get
            {
                return _HIJU_ID;
            }
            set
            {
                if (value != _HIJU_ID)
                {
                    _HIJU_ID = value;
                    OnPropertyChanged("HIJU_ID");
                }
            }
        }
        
        [DataMember]
        public string ZAIRYO_NM
        {
            get
            {
                return _ZAIRYO_NM;
            }
            set
            {
                if (value != _ZAIRYO_NM)
                {
                    _ZAIRYO_NM = value;
                    OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }
        
        [DataMember]
        public decimal? SPECIFIC_GRAVITY
        {
            get
            {
                return _SPECIFIC_GRAVITY;
            }
            set
            {
                if (value != _SPECIFIC_GRAVITY)
                {
                    _SPECIFIC_GRAVITY = value;
                    OnPropertyChanged("SPECIFIC_GRAVITY");
                }
            }
        }
        
        [DataMember]
        public decimal? DENCITY
        {
            get
            {
                return _DENCITY;
            }
            set
            {
                if (value != _DENCITY)
                {
                    _DENCITY = value;
                    OnPropertyChanged("DENCITY");
                }
            }
        }
        
        [DataMember]
        public decimal? CARBON_CONTENT_RATIO
        {
            get
            {
                return _CARBON_CONTENT_RATIO;
            }
            set
            {
                if (value != _CARBON_CONTENT_RATIO)
                {
                    _CARBON_CONTENT_RATIO = value;
                    OnPropertyChanged("CARBON_CONTENT_RATIO");
                }
            }
        }
        
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
    }

    /// <summary>
    /// This type holds four properties whose names also appear in UdtMstLcaHiju. They are separate
    /// types with separate fields, so a value set on one never reaches the other.
    /// </summary>
    [DataContract]
    public class UdtMstLcaHijuCategory : KUserDataTypeBase
    {

        private int? _VERSION_ID;
        private int? _HIJU_CATEGORY_ID;
        private string _HIJU_CATEGORY_NM;
        private int? _DISP_NO;

        [DataMember]
        public int? VERSION_ID
        {
            get
            {
                return _VERSION_ID;
            }
            set
            {
                if (value != _VERSION_ID)
                {
                    _VERSION_ID = value;
                    OnPropertyChanged("VERSION_ID");
                }
            }
        }

        /// <summary>
        /// HIJU_CATEGORY_ID carries [DataMember], so under DataContract serialization it is sent
        /// between client and server like every other property in these four classes; removing the
        /// attribute here changes the wire contract.
        /// </summary>
        [DataMember]
        public int? HIJU_CATEGORY_ID
        {
            get
            {
                return _HIJU_CATEGORY_ID;
            }
            set
            {
                if (value != _HIJU_CATEGORY_ID)
                {
                    _HIJU_CATEGORY_ID = value;
                    OnPropertyChanged("HIJU_CATEGORY_ID");
                }
            }
        }

        [DataMember]
        public string HIJU_CATEGORY_NM
        {
            get
            {
                return _HIJU_CATEGORY_NM;
            }
            set
            {
                if (value != _HIJU_CATEGORY_NM)
                {
                    _HIJU_CATEGORY_NM = value;
                    OnPropertyChanged("HIJU_CATEGORY_NM");
                }
            }
        }

        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

    }


    /// <summary>
    /// Like the three types above, this record only stores values. It additionally holds CREATE_*
    /// and UPDATE_* properties, and these are plain settable values that nothing in this class
    /// fills in on its own.
    /// </summary>
    [DataContract]
    public class UdtMstTou : KUserDataTypeBase
    {

        #region 内部変数
        private int? _BUKEN_NO;
        private string _TOU_CD;
        private string _TOU_NM;
        /// <summary>
        /// SEKO_YUKA_MENSEKI follows the decimal scale rule: writing 100.00 over 100 is no change,
        /// so the field keeps 100 and nothing is reported.
        /// </summary>
        private decimal? _SEKO_YUKA_MENSEKI;
        private int? _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }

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
        /// 棟CD
        /// </summary>
        [DataMember]
        public string TOU_CD
        {
            get
            {
                return _TOU_CD;
            }

            set
            {
                if (value != _TOU_CD)
                {
                    _TOU_CD = value;
                    OnPropertyChanged("TOU_CD");
                }
            }
        }
        
        /// <summary>
        /// 棟名
        /// </summary>
        [DataMember]
        public string TOU_NM
        {
            get
            {
                return _TOU_NM;
            }

            set
            {
                if (value != _TOU_NM)
                {
                    _TOU_NM = value;
                    OnPropertyChanged("TOU_NM");
                }
            }
        }
        
        /// <summary>
        /// 施工床面積
        /// </summary>
        [DataMember]
        public decimal? SEKO_YUKA_MENSEKI
        {
            get
            {
                return _SEKO_YUKA_MENSEKI;
            }

            set
            {
                if (value != _SEKO_YUKA_MENSEKI)
                {
                    _SEKO_YUKA_MENSEKI = value;
                    OnPropertyChanged("SEKO_YUKA_MENSEKI");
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
                return _DISP_NO;
            }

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
        /// 作成ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }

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
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }

            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind raises no change, and the field keeps the earlier
                // Kind.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        
        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }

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
        /// 更新ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }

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
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }

            set
            {
                // UPDATE_DT has the same ticks-only rule as CREATE_DT, and the two fields are
                // independent. Setting UPDATE_DT does not touch CREATE_DT, and no ordering between
                // them is enforced.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        
        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }

            set
            {
                // The same ordinal string comparison applies here. Writing an identical program
                // name again raises nothing, so repeated saves with the same value produce no
                // notification.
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

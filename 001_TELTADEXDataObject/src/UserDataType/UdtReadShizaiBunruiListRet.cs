/*
 * Holds one result row: three groups of a _CD string, a _NM string and an int? _DISP_NO, then an
 * int? SOZAI_KIKI_KBN with its string SOZAI_KIKI_NM, a SHUKEI_KEY and SHUKEI_NM string pair, and
 * one decimal? SUM_KG. Each of the fourteen properties is a data-contract member with its own
 * private field. Its setter stores the value and calls the inherited OnPropertyChanged with the
 * property name only when the value changed. The class computes nothing and links no property to
 * another, and the compiler-supplied constructor leaves all fields null.
 */
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region プロシージャ用ユーザー定義クラス：資材分類リスト帳票Ptモデル
    /// <summary>
    /// DataContract serialization covers only the DataMember properties. With no Order set,
    /// DataContractSerializer emits them alphabetically, for example KAMOKU_CD first and SUM_KG
    /// last, not in the order declared.
    /// </summary>
    [DataContract]
    public class UdtReadShizaiBunruiListRet : KUserDataTypeBase
    {
        #region プロパティ
        //--------------------------------------------------1
        //SHUMOKU_CD
        private string _SHUMOKU_CD;
        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }
            set
            {
                // The comparison is case-sensitive on content: with "AB" stored, assigning "AB"
                // again is silent, while "ab" is stored and notifies.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    // Notification follows the assignment, so handlers read the new value. The
                    // name literal is not checked by the compiler and must match the property
                    // name.
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        //--------------------------------------------------2
        //SHUMOKU_NM
        private string _SHUMOKU_NM;
        [DataMember]
        public string SHUMOKU_NM
        {
            get
            {
                return _SHUMOKU_NM;
            }
            set
            {
                if (value != _SHUMOKU_NM)
                {
                    _SHUMOKU_NM = value;
                    OnPropertyChanged("SHUMOKU_NM");
                }
            }
        }

        //--------------------------------------------------3
        //SHUMOKU_DISP_NO
        private int? _SHUMOKU_DISP_NO;
        [DataMember]
        public int? SHUMOKU_DISP_NO
        {
            get
            {
                return _SHUMOKU_DISP_NO;
            }
            set
            {
                if (value != _SHUMOKU_DISP_NO)
                {
                    _SHUMOKU_DISP_NO = value;
                    OnPropertyChanged("SHUMOKU_DISP_NO");
                }
            }
        }

        //--------------------------------------------------4
        //KAMOKU_CD
        private string _KAMOKU_CD;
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

        //--------------------------------------------------5
        //KAMOKU_NM
        private string _KAMOKU_NM;
        [DataMember]
        public string KAMOKU_NM
        {
            get
            {
                return _KAMOKU_NM;
            }
            set
            {
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        //--------------------------------------------------6
        //KAMOKU_DISP_NO
        private int? _KAMOKU_DISP_NO;
        [DataMember]
        public int? KAMOKU_DISP_NO
        {
            get
            {
                return _KAMOKU_DISP_NO;
            }
            set
            {
                if (value != _KAMOKU_DISP_NO)
                {
                    _KAMOKU_DISP_NO = value;
                    OnPropertyChanged("KAMOKU_DISP_NO");
                }
            }
        }

        //--------------------------------------------------7
        //SAIMOKU_CD
        private string _SAIMOKU_CD;
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return _SAIMOKU_CD;
            }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        //--------------------------------------------------8
        //SAIMOKU_NM
        private string _SAIMOKU_NM;
        [DataMember]
        public string SAIMOKU_NM
        {
            get
            {
                return _SAIMOKU_NM;
            }
            set
            {
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        //--------------------------------------------------9
        //SAIMOKU_DISP_NO
        private int? _SAIMOKU_DISP_NO;
        [DataMember]
        public int? SAIMOKU_DISP_NO
        {
            get
            {
                return _SAIMOKU_DISP_NO;
            }
            set
            {
                if (value != _SAIMOKU_DISP_NO)
                {
                    _SAIMOKU_DISP_NO = value;
                    // As an int?, null over null is silent, while null to any number, including 0,
                    // is a change that notifies.
                    OnPropertyChanged("SAIMOKU_DISP_NO");
                }
            }
        }

        //--------------------------------------------------10
        //SOZAI_KIKI_KBN
        private int? _SOZAI_KIKI_KBN;
        /// <summary>
        /// SOZAI_KIKI_KBN and SOZAI_KIKI_NM are set independently, so updating only one lets the
        /// number and the name drift apart; nothing here reconciles them.
        /// </summary>
        [DataMember]
        public int? SOZAI_KIKI_KBN
        {
            get
            {
                return _SOZAI_KIKI_KBN;
            }
            set
            {
                if (value != _SOZAI_KIKI_KBN)
                {
                    _SOZAI_KIKI_KBN = value;
                    OnPropertyChanged("SOZAI_KIKI_KBN");
                }
            }
        }

        //--------------------------------------------------11
        //SOZAI_KIKI_NM
        private string _SOZAI_KIKI_NM;
        [DataMember]
        public string SOZAI_KIKI_NM
        {
            get
            {
                return _SOZAI_KIKI_NM;
            }
            set
            {
                if (value != _SOZAI_KIKI_NM)
                {
                    _SOZAI_KIKI_NM = value;
                    OnPropertyChanged("SOZAI_KIKI_NM");
                }
            }
        }

        //--------------------------------------------------12
        //SHUKEI_KEY
        private string _SHUKEI_KEY;
        /// <summary>
        /// SHUKEI_KEY is a plain stored string; it is not derived from the code properties above
        /// and changes only when assigned directly.
        /// </summary>
        [DataMember]
        public string SHUKEI_KEY
        {
            get
            {
                return _SHUKEI_KEY;
            }
            set
            {
                if (value != _SHUKEI_KEY)
                {
                    _SHUKEI_KEY = value;
                    OnPropertyChanged("SHUKEI_KEY");
                }
            }
        }

        //--------------------------------------------------13
        //SHUKEI_NM
        private string _SHUKEI_NM;
        [DataMember]
        public string SHUKEI_NM
        {
            get
            {
                return _SHUKEI_NM;
            }
            set
            {
                if (value != _SHUKEI_NM)
                {
                    _SHUKEI_NM = value;
                    OnPropertyChanged("SHUKEI_NM");
                }
            }
        }

        //--------------------------------------------------14
        //SUM_KG
        private decimal? _SUM_KG;
        [DataMember]
        public decimal? SUM_KG
        {
            get
            {
                return _SUM_KG;
            }
            set
            {
                // Null to 0 is a change that notifies. Decimal equality ignores scale, so
                // assigning 3 over a stored 3.000 is treated as unchanged and 3.000 is kept.
                if (value != _SUM_KG)
                {
                    _SUM_KG = value;
                    OnPropertyChanged("SUM_KG");
                }
            }
        }
        #endregion
    }

    #endregion
}

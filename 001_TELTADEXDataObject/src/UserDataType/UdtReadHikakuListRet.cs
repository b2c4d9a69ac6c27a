/*
 * Holds one result row made of three groups, each a _CD string, a _NM string and an int? _DISP_NO,
 * followed by six decimal? values SUM_KG_0 to SUM_KG_5. Every property is a data-contract member
 * backed by its own field, and its setter stores a new value and calls the inherited
 * OnPropertyChanged with the property name only when the value changed. No member computes
 * anything, and nothing requires a code to have a matching name or number. With no constructor
 * declared, the compiler's public parameterless one leaves all fields null.
 */
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region プロシージャ用ユーザー定義クラス：プロシージャ比較リスト帳票Ptモデル
    /// <summary>
    /// The DataContract attribute limits serialization to the fifteen DataMember properties, whose
    /// names form the serialized member names. With no Order set, DataContractSerializer emits them
    /// alphabetically, so KAMOKU_CD comes first and SUM_KG_5 last, rather than the declared order
    /// starting at SHUMOKU_CD.
    /// </summary>
    [DataContract]
    public class UdtReadHikakuListRet : KUserDataTypeBase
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
                // String comparison is on content, so re-assigning an equal code from a different
                // string instance raises no notification and keeps the existing reference.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    // The notification comes after the field update, so listeners reading
                    // SHUMOKU_CD see the new code. The literal must match the property name
                    // exactly, since nothing checks it.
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
                // null and 0 are distinct here: a number going from null to 0 notifies, while
                // assigning null over null does not. Nothing in this class sorts by these numbers.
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
        /// <summary>
        /// Code, name and number are set separately. Assigning a new SAIMOKU_CD does not clear
        /// SAIMOKU_NM or SAIMOKU_DISP_NO, so a reused instance keeps the old name and number unless
        /// they are also overwritten.
        /// </summary>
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
                    OnPropertyChanged("SAIMOKU_DISP_NO");
                }
            }
        }

        //--------------------------------------------------10
        //SUM_KG_0
        private decimal? _SUM_KG_0;
        /// <summary>
        /// SUM_KG_0 begins six independent decimal? values; none is computed as a total of the
        /// others. A null stays distinct from 0, and lifted addition propagates it: 5 + null gives
        /// null, so readers must handle null before summing.
        /// </summary>
        [DataMember]
        public decimal? SUM_KG_0
        {
            get
            {
                return _SUM_KG_0;
            }
            set
            {
                // Decimal equality ignores scale. Setting 12.50 over a stored 12.5 is treated as
                // unchanged, and the stored value keeps its single decimal digit.
                if (value != _SUM_KG_0)
                {
                    _SUM_KG_0 = value;
                    OnPropertyChanged("SUM_KG_0");
                }
            }
        }

        //--------------------------------------------------11
        //SUM_KG_1
        private decimal? _SUM_KG_1;
        [DataMember]
        public decimal? SUM_KG_1
        {
            get
            {
                return _SUM_KG_1;
            }
            set
            {
                if (value != _SUM_KG_1)
                {
                    _SUM_KG_1 = value;
                    OnPropertyChanged("SUM_KG_1");
                }
            }
        }

        //--------------------------------------------------12
        //SUM_KG_2
        private decimal? _SUM_KG_2;
        [DataMember]
        public decimal? SUM_KG_2
        {
            get
            {
                return _SUM_KG_2;
            }
            set
            {
                if (value != _SUM_KG_2)
                {
                    _SUM_KG_2 = value;
                    OnPropertyChanged("SUM_KG_2");
                }
            }
        }

        //--------------------------------------------------13
        //SUM_KG_3
        private decimal? _SUM_KG_3;
        [DataMember]
        public decimal? SUM_KG_3
        {
            get
            {
                return _SUM_KG_3;
            }
            set
            {
                if (value != _SUM_KG_3)
                {
                    _SUM_KG_3 = value;
                    OnPropertyChanged("SUM_KG_3");
                }
            }
        }

        //--------------------------------------------------14
        //SUM_KG_4
        private decimal? _SUM_KG_4;
        [DataMember]
        public decimal? SUM_KG_4
        {
            get
            {
                return _SUM_KG_4;
            }
            set
            {
                if (value != _SUM_KG_4)
                {
                    _SUM_KG_4 = value;
                    OnPropertyChanged("SUM_KG_4");
                }
            }
        }

        //--------------------------------------------------15
        //SUM_KG_5
        private decimal? _SUM_KG_5;
        [DataMember]
        public decimal? SUM_KG_5
        {
            get
            {
                return _SUM_KG_5;
            }
            set
            {
                if (value != _SUM_KG_5)
                {
                    _SUM_KG_5 = value;
                    OnPropertyChanged("SUM_KG_5");
                }
            }
        }
        #endregion
    }

    #endregion
}

/*
 * Holds one result row of four strings, starting with MAKER_CD, and two decimal? values,
 * MOTO_TEIKA_RT and TEI_TEIKA_RT, each a data-contract member backed by its own field. Setters
 * store a value and call the inherited OnPropertyChanged only when it changes, and no member
 * derives one value from another.
 */
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region プロシージャ用ユーザー定義クラス：プロシージャ見積展開・メーカー一覧帳票Ptモデル
    /// <summary>
    /// Only the six DataMember properties are serialized, under their own names. No constructor is
    /// declared, so instances start with every field null.
    /// </summary>
    [DataContract]
    public class UdtReadMakerListRet : KUserDataTypeBase
    {
        #region プロパティ
        //--------------------------------------------------1
        //MAKER_CD
        private string _MAKER_CD;
        [DataMember]
        public string MAKER_CD
        {
            get
            {
                return _MAKER_CD;
            }
            set
            {
                // String content comparison: assigning the same code from another string instance
                // raises nothing and leaves the existing reference in place.
                if (value != _MAKER_CD)
                {
                    _MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        //--------------------------------------------------2
        //MAKER_NM
        private string _MAKER_NM;
        [DataMember]
        public string MAKER_NM
        {
            get
            {
                return _MAKER_NM;
            }
            set
            {
                if (value != _MAKER_NM)
                {
                    _MAKER_NM = value;
                    OnPropertyChanged("MAKER_NM");
                }
            }
        }

        //--------------------------------------------------3
        //MAKER_RYAKU_NM
        private string _MAKER_RYAKU_NM;
        [DataMember]
        public string MAKER_RYAKU_NM
        {
            get
            {
                return _MAKER_RYAKU_NM;
            }
            set
            {
                if (value != _MAKER_RYAKU_NM)
                {
                    _MAKER_RYAKU_NM = value;
                    OnPropertyChanged("MAKER_RYAKU_NM");
                }
            }
        }

        //--------------------------------------------------4
        //MAKER_KANA_NM
        private string _MAKER_KANA_NM;
        [DataMember]
        public string MAKER_KANA_NM
        {
            get
            {
                return _MAKER_KANA_NM;
            }
            set
            {
                if (value != _MAKER_KANA_NM)
                {
                    _MAKER_KANA_NM = value;
                    OnPropertyChanged("MAKER_KANA_NM");
                }
            }
        }

        //--------------------------------------------------5
        //MOTO_TEIKA_RT
        private decimal? _MOTO_TEIKA_RT;
        [DataMember]
        public decimal? MOTO_TEIKA_RT
        {
            get
            {
                return _MOTO_TEIKA_RT;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Over a stored 0.80, setting 0.8 counts
                // as unchanged, so no notification is raised and 0.80 is kept.
                if (value != _MOTO_TEIKA_RT)
                {
                    _MOTO_TEIKA_RT = value;
                    OnPropertyChanged("MOTO_TEIKA_RT");
                }
            }
        }

        //--------------------------------------------------6
        //TEI_TEIKA_RT
        private decimal? _TEI_TEIKA_RT;
        [DataMember]
        public decimal? TEI_TEIKA_RT
        {
            get
            {
                return _TEI_TEIKA_RT;
            }
            set
            {
                // TEI_TEIKA_RT is stored independently: changing MOTO_TEIKA_RT leaves it as it
                // was, and a null here stays distinct from 0.
                if (value != _TEI_TEIKA_RT)
                {
                    _TEI_TEIKA_RT = value;
                    OnPropertyChanged("TEI_TEIKA_RT");
                }
            }
        }
        #endregion
    }

    #endregion
}

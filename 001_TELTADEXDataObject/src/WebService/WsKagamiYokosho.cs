/*
 * Bundles one UdtMstKagami, one UdtIOProjectBukenInf and one UdtDatJoken with three sequences
 * (UdtMstYoko, UdtMstYokoDetail, UdtDatJokenDetail) into a single WCF data contract, so they
 * travel in one message. Each of the six properties wraps a private field and carries DataMember,
 * so the serializer reads and writes the values through the properties and not the unmarked
 * fields. No member is checked against another, and each one holds whatever the caller assigns,
 * null included.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    ///--------------------------------------------------------------------------------------
    /// <summary>
    /// WebService引数オブジェクト：鏡・様式汎用取得
    /// </summary>
    //---------------------------------------------------------------------------------------
    [DataContract]
    public class WsKagamiYokosho : KWebServiceBase
    {
        //--------------
        /// <summary>
        /// プロパティ
        /// </summary>
        //--------------
        #region プロパティ
        /// <summary>
        /// プロパティ：鏡
        /// </summary>
        //--------------
        private UdtMstKagami _mstKagami;
        /// <summary>
        /// The setter assigns only when the incoming reference differs from the stored one.
        /// Assigning the instance already held leaves the field untouched, and null is accepted and
        /// clears it.
        /// </summary>
        [DataMember]
        public UdtMstKagami mstKagami
        {
            get
            {
                return _mstKagami;
            }
            set
            {
                if (!object.ReferenceEquals(value, _mstKagami))
                {
                    _mstKagami = value;
                }
            }
        }

        //--------------
        /// <summary>
        /// プロパティ：様式
        /// </summary>
        //--------------
        private IEnumerable<UdtMstYoko> _mstYoko;
        /// <summary>
        /// The sequence is kept exactly as assigned and is not copied. If a deferred LINQ query is
        /// assigned, it runs only when read, including when the serializer writes the message, so
        /// its source must still be usable at that point.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstYoko> mstYoko
        {
            get
            {
                return _mstYoko;
            }
            set
            {
                // This uses the same reference guard as mstKagami, so reassigning the sequence
                // already held is a no-op.
                if (!object.ReferenceEquals(value, _mstYoko))
                {
                    _mstYoko = value;
                }
            }
        }

        //--------------
        /// <summary>
        /// プロパティ：様式明細
        /// </summary>
        //--------------
        private IEnumerable<UdtMstYokoDetail> _mstYokoDetail;
        [DataMember]
        public IEnumerable<UdtMstYokoDetail> mstYokoDetail
        {
            get
            {
                // Returns the stored sequence itself, so a caller that enumerates it sees the
                // current state of whatever was assigned.
                return _mstYokoDetail;
            }
            set
            {
                if (!object.ReferenceEquals(value, _mstYokoDetail))
                {
                    _mstYokoDetail = value;
                }
            }
        }

        //--------------
        /// <summary>
        /// プロパティ：工事情報
        /// </summary>
        //--------------
        private UdtIOProjectBukenInf _ioProjectBukenInf;
        [DataMember]
        public UdtIOProjectBukenInf ioProjectBukenInf
        {
            get
            {
                return _ioProjectBukenInf;
            }
            set
            {
                // A null value differs from the stored reference unless the field is already null,
                // so assigning null always leaves the field null.
                if (!object.ReferenceEquals(value, _ioProjectBukenInf))
                {
                    _ioProjectBukenInf = value;
                }
            }
        }

        //--------------
        /// <summary>
        /// プロパティ：抽出条件
        /// </summary>
        //--------------
        private UdtDatJoken _mstJoken;
        [DataMember]
        public UdtDatJoken mstJoken
        {
            get
            {
                return _mstJoken;
            }
            set
            {
                if (!object.ReferenceEquals(value, _mstJoken))
                {
                    _mstJoken = value;
                }
            }
        }

        //--------------
        /// <summary>
        /// プロパティ：抽出条件明細
        /// </summary>
        //--------------
        private IEnumerable<UdtDatJokenDetail> _mstJokenDetail;
        /// <summary>
        /// Like mstYoko and mstYokoDetail, this sequence is stored without copying or validation.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtDatJokenDetail> mstJokenDetail
        {
            get
            {
                return _mstJokenDetail;
            }
            set
            {
                if (!object.ReferenceEquals(value, _mstJokenDetail))
                {
                    _mstJokenDetail = value;
                }
            }
        }


        #endregion

    #region コンストラクタ / デストラクタ

        /// <summary>
        /// Sets nothing, so every member starts null until the caller fills the ones it needs.
        /// </summary>
        public WsKagamiYokosho()
        {
        }
    #endregion

    }
}

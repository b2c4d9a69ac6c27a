/*
 * Carries eight lookup values as a WCF data contract: six nullable Int32 members (bukenNo,
 * inMotoTeiKbn, outMotoTeiKbn, shukeiKey1, kaisoKey1, kaisoKey2) and two strings (kaisoKey1Item,
 * kaisoKey2Item). All are auto-properties with no checks between them, so an unset member travels
 * as null and not as 0 or an empty string.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    ///--------------------------------------------------------------------------------------
    /// <summary>
    /// WebService引数オブジェクト：明細有効情報一覧キー
    /// </summary>
    //---------------------------------------------------------------------------------------
    [DataContract]
    public class WsMeisaiDetailYukoListKey : KWebServiceBase
    {
        //--------------
        /// <summary>
        /// プロパティ
        /// </summary>
        //--------------
        #region プロパティ
        /// <summary>
        /// プロパティ：工事番号
        /// </summary>
        //--------------
        [DataMember]
        public Int32? bukenNo
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：見積元底区分
        /// </summary>
        //--------------
        [DataMember]
        public Int32? inMotoTeiKbn
        {
            // inMotoTeiKbn and outMotoTeiKbn are separate members, and setting one leaves the
            // other unchanged.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：内訳元底区分
        /// </summary>
        //--------------
        [DataMember]
        public Int32? outMotoTeiKbn
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：集計キー１
        /// </summary>
        //--------------
        [DataMember]
        public Int32? shukeiKey1
        {
            // shukeiKey1 has no matching item string, unlike the two kaisoKey members.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：階層キー１
        /// </summary>
        //--------------
        [DataMember]
        public Int32? kaisoKey1
        {
            // kaisoKey1 and kaisoKey1Item are independent members. Nothing here keeps them
            // consistent, so a message may carry one without the other.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：階層キー２
        /// </summary>
        //--------------
        [DataMember]
        public Int32? kaisoKey2
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：階層キー１アイテム
        /// </summary>
        //--------------
        [DataMember]
        public String kaisoKey1Item
        {
            // kaisoKey1Item is a string, so null and an empty value are both possible and are sent
            // as different values.
            get;
            set;
        }
        
        //--------------
        /// <summary>
        /// プロパティ：階層キー２アイテム
        /// </summary>
        //--------------
        [DataMember]
        public String kaisoKey2Item
        {
            // kaisoKey2Item pairs by name with kaisoKey2 in the same way, also without any
            // enforced link.
            get;
            set;
        }

        #endregion
    #region コンストラクタ / デストラクタ
        /// <summary>
        /// Sets nothing, so all eight members start null.
        /// </summary>
        public WsMeisaiDetailYukoListKey()
        {
        }
    #endregion

    }
}

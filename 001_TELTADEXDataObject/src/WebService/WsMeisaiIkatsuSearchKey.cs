/*
 * Carries the inputs of a batch search as one WCF data contract. It holds a nested SEARCHKBN
 * selector, a UdtKeyBukenUchiwakeMeisaiPrm key and several optional condition and parameter
 * objects. It also has two members of return-structure types, UchiwakeSearchRet and
 * MeisaiSearchRet. Nothing in the class ties SearchKbn to which members must be filled; every
 * member is an independent auto-property.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    ///--------------------------------------------------------------------------------------
    /// <summary>
    /// WebService引数オブジェクト：明細一括検索キー
    /// </summary>
    //---------------------------------------------------------------------------------------
    [DataContract]
    public class WsMeisaiIkatsuSearchKey : KWebServiceBase
    {
        #region 列挙
        /// <summary>
        /// 検索区分
        /// </summary>
        public enum SEARCHKBN
        {
            /// <summary>
            /// 0:データチェック
            /// </summary>
            DATA_CHECK = 0,
            /// <summary>
            /// 1:単価統一
            /// </summary>
            TANKA_TOITSU = 1, 
            /// <summary>
            /// 2:他物件参照
            /// </summary>
            TABUKEN_SANSHO = 2,
            /// <summary>
            /// 3:付箋一括検索
            /// </summary>
            FUSEN_IKATSU_KENSAKU = 3, 
            /// <summary>
            /// 4:付箋検索
            /// </summary>
            FUSEN_KENSAKU = 4,
            /// <summary>
            /// 5:差分チェック
            /// </summary>
            SABUN_CHECK = 5
        }
        #endregion

        //--------------
        /// <summary>
        /// プロパティ
        /// </summary>
        //--------------
        #region プロパティ
        /// <summary>
        /// プロパティ：検索区分
        /// </summary>
        //--------------
        [DataMember]
        public SEARCHKBN SearchKbn
        {
            // SearchKbn is DATA_CHECK when never set, because an enum field starts at 0. SEARCHKBN
            // has no DataContract attribute, so the serializer writes it by member name, and a
            // cast value outside 0–5, such as (SEARCHKBN)6, cannot be serialized.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：工事番号
        /// </summary>
        //--------------
        [DataMember]
        public UdtKeyBukenUchiwakeMeisaiPrm KeyBukenUchiwakeMeisai
        {
            // This key object is a single value, not a sequence, so one search carries one key.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：検索条件格納構造対象テーブル
        /// </summary>
        //--------------
        [DataMember]
        public IEnumerable<UdtUchiwakeMeisaiSearchJoken> UchiMeiSearchJoukenList
        {
            // UchiMeiSearchJoukenList and UchiMeiSearchTable share the same summary text but have
            // different types: a sequence of UdtUchiwakeMeisaiSearchJoken against a single
            // UdtUchiwakeMeisaiSearchTable.
            get;
            set;
        }
        
        //--------------
        /// <summary>
        /// プロパティ：検索条件格納構造対象テーブル
        /// </summary>
        //--------------
        [DataMember]
        public UdtUchiwakeMeisaiSearchTable UchiMeiSearchTable
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：データチェック用パラメータ
        /// </summary>
        //--------------
        [DataMember]
        public UdtUchiwakeMeisaiDataCheck UchiMeiDataCheck
        {
            // UchiMeiDataCheck and UchiMeiTankaJoken are not checked against SearchKbn here. A
            // member the caller skips keeps its default and is sent that way.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：単価統一用パラメータ
        /// </summary>
        //--------------
        [DataMember]
        public UdtUchiwakeMeisaiTankaJoken UchiMeiTankaJoken
        {
            get;
            set;
        }
        
        //--------------
        /// <summary>
        /// プロパティ：付箋条件
        /// </summary>
        //--------------
        [DataMember]
        public IEnumerable<UdtCommentColor> UchiMeiFusenJoken
        {
            // UchiMeiFusenJoken is a sequence of UdtCommentColor, stored as given without copying.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：比較条件
        /// </summary>
        //--------------
        [DataMember]
        public UdtUchiwakeMeisaiHikakuJoken UchiMeiHikakuJoken
        {
            // UchiMeiHikakuJoken is, like the other condition members, optional as far as this
            // class is concerned.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：明細一括検索用戻り値構造体
        /// </summary>
        //--------------
        [DataMember]
        public UdtUchiwakeSearchRet UchiwakeSearchRet
        {
            // UchiwakeSearchRet and MeisaiSearchRet sit in the same contract as the search inputs,
            // and the class gives them no special handling.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：内訳明細一括検索用戻り値構造体
        /// </summary>
        //--------------
        [DataMember]
        public UdtMeisaiSearchRet MeisaiSearchRet
        {
            get;
            set;
        }
        
        #endregion
    #region コンストラクタ / デストラクタ
        /// <summary>
        /// Sets nothing, so SearchKbn starts as DATA_CHECK and every other member at its default.
        /// </summary>
        public WsMeisaiIkatsuSearchKey()
        {
        }
    #endregion

    }
}

/*
 * Carries the options of a detail-data fetch as one WCF data contract. These are nullable keys
 * (Int32 BukenNo, Int64 UchiwakeNo and MeisaiNo), numeric classifications, counts and a set of
 * nullable Boolean switches. The constructor calls initProperty, which gives seven members
 * non-null defaults. The keys, MeisaiCount, MeisaiMaxCount, RequestTimes, IsGetMeisaiKohi,
 * IsGetMeisaiIshikimono and IsKaiMeisaiAll stay null. DataContractSerializer does not run
 * constructors when it builds an object from a message, so on the receiving side these defaults
 * hold only where the sender's object carried them.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    ///--------------------------------------------------------------------------------------
    /// <summary>
    /// WebService引数オブジェクト：明細系データ取得
    /// </summary>
    //---------------------------------------------------------------------------------------
    [DataContract]
    public class WsMeisaiSelect : KWebServiceBase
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
        public Int32? BukenNo
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：内訳№
        /// </summary>
        //--------------
        [DataMember]
        public Int64? UchiwakeNo
        {
            // UchiwakeNo and MeisaiNo are Int64 where BukenNo is Int32, so they can hold values
            // above 2,147,483,647.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：明細№
        /// </summary>
        //--------------
        [DataMember]
        public Int64? MeisaiNo
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：対象底区分
        /// </summary>
        //--------------
        [DataMember]
        public Int32? TaishoMotoTeiKbn
        {
            // TaishoMotoTeiKbn starts at 0 through initProperty, not null.
            get;
            set;
        }
        //--------------
        /// <summary>
        /// プロパティ：諸経費情報を取得するかフラグ
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsGetMeisaiKohi
        {
            // IsGetMeisaiKohi is not set by initProperty, so it stays null unless assigned, and
            // null here is distinct from false.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：工種情報を取得するかフラグ
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsGetMeisaiIshikimono
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：明細処理区分
        /// </summary>
        //--------------
        [DataMember]
        public Int32? MeisaiShoriKbn
        {
            // MeisaiShoriKbn is the only member that initProperty starts at 1.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：明細情報取得か
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsKaiMeisai
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：検索時明細行数
        /// </summary>
        //--------------
        [DataMember]
        public Int32? MeisaiCount
        {
            // MeisaiCount, MeisaiMaxCount and RequestTimes get no default and no range check here,
            // so any Int32 or null is accepted.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：検索時明細最大行数
        /// </summary>
        //--------------
        [DataMember]
        public Int32? MeisaiMaxCount
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：リクエスト回数
        /// </summary>
        //--------------
        [DataMember]
        public Int32? RequestTimes
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：明細データをすべて取得するかのフラグ
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsKaiMeisaiAll
        {
            // IsKaiMeisaiAll is left null by initProperty, unlike IsKaiMeisai, which starts false.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：階層区分
        /// </summary>
        //--------------
        [DataMember]
        public Int32? KaisoKbn
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：下請見積業者を取得するか
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsShtaMitsumoriGyosha
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：親明細を除外するか
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsOyaMeisaiRemove
        {
            // IsOyaMeisaiRemove defaults to true, the only Boolean switch that initProperty sets
            // to true.
            get;
            set;
        }
        //--------------
        /// <summary>
        /// プロパティ：集計情報を取得するか
        /// </summary>
        //--------------
        [DataMember]
        public Boolean? IsGetGroupSimulation
        {
            get;
            set;
        }
        #endregion

    #region コンストラクタ / デストラクタ
        /// <summary>
        /// Objects built in code get the initProperty defaults here. A sender that changes none of
        /// them sends TaishoMotoTeiKbn 0, MeisaiShoriKbn 1 and KaisoKbn 0.
        /// </summary>
        public WsMeisaiSelect()
        {
            //初期化
            this.initProperty();
        }
        /// <summary>
        /// プロパティを初期化する
        /// </summary>
        private void initProperty()
        {
            // These are plain auto-property assignments with no side effects, so their order does
            // not change the result.
            this.TaishoMotoTeiKbn = 0;
            this.IsKaiMeisai = false;
            this.MeisaiShoriKbn = 1;
            this.KaisoKbn = 0;
            this.IsShtaMitsumoriGyosha = false;
            this.IsShtaMitsumoriGyosha = false;
            this.IsOyaMeisaiRemove = true;
            this.IsGetGroupSimulation = false;
        }
    #endregion

    }
}

/*
 * Carries the inputs for an automatic correction job that runs when a breakdown or a property
 * period changes. It bundles the job's settings with the breakdown rows in scope, their
 * classification values, a row kind, earlier-overwrite information and a code-check selector.
 * Every property is a DataMember, so all of them travel with the request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 内訳、物件期間変更の自動訂正で使う
    /// </summary>
    [DataContract]
    public class WsIshikimonoJidoPrm: KWebServiceBase
    {
        #region プロパティ

        /// <summary>
        /// 意匠自動訂正ジョブ呼出し用パラメータ
        /// </summary>
        [DataMember()]
        public UdtIshikimonoSettingPrm SettingPrm
        {
            get
            {
                return _SettingPrm; 
            }
            set
            {
                _SettingPrm = value;
            }
        }
        /// <summary>
        /// The null initializer is the same as the default. DataContractSerializer creates objects
        /// without running field initializers, so a deserialized instance starts with null here
        /// either way.
        /// </summary>
        private UdtIshikimonoSettingPrm _SettingPrm = null;

        /// <summary>
        /// 内訳範囲（対象内訳の行数、元定区分を知るため）
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeHani
        {
            get;
            set;
        }

        /// <summary>
        /// M太輪等の可否判定に必要とする 元定区分（NULL：トラン無し)
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMotoTeiKbnPrm> MotoTeiKbn
        {
            get;
            set;
        }

        /// <summary>
        /// 備考注記取得のための行区分 1・・内訳 0・・備考
        /// </summary>
        [DataMember()]
        public int RowInsertKbn
        {
            // The property is a non-nullable int, so a request that never sets it reads as 0,
            // which the summary lists as the remark row kind.
            get;
            set;
        }

        /// <summary>
        /// (注記の)枝番取得による同一内訳に１か２の内訳が過去に登録された内訳がどうか。
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadIsshikiUwagakiListRet> RowUwagakiKbn
        {
            get;
            set;
        }

        /// <summary>
        /// コードチェック（メニュー、明細、オプション判定）(
        /// このメソッドは、複数画面で使うので、
        /// 1．明細転送価格等（全て）
        /// ２．オプション（全て）
        /// ３．２以外（全て）
        /// の3つに値が分かれてます・・・
        /// 0の場合は、SPは、使いません
        /// </summary>
        [DataMember()]
        public int CodeCheckKbn
        {
            // The property is a non-nullable int, so an unset value is 0, which per the summary
            // means the stored procedure is not used.
            get;
            set;
        }
        #endregion
    }
}

using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 見積り初期化　WebServiceで受け取る
    /// </summary>
    [DataContract]
    public class WsMitsumoriInitializePrm : KWebServiceBase
    {
        #region プロパティ

        /// <summary>
        /// 物件番号　Webserviceで受取
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            // Nullable, so a request may omit the property number.
            get;
            set;
        }
        /// <summary>
        /// ログインID
        /// </summary>
        [DataMember()]
        public string LoginId
        {
            get;
            set;
        }

        /// <summary>
        /// 画面ID　MitsumoriMainte：見積もり固有のGamenId
        /// </summary>
        [DataMember()]
        public string GamenId
        {
            get;
            set;
        }

        // 2014/10/15 ADD BEGIN
        /// <summary>
        /// 汎用名称取得リスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtHanyoNamePrm> HanyoNamePrm
        {
            // A list of lookup keys. An empty or null list asks for no general-purpose names.
            get;
            set;
        }
        // 2014/10/15 ADD END

        // 2014/11/12 ADD BEGIN
        /// <summary>
        /// 汎用数値取得リスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtHanyoSuchiPrm> HanyoSuchiPrm
        {
            get;
            set;
        }
        // 2014/11/12 ADD END

        /// <summary>
        /// 選択対象区分
        /// </summary>
        [DataMember()]
        public bool? SelectKbn
        {
            // The initializer does not run on deserialization, so an incoming message without
            // SelectKbn leaves it null, not false.
            get { return _SelectKbn; }
            set { _SelectKbn = value; }
        }
        private bool? _SelectKbn = false;

        // 2014/05/15 ADD BEGIN
        /// <summary>
        /// オプションコード　Where句に条件つける場合のみ使途
        /// </summary>
        [DataMember()]
        public int? OptionCd
        {
            // Named OptionCd here but Option_Cd in WsDispColPatternPrm. The member names differ on
            // the wire, so the two classes are not interchangeable.
            get;
            set;
        }
        // 2014/05/15 ADD END
        #endregion
    }
}

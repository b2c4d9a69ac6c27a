using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 列パターン　WebServiceで受け取る
    /// </summary>
    [DataContract]
    public class WsDispColPatternPrm : KWebServiceBase
    {
        #region プロパティ
        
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
        /// 画面ID　ColPatternMainte：列パターン固有のGamenId
        /// </summary>
        [DataMember()]
        public string GamenId
        {
            get;
            set;
        }

        // 2014/05/15 ADD BEGIN
        /// <summary>
        /// 画面モード区分　0：新規、1：変更
        /// </summary>
        [DataMember()]
        public int? GamenModeKbn
        {
            // Nullable, so a request that leaves it unset cannot be told apart from one meant as
            // neither 0 nor 1.
            get;
            set;
        }
        // 2014/05/15 ADD END
        
        /// <summary>
        /// 列パターン番号
        /// </summary>
        [DataMember()]
        public long? ColPtnNo
        {
            // Nullable so that a request can leave the pattern number unset.
            get;
            set;
        }

        /// <summary>
        /// 選択対象区分
        /// </summary>
        [DataMember()]
        public bool? SelectKbn
        {
            // The initializer only runs when the object is built with new. Deserialization skips
            // constructors and initializers, so an incoming message without this member yields
            // null rather than false.
            get { return _SelectKbn; }
            set { _SelectKbn = value; }
        }
        private bool? _SelectKbn = false;

        // 2014/05/15 ADD BEGIN
        /// <summary>
        /// オプションコード　Where句に条件つける場合のみ使途
        /// </summary>
        [DataMember()]
        public int? Option_Cd
        {
            // Nullable; null means no extra Where condition is added, per the summary above.
            get;
            set;
        }
        // 2014/05/15 ADD END
        
        #endregion
    }
}

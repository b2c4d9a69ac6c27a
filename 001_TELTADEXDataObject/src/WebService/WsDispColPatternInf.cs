using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 列パターン　WebServiceで返却
    /// </summary>
    [DataContract]
    public class WsDispColPatternInf : KWebServiceBase
    {
        #region プロパティ
        
        /// <summary>
        /// 列パターンリスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOColumnPattern> ColPatternList
        {
            // Column patterns, details and headers are separate flat lists. A receiver must join
            // them itself; the object does not keep them in step.
            get;
            set;
        }
        
        /// <summary>
        /// 列パターン明細リスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOColumnPatternDetail> ColPatternDetailList
        {
            get;
            set;
        }

        // 2014/04/30 ADD BEGIN
        /// <summary>
        /// 列パターンヘッダーリスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOColumnPatternHeader> ColPatternHeaderList
        {
            get;
            set;
        }
        // 2014/04/30 ADD END
        
        // 2014/12/09 ADD BEGIN
        /// <summary>
        /// 計算パターンリスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstKeisanPattern> KeisanPatternList
        {
            // The KeisanPatternList type also appears in WsMitsumoriInitializeInf, so both
            // responses carry the same master rows.
            get;
            set;
        }
        #endregion
        // 2014/12/09 ADD END
    }
}

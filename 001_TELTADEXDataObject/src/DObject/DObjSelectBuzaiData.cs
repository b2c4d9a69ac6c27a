using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// DbioMeisaiで使用するデータレコード
    /// </summary>
    public class DObjSelectBuzaiData : KDataObjectBase
    {

        /// <summary>
        /// 部件⾒積情報 
        /// bkminfリード結果
        /// </summary>
        public UdtBukenInf BukenInf { get; set; }

        /// <summary>
        /// 要⽬がｉｎｆリード元
        /// </summary>
        public UdtReadYotoListRet YotoInf { get; set; }

        /// <summary>
        /// 施⼯がｉｎｆリード元
        /// </summary>
        public IEnumerable<UdtReadSekoListRet> SekoInf { get; set; }

        /// <summary>
        /// 部材リストリード
        /// </summary>
        public List<UdtReadBuzaiListRet> SelectBuzaiInf { get; set; }
    }
}

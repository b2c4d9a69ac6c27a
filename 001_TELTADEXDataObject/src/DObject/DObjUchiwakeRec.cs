using System;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// DbioSekisanMeisai で使用するデータレコード
    /// </summary>
    [Serializable]
    public class DObjUchiwakeRec : KDataObjectBase
    {
        /// <summary>
        /// 内訳情報
        /// </summary>
        public UdtIOUchiwakeInf UchiwakeInf { get; set; }

        /// <summary>
        /// 内訳自
        /// </summary>
        public IEnumerable<UdtIOUchiwakeDetail> UchiwakeDetail { get; set; }

        /// <summary>
        /// 内訳摘要
        /// </summary>
        public IEnumerable<UdtIOUchiwakeTekiyo> UchiwakeTekiyo { get; set; }

        /// <summary>
        /// 内訳経費等情報
        /// </summary>
        public IEnumerable<UdtIOUchiwakeKeihiInf> UchiwakeKeihiInf { get; set; }

        /// <summary>
        /// 内訳労務情報
        /// </summary>
        public IEnumerable<UdtIOUchiwakeRomuInf> UchiwakeRomuInf { get; set; }

        /// <summary>
        /// 内訳風自由備考
        /// </summary>
        public UdtIOUchiwakeDALRIVOBiko UchiwakeDALRIVOBiko { get; set; }
    }
}

using System;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// DbioSekisanMeisaiで使用するデータレコード
    /// </summary>
    [Serializable]
    public class DObjMeisaiRec : KDataObjectBase
    {
        /// <summary>
        /// 明細情報
        /// </summary>
        public UdtIOMeisaiInf MeisaiInf { get; set; }

        /// <summary>
        /// 明細自
        /// </summary>
        public IEnumerable<UdtIOMeisaiDetail> MeisaiDetail { get; set; }

        /// <summary>
        /// 明細摘要
        /// </summary>
        public IEnumerable<UdtIOMeisaiTekiyo> MeisaiTekiyo { get; set; }

        /// <summary>
        /// 工費詳細
        /// </summary>
        public IEnumerable<UdtIOKohiDetail> KohiDetail { get; set; }

        /// <summary>意匠詳細
        /// 
        /// </summary>
        public IEnumerable<UdtIOIshikiDetail> IshikiDetail { get; set; }

        /// <summary>
        /// 外部用明細自
        /// </summary>
        public IEnumerable<UdtIOMeisaiDetail> GaibuMeisaiDetail { get; set; }

        /// <summary>
        /// 外部用明細摘要
        /// </summary>
        public IEnumerable<UdtIOMeisaiTekiyo> GaibuMeisaiTekiyo { get; set; }

        /// <summary>
        /// 内訳風自由備考
        /// </summary>
        public UdtIOMeisaiDALRIVOBiko MeisaiDALRIVOBiko { get; set; }
    }
}

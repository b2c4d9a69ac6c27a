using SYMETEC_COMMON_LIB.DataObject.Base;
using System;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// ⾒積管理IDキー（別紙明細情報検索⽤）のデータオブジェクトクラスです。
    /// </summary>
    public class DObjUchiwakeMeisaiSearchKey : KDataObjectBase
    {
        /// <summary>
        /// 部件番号
        /// </summary>
        public Nullable<int> BukenNo { get; set; }

        /// <summary>
        /// 親内訳番号
        /// </summary>
        public Nullable<long> OyaUchiwakeNo { get; set; }

        /// <summary>
        /// 内訳番号
        /// </summary>
        public Nullable<long> UchiwakeNo { get; set; }

        /// <summary>
        /// 明細番号
        /// </summary>
        public Nullable<long> MeisaiNo { get; set; }

        /// <summary>
        /// Tab区分
        /// </summary>
        public Nullable<int> TabKbn { get; set; }

        /// <summary>
        /// 表示位置
        /// </summary>
        public Nullable<int> DispNo { get; set; }
    }
}

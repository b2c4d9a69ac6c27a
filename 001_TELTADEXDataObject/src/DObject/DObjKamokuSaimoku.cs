using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 科目細目情報のデータオブジェクトクラスです。
    /// </summary>
    public class DObjKamokuSaimoku : KDataObjectBase
    {
        /// <summary>
        /// 歩掛工種コード
        /// </summary>
        public string ShumokuCode { get; set; }

        /// <summary>
        /// 歩掛工種名称
        /// </summary>
        public string ShumokuName { get; set; }

        /// <summary>
        /// 歩掛科目コード
        /// </summary>
        public string KamokuCode { get; set; }

        /// <summary>
        /// 歩掛科目名称
        /// </summary>
        public string KamokuName { get; set; }

        /// <summary>
        /// 歩掛細目コード
        /// </summary>
        public string SaimokuCode { get; set; }

        /// <summary>
        /// 歩掛細目名称
        /// </summary>
        public string SaimokuName { get; set; }

        /// <summary>
        /// 部件⾒積情報 
        /// bkminfリード結果
        /// </summary>
        public UdtBukenInf BukenInf { get; set; }
    }
}

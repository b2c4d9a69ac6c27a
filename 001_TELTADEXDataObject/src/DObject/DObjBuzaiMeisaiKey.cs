using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 部材工種情報のデータオブジェクトクラスです。
    /// </summary>
    public class DObjBuzaiMeisaiKey : KDataObjectBase
    {
        /// <summary>
        /// 歩掛工種コード
        /// </summary>
        public string ShumokuCode { get; set; }

        /// <summary>
        /// 歩掛科目コード
        /// </summary>
        public string KamokuCode { get; set; }

        /// <summary>
        /// 名称コード
        /// </summary>
        public string MeishoCode { get; set; }

        /// <summary>
        /// テキストリストボックスの名称コード
        /// </summary>
        public string TekiyoCode { get; set; }

        /// <summary>
        /// 部件⾒積情報 
        /// bkminfリード結果
        /// </summary>
        public UdtBukenInf BukenInf { get; set; }
    }
}

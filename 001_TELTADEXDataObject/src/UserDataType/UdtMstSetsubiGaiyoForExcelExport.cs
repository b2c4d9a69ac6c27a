using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザー定義型 - UdtMstSetsubiGaiyoForExcelExport
    /// 
    /// 該当テーブルおよび項目
    ///    - M_SETSUBI_GAIYO.KAMOKU_CD 科目コード 
    ///    - M_KAMOKU.KAMOKU_NM 科目名 
    ///    - M_SETSUBI_GAIYO.SAIMOKU_CD 細目コード 
    ///    - M_SAIMOKU.SAIMOKU_NM 細目名 
    ///    - M_SETSUBI_GAIYO.COL_GROUP_NO カラムグループ番号 
    ///    - M_SETSUBI_GAIYO.CALC_KBN 計算区分 
    ///    - M_SETSUBI_GAIYO.TEI_KAKERITSU_CD1L 訂正率コード1L 
    ///    - M_SETSUBI_GAIYO.TEI_KAKERITSU_CD1H 訂正率コード1H 
    ///    - M_SETSUBI_GAIYO.TEI_KAKERITSU_CD2L 訂正率コード2L 
    ///    - M_SETSUBI_GAIYO.TEI_KAKERITSU_CD2H 訂正率コード2H 
    ///    - M_SETSUBI_GAIYO.UI_TEXT 対象科目名テキスト 
    /// </summary>
    [DataContract]
    public class UdtMstSetsubiGaiyoForExcelExport : KUserDataTypeBase
    {
        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD { get; set; }

        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM { get; set; }

        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD { get; set; }

        /// <summary>
        /// 細目名
        /// </summary>
        [DataMember]
        public string SAIMOKU_NM { get; set; }

        /// <summary>
        /// カラムグループ番号
        /// </summary>
        [DataMember]
        public int? COL_GROUP_NO { get; set; }

        /// <summary>
        /// 計算区分
        /// </summary>
        [DataMember]
        public int? CALC_KBN { get; set; }

        /// <summary>
        /// 訂正率コード1L
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD1L { get; set; }

        /// <summary>
        /// 訂正率コード1H
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD1H { get; set; }

        /// <summary>
        /// 訂正率コード2L
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD2L { get; set; }

        /// <summary>
        /// 訂正率コード2H
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD2H { get; set; }

        /// <summary>
        /// 対象科目名テキスト
        /// </summary>
        [DataMember]
        public string UI_TEXT { get; set; }
    }
}

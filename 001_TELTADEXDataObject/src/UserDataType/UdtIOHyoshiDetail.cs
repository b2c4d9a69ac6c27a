using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// IOジアース（）
    /// </summary>
    [DataContract]
    public class UdtIOHyoshiDetail : KUserDataTypeBase
    {
        #region 自動生成--------------------------------
        /// <summary>
        /// 校正コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD { get; set; }

        /// <summary>
        /// 仮内訳番号
        /// </summary>
        [DataMember]
        public long? KARI_UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 内訳番号
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 出元•登録区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN { get; set; }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO { get; set; }

        /// <summary>
        /// 表紙番号
        /// </summary>
        [DataMember]
        public int? HYOSHI_NO { get; set; }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO_NM { get; set; }

        /// <summary>
        /// 内訳名称
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NM { get; set; }

        /// <summary>
        /// 内訳数量
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_SU { get; set; }

        /// <summary>
        /// 内訳数量 内訳区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_UCHI_KBN { get; set; }

        /// <summary>
        /// 内訳数量 割増
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_SU_RT { get; set; }

        /// <summary>
        /// 内訳数量 計算式
        /// </summary>
        [DataMember]
        public string UCHIWAKE_SU_KEISANSHIKI { get; set; }

        /// <summary>
        /// 内訳数量 小数桁数
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SU_SHOSU_KETA { get; set; }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD { get; set; }

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM { get; set; }

        /// <summary>
        /// 内訳単価
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_TN { get; set; }

        /// <summary>
        /// 内訳単価 割増
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_TN_RT { get; set; }

        /// <summary>
        /// 内訳単価 計算式
        /// </summary>
        [DataMember]
        public string UCHIWAKE_TN_KEISANSHIKI { get; set; }

        /// <summary>
        /// 内訳単価 小数桁数
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_TN_SHOSU_KETA { get; set; }

        /// <summary>
        /// 内訳金額
        /// </summary>
        [DataMember]
        public decimal? UCHIWAKE_KG { get; set; }

        /// <summary>
        /// 内訳備考
        /// </summary>
        [DataMember]
        public string UCHIWAKE_BIKO { get; set; }

        /// <summary>
        /// 排除フラグ
        /// </summary>
        [DataMember]
        public bool? HAIJO_FLG { get; set; }

        /// <summary>
        /// 明細 金額内訳区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIN_UCHI_KBN { get; set; }

        /// <summary>作成者ログインID</summary>
        [DataMember]
        public string CREATE_LOGIN_ID { get; set; }
        /// <summary>作成年月日</summary>
        [DataMember]
        public DateTime? CREATE_DT { get; set; }
        /// <summary>作成プログラムKEY</summary>
        [DataMember]
        public string CREATE_PG { get; set; }

        /// <summary>変更者ログインID</summary>
        [DataMember]
        public string UPDATE_LOGIN_ID { get; set; }
        /// <summary>変更年月日</summary>
        [DataMember]
        public DateTime? UPDATE_DT { get; set; }
        /// <summary>変更プログラム KEY </summary>
        [DataMember]
        public string UPDATE_PG { get; set; }
        #endregion
    }
}

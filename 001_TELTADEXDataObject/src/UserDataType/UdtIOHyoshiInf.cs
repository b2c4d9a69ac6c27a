using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// IOジアース（）
    /// </summary>
    [DataContract]
    public class UdtIOHyoshiInf : KUserDataTypeBase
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
        /// 親仮内訳番号
        /// </summary>
        [DataMember]
        public long? OYA_KARI_UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 内訳番号
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO { get; set; }

        /// <summary>
        /// 親内訳番号
        /// </summary>
        [DataMember]
        public long? OYA_UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 表紙番号
        /// </summary>
        [DataMember]
        public int? HYOSHI_NO { get; set; }

        /// <summary>
        /// 種目コード
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD { get; set; }

        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD { get; set; }

        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD { get; set; }

        /// <summary>
        /// 内訳種別区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SHUBETSU_KBN { get; set; }

        /// <summary>
        /// 経区分
        /// </summary>
        [DataMember]
        public int? KEI_KBN { get; set; }

        /// <summary>
        /// 表示番号
        /// </summary>
        [DataMember]
        public int? DISP_NO { get; set; }


        /// <summary>
        /// 印出区分
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN { get; set; }

        /// <summary>
        /// 積算記号スキップフラグ
        /// </summary>
        [DataMember]
        public bool? PRINT_AUTOKIGO_SKIP_FLG { get; set; }

        /// <summary>
        /// 数量桁数区分
        /// </summary>
        [DataMember]
        public int? SURYO_KETA_KBN { get; set; }

        /// <summary>
        /// 属性コード
        /// </summary>
        [DataMember]
        public string ZOKUSEI_CD { get; set; }

        /// <summary>作成者ログインID</summary>
        [DataMember]
        public string CREATE_LOGIN_ID { get; set; }
        /// <summary>作成年月日</summary>
        [DataMember]
        public DateTime? CREATE_DT { get; set; }
        /// <summary>作成プログラム KEY </summary>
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

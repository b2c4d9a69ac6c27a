using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// IOジアース（）
    /// </summary>
    [DataContract]
    public class UdtIOHyoshiTekiyo : KUserDataTypeBase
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
        /// 表示番号
        /// </summary>
        [DataMember]
        public int? DISP_NO { get; set; }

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
        /// 摘要名
        /// </summary>
        [DataMember]
        public string TEKIYO_NM { get; set; }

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

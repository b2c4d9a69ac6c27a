using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// Ribcデータのデータオブジェクトクラスです。
    /// </summary>
    [Serializable]

    public class DObjRibcFileWork : KDataObjectBase
    {
        /// <summary>
        /// 種別
        /// </summary>
        public string SHUBETSU_NM { get; set; }

        /// <summary>
        /// 集計科目
        /// </summary>
        public string SHUKEIKAISO_NM_1 { get; set; }

        /// <summary>
        /// 集計科目
        /// </summary>
        public string SHUKEIKAISO_NM_2 { get; set; }

        /// <summary>
        /// 集計科目
        /// </summary>
        public string SHUKEIKAISO_NM_3 { get; set; }

        /// <summary>
        /// 集計科目
        /// </summary>
        public string SHUKEIKAISO_NM_4 { get; set; }

        /// <summary>
        /// 別紙階層
        /// </summary>
        public string BESHIKAISO_KEY { get; set; }

        /// <summary>
        /// 資材名称
        /// </summary>
        public string ZAIRYO_NM { get; set; }

        /// <summary>
        /// 規格名
        /// </summary>
        public string KIKAKU_NM { get; set; }

        /// <summary>
        /// 規格名
        /// </summary>
        public string KIKAKU_NM_2 { get; set; }

        /// <summary>
        /// 規格名
        /// </summary>
        public string KIKAKU_NM_3 { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public Nullable<decimal> SURYO_SU { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public string TANI_NM { get; set; }

        /// <summary>
        /// 単価
        /// </summary>
        public Nullable<decimal> TANKA { get; set; }

        /// <summary>
        /// 金額
        /// </summary>
        public Nullable<decimal> KINGAKU { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string BIKO_NM { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string BIKO_NM_2 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string BIKO_NM_3 { get; set; }

        /// <summary>
        /// Ribcからのデータ一意を示す連番
        /// </summary>
        public Nullable<int> Gyo_No { get; set; }

        /// <summary>
        /// 階層
        /// </summary>
        public Nullable<int> Kaiso_No { get; set; }

        /// <summary>
        /// 内訳明細　一意を示す連番
        /// </summary>
        public Nullable<int> Uchiwake_Meisai { get; set; }

        /// <summary>
        /// 仮内訳番号
        /// </summary>
        public Nullable<long> Kari_Uchiwake_No { get; set; }

        /// <summary>
        /// 仮親_内訳番号
        /// </summary>
        public Nullable<long> Kari_Oya_Uchiwake_No { get; set; }

        /// <summary>
        /// 部位明細番号
        /// </summary>
        public Nullable<long> Kari_Meisai_No { get; set; }

        /// <summary>
        /// 仮親_部位明細番号
        /// </summary>
        public Nullable<long> Kari_Oya_Meisai_No { get; set; }

        /// <summary>
        /// 属性区分
        /// </summary>
        public Nullable<int> Zokusei_Kbn { get; set; }

        /// <summary>
        /// 種別区分
        /// </summary>
        public Nullable<int> Shubetsu_Kbn { get; set; }

        /// <summary>
        /// 計区分
        /// </summary>
        public Nullable<int> Kei_Kbn { get; set; }

        /// <summary>
        /// 表示位置
        /// </summary>
        public Nullable<int> Disp_No { get; set; }
        
        /// <summary>
        /// 削除フラグ
        /// </summary>
        public bool Del_flg { get; set; }

        /// <summary>
        /// エラー数
        /// </summary>
        public int Error_Su { get; set; }

        /// <summary>
        /// テキスト行Flg
        /// </summary>
        public bool Tekiyo_Gyo_Flg { get; set; }

        /// <summary>
        /// 金内区分
        /// </summary>
        public Nullable<int> Kin_Uchi_Kbn { get; set; }

        /// <summary>
        /// 集計科目_工種
        /// </summary>
        public string ShumokuNm { get; set; }

        /// <summary>
        /// 集計科目_科目
        /// </summary>
        public string KamokuNm { get; set; }

        /// <summary>
        /// 集計科目_中科目
        /// </summary>
        public string ChuKamokuNm { get; set; }

        /// <summary>
        /// 別紙親リンクキー
        /// </summary>
        public string BeshiOyaLinkKey { get; set; }

        /// <summary>
        /// sheet名
        /// </summary>
        public string sheetMeisho { get; set; }
    }
}

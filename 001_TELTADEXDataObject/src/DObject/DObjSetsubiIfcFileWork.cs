using System;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 設備表のIfcファイルの Read/Write データクラス
    /// </summary>
    [Serializable]
    public class DObjSetsubiIfcFileWork : SYMETEC_COMMON_LIB.DataObject.Base.KDataObjectBase
    {
        //********************************************************************
        // 行情報
        //********************************************************************
        /// <summary>
        /// 行通し番号
        /// </summary>
        public int? IfcGrobalId { get; set; }

        /// <summary>
        /// 行タイプ
        /// </summary>
        public int? IfcType { get; set; }

        /// <summary>
        /// 仮内訳No
        /// </summary>
        public long? KariUchiwakeNo { get; set; }

        /// <summary>
        /// 表示No
        /// </summary>
        public int? DispNo { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Meisho { get; set; }

        /// <summary>
        /// 摘要＋規格
        /// </summary>
        public string Tekiyo { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? Suryo { get; set; }

        /// <summary>
        /// 単位名
        /// </summary>
        public string Tani { get; set; }

        /// <summary>
        /// 用途情報
        /// </summary>
        public string Yoto { get; set; }

        /// <summary>
        /// 施工情報
        /// </summary>
        public string Seko { get; set; }

        /// <summary>
        /// 要素集合カテゴリー
        /// </summary>
        public string YosoCategory { get; set; }

        /// <summary>
        /// 要素
        /// </summary>
        public string Yoso { get; set; }

        /// <summary>
        /// 形式
        /// </summary>
        public string Kataban { get; set; }

        /// <summary>
        /// データクラス
        /// </summary>
        public string DataClass { get; set; }

        /// <summary>
        /// 要素タイプ
        /// </summary>
        public string YosoType { get; set; }

        /// <summary>
        /// 接続点１ 図面内での座標
        /// </summary>
        public UdtXyzZahyo ConnectingPoint1 { get; set; }

        /// <summary>
        /// 接続点２ 図面内での座標
        /// </summary>
        public UdtXyzZahyo ConnectingPoint2 { get; set; }

        /// <summary>
        /// 位置情報
        /// </summary>
        public IList<UdtXyzZahyo> Cp { get; set; }

        /// <summary>
        /// 幅
        /// </summary>
        public decimal? Wa { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public decimal? Ha { get; set; }
    }
}

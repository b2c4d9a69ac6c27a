/*
 * Work row for a tree of construction items. ParentID links a row to its parent, and Level tells
 * tree nodes from leaves. Each row carries order, display number, name, quantity, unit and three
 * kind codes, plus temporary 内訳 and 明細 numbers, category codes, an amount, a unit price, an error
 * count and an import flag.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;

namespace TELTADEX.DataObject.DObject
{
    public class DObjMitsumorikunKojikomokuWork : KDataObjectBase
    {
        //Guid ？
        public long? ID {get;set;}

        //Guid ？
        public long? ParentID {get;set;}

        public int? OrderNo {get;set;}

        public string DispNo {get;set;}

        public string Name {get;set;}

        public decimal? Quantity {get;set;}

        public string QuantityUnit {get;set;}

        //木では0起動、葉では1起動
        public int? Level {get;set;}

        public string ConstructionKind1 {get;set;}

        public string ConstructionKind2 {get;set;}

        public string ConstructionKind3 {get;set;}

        public string SupplyRemoveCode {get;set;}

        public string SupplyRemoveName {get;set;}

        public int? Gyo_No { get; set; }
        public int? Uchiwake_Meisai { get; set; }
        public long? Kari_Uchiwake_No { get; set; }
        public long? Kari_Oya_Uchiwake_No { get; set; }
        public long? Kari_Meisai_No { get; set; }
        public long? Kari_Oya_Meisai_No { get; set; }
        public int? Zokusei_Kbn { get; set; }
        public int? Shubetsu_Kbn { get; set; }
        public int? Kin_Uchi_Kbn { get; set; }
        public int? Kei_Kbn { get; set; }
        public decimal? Kingaku { get; set; }

        /// <summary>
        /// Error_Su and Torikomi_flg are not nullable, so a new row starts at 0 and false, while
        /// every other member starts at null.
        /// </summary>
        public int Error_Su { get; set; }

        public bool Torikomi_flg { get; set; }

        #region 20140509 積算実装工事工程追加

        public decimal? Tanka { get; set; }

        #endregion
    }
}

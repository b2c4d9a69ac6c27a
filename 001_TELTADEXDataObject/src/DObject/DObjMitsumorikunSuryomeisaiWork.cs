/*
 * Work row for one quantity detail line. ConstructionID is its link field, and the row carries
 * category, fluid, work place and material codes with names and sizes, quantity and rates, prices,
 * up to four worker price sets, and equipment and legend data. It shares the temporary number and
 * category block, the error count and the import flag with the construction item work row.
 * Kin_Uchi_Kbn and Kingaku are left out of that block here. All members are plain auto-properties,
 * so no value is checked or derived here.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// [Serializable] is not inherited and applies only to this class, not to KDataObjectBase.
    /// </summary>
    [Serializable]
    public class DObjMitsumorikunSuryomeisaiWork : KDataObjectBase
    {

        public long? ID { get; set; }

        public int? OrderNo { get; set; }

        public long? ConstructionID { get; set; }

        public string Category1 { get; set; }

        public string Category2 { get; set; }

        public string Category3 { get; set; }

        public string FluidCode { get; set; }

        public string FluidName { get; set; }

        public string WorkPlaceCode { get; set; }

        public string WorkPlaceName { get; set; }

        public string MaterialCode { get; set; }

        /// <summary>
        /// MaterialSize1 to 3 line up with MaterialName1 to 3 by number, and InputSize1 to 3 follow
        /// the same three-slot layout.
        /// </summary>
        public decimal? MaterialSize1 { get; set; }

        public decimal? MaterialSize2 { get; set; }

        public decimal? MaterialSize3 { get; set; }

        public string MaterialName1 { get; set; }

        public string MaterialName2 { get; set; }

        public string MaterialName3 { get; set; }

        public decimal? InputSize1 { get; set; }

        public decimal? InputSize2 { get; set; }

        public decimal? InputSize3 { get; set; }

        public decimal? CableCount { get; set; }

        public decimal? Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public decimal? UnitArea { get; set; }

        public decimal? BaiSuu { get; set; }

        public decimal? QuantityRate { get; set; }

        public string SupplyRemoveCode { get; set; }

        public string SupplyRemoveName { get; set; }

        public string Comment { get; set; }

        public decimal? FixedPrice { get; set; }

        public decimal? CostRate { get; set; }

        public decimal? CostPrice { get; set; }

        public string PriceUnit { get; set; }

        /// <summary>
        /// Worker prices come in four numbered sets of code, name and rate, so an unused set is
        /// left null.
        /// </summary>
        public string WorkerPrice1Code { get; set; }

        public string WorkerPrice1Name { get; set; }

        public decimal? WorkerRate1 { get; set; }

        public string WorkerPrice2Code { get; set; }

        public string WorkerPrice2Name { get; set; }

        public decimal? WorkerRate2 { get; set; }

        public string WorkerPrice3Code { get; set; }

        public string WorkerPrice3Name { get; set; }

        public decimal? WorkerRate3 { get; set; }

        public string WorkerPrice4Code { get; set; }

        public string WorkerPrice4Name { get; set; }

        public decimal? WorkerRate4 { get; set; }

        /// <summary>
        /// Rate fields are nullable decimals, so an unset rate is null rather than 0, and callers
        /// must tell the two apart.
        /// </summary>
        public decimal? PipeJointRate { get; set; }

        public decimal? AttachmentRate { get; set; }

        public decimal? PipeCementRate { get; set; }

        public decimal? PipeStayRate { get; set; }

        public decimal? FixedLength { get; set; }

        public decimal? Weight { get; set; }

        public string EquipmentNo { get; set; }

        public string MakerName { get; set; }

        public string EquipmentCapability { get; set; }

        public string Parent_UncNum { get; set; }

        public string HanreiCode { get; set; }

        public long? HanreiSetNo { get; set; }

        public string GroupID { get; set; }

        #region 20140509 積算実装工事工程追加

        /// <summary>
        /// These members have the same names and types as in the construction item work row, so
        /// values can be copied across by name.
        /// </summary>
        public int? Gyo_No { get; set; }
        public int? Uchiwake_Meisai { get; set; }
        public long? Kari_Uchiwake_No { get; set; }
        public long? Kari_Oya_Uchiwake_No { get; set; }
        public long? Kari_Meisai_No { get; set; }
        public long? Kari_Oya_Meisai_No { get; set; }
        /// <summary>
        /// 100:単価 110:数量 111:部材 120:metan
        /// </summary>
        public int? Zokusei_Kbn { get; set; }
        public int? Shubetsu_Kbn { get; set; }
        public int? Kei_Kbn { get; set; }

        #endregion

        /// <summary>
        /// Not nullable, unlike the fields above, so a new instance starts with an error count of
        /// 0.
        /// </summary>
        public int Error_Su { get; set; }

        public bool Torikomi_flg { get; set; }
    }
}

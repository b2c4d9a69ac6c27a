/*
 * Bundles one master import into the cost estimate masters. It carries the imported row sets per
 * master type, and shared values for detail data: a ratio used for the 100% check and the
 * generation numbers shown per master. It has one boolean per master choosing whether that master
 * is an import target. It also holds generation settings: whether to create a generation, which
 * one to edit, which to overwrite, and for a new one, its name plus a name, branch code and
 * calculation category for each master. Every member is an auto-property, so nothing here checks
 * or links these values.
 */
using System;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 原価見積マスター取込クラス
    /// </summary>
    [Serializable]
    public class DObjMstTorikomi : KDataObjectBase
    {
        // 部材マスター（世代管理） 部材単価マスター（世代管理） 備考 原価見積取込に備考項目を追加する
        public IEnumerable<UdtMstTorikomi_Buzai> BuzaiMaster { get; set; }

        // ｸﾞﾙｰﾌﾟ名マスター(世代管理) ｸﾞﾙｰﾌﾟ名マスター(世代管理) 8600:価格種別(見積依棒書割増)
        public IEnumerable<UdtMstTorikomi_GroupMei_8600> GroupMei_8600 { get; set; }
        // ｸﾞﾙｰﾌﾟ名マスター(世代管理) ｸﾞﾙｰﾌﾟ名マスター(世代管理) 8610:内訳種別
        public IEnumerable<UdtMstTorikomi_GroupMei_8610> GroupMei_8610 { get; set; }
        // ｸﾞﾙｰﾌﾟ名マスター(世代管理) ｸﾞﾙｰﾌﾟ名マスター(世代管理) 8620:見積比較対象外
        public IEnumerable<UdtMstTorikomi_GroupMei_8620> GroupMei_8620 { get; set; }
        // ｸﾞﾙｰﾌﾟ名マスター(世代管理) ｸﾞﾙｰﾌﾟ名マスター(世代管理) 8630:見積依頼書・撤去品面積
        public IEnumerable<UdtMstTorikomi_GroupMei_8630> GroupMei_8630 { get; set; }

        // 物件概要分析マスター（世代管理） 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_BukenGaiyoBunseki> BukenGaiyoBunseki { get; set; }
        // 原単位マスター（世代管理） 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_Gentani> Gentani { get; set; }
        // 用途マスター（世代管理） 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_Yoto> Yoto { get; set; }
        // 施工マスター（世代管理） 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_Seko> Seko { get; set; }
        // 様式-用途-科目-部材仮コード管理情報 9520 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_YotoSekoBugaKari> YotoSekoBugaKari { get; set; }
        // 科目マスター（世代管理） 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_Kamoku> KamokuMaster { get; set; }
        // 工数種別マスター（世代管理） 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_KosuShubetsu> KosuShubetsuMaster { get; set; }
        // 労務単価マスター 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_RomuTanka> RomuTankaMaster { get; set; }
        // 細目マスター（世代管理） 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_Saimoku> SaimokuMaster { get; set; }
        // 種目マスター（世代管理） 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_Shumoku> ShumokuMaster { get; set; }
        // ┗数量調書単位マスター(世代管理)
        public IEnumerable<UdtMstTorikomi_Tani> TaniMaster { get; set; }
        // 単位変換マスター（世代管理） 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_TaniHenkan> TaniHenkanMaster { get; set; }
        // 定掛マスター（世代管理） 国土交通省/SINZ 数量調書内訳明細
        public IEnumerable<UdtMstTorikomi_TeiKake> TeiKakeMaster { get; set; }

        // 雇用区分マスター（世代管理） 雇用区分、用途区分
        public IEnumerable<UdtMstYakanKbn> YakanKbnMaster { get; set; }
        // 機器対象外（世代管理）原単位区分 機器対象外、原単位区分
        public IEnumerable<UdtMstKigakuTaishogai> KgTaishogaiMaster { get; set; }

        // 建築意匠珪酸主薬マスター（世代管理） 数量調書内訳明細
        public IEnumerable<UdtMstIshikiShuyaku> IshikiShuyakuMaster { get; set; }
        // 階層端数マスター（世代管理） 数量調書内訳明細
        public IEnumerable<UdtMstKaisoHasu> KaisoHasuMaster { get; set; }

        // 建具面積明細
        public string tree { get; set; }

        // 部材比率内訳データを保持する共用項目(100%チェック用)
        // 部材比率（内訳データ用共通）
        public decimal? kakeritsu { get; set; }

        // 内訳データを保持する共用項目
        // 【表示】部材単価施系世代（内訳データ用共通）
        public int? buzaiTankaSedai { get; set; }
        // 【表示】意匠物世代（内訳データ用共通）
        public int? ishhikiMonoSedai { get; set; }
        // 【表示】外部部材変換施系世代（内訳データ用共通）
        public int? gaibuBuzaiHenkanSedai { get; set; }
        // 【表示】印字順施系世代（内訳データ用共通）
        public int? injiSedai { get; set; }
        // 【表示】労務単価世代（内訳データ用共通）
        public int? romuTankaSedai { get; set; }
        // 【表示】収細目工彩管理世代（内訳データ用共通）
        public int? shuusaimokukosaiSedai { get; set; }
        // 【表示】用途施工部材仮世代（内訳データ用共通）
        public int? yotosedaiBugakariSedai { get; set; }
        // 【表示】雇用区分世代（内訳データ用共通）
        public int? yakanKbnSedai { get; set; }
        // 【表示】機器対象外世代（内訳データ用共通）
        public int? kgTaishogaiSedai { get; set; }
        // 【表示】建築意匠珪酸主薬世代（内訳データ用共通）
        public int? ishikishuyakuSedai { get; set; }
        // 【表示】階層端数世代（内訳データ用共通）
        public int? kaisoHasuSedai { get; set; }

        // 対象選択をしているかを判定する
        // 部材，定掛
        public bool taisho_Buzai { get; set; }
        /// <summary>
        /// Each taisho_ flag is a separate bool that defaults to false, so a master is left out
        /// unless the caller sets its flag; nothing ties a flag to its row set being non-null.
        /// </summary>
        public bool taisho_Teikake { get; set; }

        /// <summary>
        /// One flag covers all four GroupMei_86xx row sets together.
        /// </summary>
        public bool taisho_GroupMei { get; set; }
        public bool taisho_BukenGaiyoBunseki { get; set; }

        /// <summary>
        /// These flags match the Gentani, Yoto, Seko and YotoSekoBugaKari row sets by name.
        /// </summary>
        public bool taisho_Gentani { get; set; }
        public bool taisho_Yoto { get; set; }
        public bool taisho_Seko { get; set; }
        public bool taisho_YotoSekoBugakari { get; set; }

        /// <summary>
        /// taisho_Yakan goes with YakanKbnMaster, and taisho_KgTaishogai goes with
        /// KgTaishogaiMaster.
        /// </summary>
        public bool taisho_Yakan { get; set; }
        public bool taisho_KgTaishogai { get; set; }

        /// <summary>
        /// Goes with IshikiShuyakuMaster; the flag below goes with KaisoHasuMaster.
        /// </summary>
        public bool taisho_IshikiShuyaku { get; set; }
        public bool taisho_KaisoHasu { get; set; }

        public bool taisho_ShuKaSaimoku { get; set; }
        public bool taisho_KosuShubetsu { get; set; }
        /// <summary>
        /// taisho_RomuTanka, taisho_Tani and taisho_TaniHenkan go with RomuTankaMaster, TaniMaster
        /// and TaniHenkanMaster.
        /// </summary>
        public bool taisho_RomuTanka { get; set; }
        public bool taisho_Tani { get; set; }
        public bool taisho_TaniHenkan { get; set; }

        // 世代作成の有無
        public bool createSedaiKanri { get; set; }

        // 世代管理Noの編集
        // 編集対象
        public int? base_SedaiKanri_No { get; set; }

        // 上書き先
        public int? overwrite_SedaiKanri_No { get; set; }

        // 世代管理名（新規）
        public string new_SEDAI_KANRI_NM { get; set; }
        /// <summary>
        /// Per-master names for a new generation, set alongside the overall name above. The name,
        /// branch code and calculation category groups each list the same eleven master prefixes in
        /// the same order, so adding a master means adding an entry to all three groups and a
        /// generation display field.
        /// </summary>
        public string new_BUZAI_TANKA_SD_NM { get; set; }
        public string new_ISSHIKI_MN_SD_NM { get; set; }
        public string new_GAIBU_BUZAI_HENKAN_SD_NM { get; set; }
        public string new_INJI_JUN_SD_NM { get; set; }
        public string new_SHUU_SAI_SD_NM { get; set; }
        public string new_ROMU_TANKA_SD_NM { get; set; }
        public string new_YOSE_BUGAKARI_SD_NM { get; set; }
        public string new_YAKAN_SD_NM { get; set; }
        public string new_KINGAI_SD_NM { get; set; }
        public string new_ISSHIKI_SHUYAKU_SD_NM { get; set; }
        public string new_KAISOHASU_SD_NM { get; set; }

        // 支店コード（新規）
        public string new_BUZAI_TANKA_SHITEN_CD { get; set; }
        /// <summary>
        /// Branch codes are strings, so leading zeros survive, which they would not in a numeric
        /// type.
        /// </summary>
        public string new_ISSHIKI_MN_SHITEN_CD { get; set; }
        public string new_GAIBU_BUZAI_HENKAN_SHITEN_CD { get; set; }
        public string new_INJI_JUN_SHITEN_CD { get; set; }
        public string new_SHUU_SAI_SHITEN_CD { get; set; }
        public string new_ROMU_TANKA_SHITEN_CD { get; set; }
        public string new_YOSE_BUGAKARI_SHITEN_CD { get; set; }
        public string new_YAKAN_SHITEN_CD { get; set; }
        public string new_KINGAI_SHITEN_CD { get; set; }
        public string new_ISSHIKI_SHUYAKU_SHITEN_CD { get; set; }
        public string new_KAISOHASU_SHITEN_CD { get; set; }

        // 見積計算基本マスター区分（新規）
        public int? new_BUZAI_TANKA_MITSUMORIKI_KBN { get; set; }
        /// <summary>
        /// Nullable, so null means no category was given and stays distinct from category 0.
        /// </summary>
        public int? new_ISSHIKI_MN_MITSUMORIKI_KBN { get; set; }
        public int? new_GAIBU_BUZAI_HENKAN_MITSUMORIKI_KBN { get; set; }
        public int? new_INJI_JUN_MITSUMORIKI_KBN { get; set; }
        public int? new_SHUU_SAI_MITSUMORIKI_KBN { get; set; }
        public int? new_ROMU_TANKA_MITSUMORIKI_KBN { get; set; }
        public int? new_YOSE_BUGAKARI_MITSUMORIKI_KBN { get; set; }
        public int? new_YAKAN_MITSUMORIKI_KBN { get; set; }
        public int? new_KINGAI_MITSUMORIKI_KBN { get; set; }
        public int? new_ISSHIKI_SHUYAKU_MITSUMORIKI_KBN { get; set; }
        public int? new_KAISOHASU_MITSUMORIKI_KBN { get; set; }

    }

}

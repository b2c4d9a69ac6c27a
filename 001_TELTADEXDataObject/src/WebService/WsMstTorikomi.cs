using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 各マスター取込用オブジェクト
    /// </summary>
    [DataContract]
    public class WsMstTorikomi : KWebServiceBase
    {
        ///<summary>master material information</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Buzai> BuzaiMaster { get; set; }

        ///<summary>master information of group name 8600</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_GroupMei_8600> GroupMei_8600 { get; set; }

        ///<summary>master information of group name 8610</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_GroupMei_8610> GroupMei_8610 { get; set; }

        ///<summary>master information of group name 8620</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_GroupMei_8620> GroupMei_8620 { get; set; }

        ///<summary>master information of group name 8630</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_GroupMei_8630> GroupMei_8630 { get; set; }

        /// <summary>master of item 'property overview analysis'</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_BukenGaiyoBunseki> BukenGaiyoBunseki { get; set; }

        /// <summary>base unit master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Gentani> Gentani { get; set; }

        /// <summary>usage master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Yoto> Yoto { get; set; }

        /// <summary>construction master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Seko> Seko { get; set; }

        /// <summary>usage/construction labor rate master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_YotoSekoBugaKari> YotoSekoBugaKari { get; set; }

        /// <summary>subject master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Kamoku> KamokuMaster { get; set; }

        /// <summary>number of people classification</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_KosuShubetsu> KosuShubetsuMaster { get; set; }

        /// <summary>
        /// Labor unit price master rows to import. DataMember takes the property name as the wire
        /// name, so renaming any property here changes the contract the service expects.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_RomuTanka> RomuTankaMaster { get; set; }

        /// <summary>
        /// Detail (saimoku) master rows to import. Like the other lists, this is null when the
        /// sender leaves it out, so check for null before enumerating.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Saimoku> SaimokuMaster { get; set; }
        
        /// <summary>category master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Shumoku> ShumokuMaster { get; set; }

        /// <summary>Tani master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_Tani> TaniMaster { get; set; } 

        /// <summary>Tanihenkan master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_TaniHenkan> TaniHenkanMaster { get; set; }
        
        /// <summary>teikake master</summary>
        [DataMember]
        public IEnumerable<UdtMstTorikomi_TeiKake> TeiKakeMaster { get; set; }

        /// <summary>night work classification master</summary>
        [DataMember]
        public IEnumerable<UdtMstYakanKbn> YakanKbnMaster { get; set; }

        /// <summary>amount exclusion master</summary>
        [DataMember]
        public IEnumerable<UdtMstKigakuTaishogai> KgTaishogaiMaster { get; set; }

        /// <summary>lump-sum aggregation master</summary>
        [DataMember]
        public IEnumerable<UdtMstIshikiShuyaku> IsshikiShuyakuMaster { get; set; }

        /// <summary>hierarchy fraction master</summary>
        [DataMember]
        public IEnumerable<UdtMstKaisoHasu> KaisoHasuMaster { get; set; } 

        /// <summary>Gets or sets the generation of material unit prices</summary>
        /// <value>Sedai of material unit price</value>
        [DataMember]
        public int? buzaiTankaSedai { get; set; }

        /// <summary>Generation of lump-sum items</summary>
        /// <value>Sedai of lump-sum items</value>
        [DataMember]
        public int? ishhikiMonoSedai { get; set; }

        /// <summary>Generation of external material conversion</summary>
        /// <value>External material conversion sedai</value>
        [DataMember]
        public int? gaibuBuzaiHenkanSedai { get; set; }

        /// <summary>sedai of print order</summary>
        /// <value>Sedai of injijun</value>
        [DataMember]
        public int? injiSedai { get; set; }

        /// <summary>tree</summary>
        /// <value>string of tree</value>
        [DataMember]
        public string tree { get; set; }

        /// <summary>rate</summary>
        /// <value>Teikake coefficient</value>
        [DataMember]
        public decimal? kakeritsu { get; set; }

        /// <summary>Generation of category/subject/detail</summary>
        /// <value>Sedai of category/subject/detail</value>
        [DataMember]
        public int? shuusaimokukosaiSedai { get; set; }

        /// <summary>Generation of labor costs</summary>
        /// <value>Generation of labor cost</value>
        [DataMember]
        public int? romuTankaSedai { get; set; }

        /// <summary>Generation of usage/construction labor rates</summary>
        /// <value>Sedai of usage/construction labor rates</value>
        [DataMember]
        public int? yotoSekoBugaKariSedai { get; set; }

        /// <summary>Generation of night work classification</summary>
        /// <value>Sedai</value>
        [DataMember]
        public int? yakanKbnSedai { get; set; }

        /// <summary>Generation of amount exclusion</summary>
        /// <value>Sedai</value>
        [DataMember]
        public int? kingakuTaishogaiSedai { get; set; }

        /// <summary>Generation of lump-sum aggregation</summary>
        /// <value>Sedai</value>
        [DataMember]
        public int? isshikiShuyakuSedai { get; set; }

        /// <summary>Generation of hierarchy fraction</summary>
        /// <value>Sedai</value>
        [DataMember]
        public int? kaisoHasuSedai { get; set; }

        /// <summary>Generation of teikake rate master</summary>
        /// <value>Sedai</value>
        [DataMember]
        public int? teiKakeritsuSedai { get; set; }

        //Target
        /// <summary>Target: material</summary>
        /// <value>Bit_taisho_buzai</value>
        [DataMember]
        public int bit_Taisho_Buzai { get; set; }

        /// <summary>Target: material hierarchy</summary>
        /// <value>Bit_taisho_buzai_kaiso</value>
        [DataMember]
        public int bit_Taisho_BuzaiKaiso { get; set; }

        /// <summary>Material name</summary>
        /// <value>Bit_taisho_buzai_meisho</value>
        [DataMember]
        public int bit_Taisho_BuzaiMeisho { get; set; }

        /// <summary>Material description</summary>
        /// <value>Bit_taisho_buzai_tekiyo</value>
        [DataMember]
        public int bit_Taisho_BuzaiTekiyo { get; set; }

        /// <summary>Material detail</summary>
        /// <value>Bit_taisho_buzai_detail</value>
        [DataMember]
        public int bit_Taisho_BuzaiDetail { get; set; }
        
        /// <summary>Target: teikake rate master</summary>
        /// <value>Bit_taisho_teikake value</value>
        [DataMember]
        public int bit_Taisho_TeiKake { get; set; }

        /// <summary>Group naming</summary>
        /// <value>Bit_taisho_groupmei</value>
        [DataMember]
        public int bit_Taisho_GroupMei { get; set; }

        /// <summary>Property overview analysis</summary>
        /// <value>Bit_taisho_bukengaiyobunseki</value>
        [DataMember]
        public int bit_Taisho_BukenGaiyoBunseki { get; set; }

        /// <summary>Target: base unit master</summary>
        /// <value>Bit_taisho_gentani</value>
        [DataMember]
        public int bit_Taisho_Gentani { get; set; }

        /// <summary>Target: usage master</summary>
        /// <value>Bit_taisho_yoto</value>
        [DataMember]
        public int bit_Taisho_Yoto { get; set; }
        
        /// <summary>Target: construction master</summary>
        /// <value>Bit_taisho_seko</value>
        [DataMember]
        public int bit_Taisho_Seko { get; set; }
        
        /// <summary>Target: usage/construction labor rate master</summary>
        /// <value>Bit_taisho_yotosekobugakari</value>
        [DataMember]
        public int bit_Taisho_YotoSekoBugaKari { get; set; }

        /// <summary>Target: usage lump-sum</summary>
        /// <value>Bit_taisho_yotoishiki</value>
        [DataMember]
        public int bit_Taisho_YotoIshiki { get; set; }
        
        /// <summary>Target: night work classification master</summary>
        /// <value>Bit_taisho_yakan</value>
        [DataMember]
        public int bit_Taisho_Yakan { get; set; }
        
        /// <summary>Target: amount exclusion master</summary>
        /// <value>Bit_taisho_kingai</value>
        [DataMember]
        public int bit_Taisho_Kingai { get; set; }
        
        /// <summary>Target: lump-sum aggregation master</summary>
        /// <value>Bit_taisho_ishikishuyaku</value>
        [DataMember]
        public int bit_Taisho_IshikiShuyaku { get; set; }
        
        /// <summary>Target: hierarchy fraction master</summary>
        /// <value>Bit_taisho_kaisohasu</value>
        [DataMember]
        public int bit_Taisho_KaisoHasu { get; set; }
        
        /// <summary>Target: category/subject/detail master</summary>
        /// <value>Bit_taisho_shukasaimoku. Value</value>
        [DataMember]
        public int bit_Taisho_ShuKaSaimoku { get; set; }
        
        /// <summary>Target master last_Number of people classification master</summary>
        /// <value>Bit_taisho_kosushubetsu</value>
        [DataMember]
        public int bit_Taisho_KosuShubetsu { get; set; }
        
        /// <summary>Target master last_Labor price master</summary>
        /// <value>The bit_taisho_romutanka</value>
        [DataMember]
        public int bit_Taisho_RomuTanka { get; set; }
        
        /// <summary>Target: unit master</summary>
        /// <value>Bit_taisho_tani. Value</value>
        [DataMember]
        public int bit_Taisho_Tani { get; set; }
        
        /// <summary>Target: unit conversion master</summary>
        /// <value>Bit_taisho_tanihenkan value</value>
        [DataMember]
        public int bit_Taisho_TaniHenkan { get; set; }
        
        /// <summary>Target (unit price) of material unit price</summary>
        /// <value>Bit_taisho_buzaitanka</value>
        [DataMember]
        public int bit_Taisho_BuzaiTanka { get; set; }
        
        /// <summary>Target: lump-sum items (unit price)</summary>
        /// <value>Bit_taisho_ishikimono value</value>
        [DataMember]
        public int bit_Taisho_BuzaiIshiki { get; set; }
        
        /// <summary>Target: external material conversion (unit price)</summary>
        /// <value>Bit_taisho_gaibubuzaihenkan</value>
        [DataMember]
        public int bit_Taisho_GaibuBuzaiHenkan { get; set; }
        
        /// <summary>Target: print order</summary>
        /// <value>Bit_taisho_injijun。 value</value>
        [DataMember]
        public int bit_Taisho_InjiJun { get; set; }

        //Flag to create a new generation-management record
        [DataMember]
        public bool bit_CreateSedaiKanri { get; set; }

        //Base Generation of generation management
        [DataMember]
        public int base_SedaiKanri_No { get; set; }

        //Base generation of the teikake rate master
        [DataMember]
        public int base_Teikake_Sedai_No { get; set; }

        //Generation of overwritten object
        [DataMember]
        public int overwrite_SedaiKanri_No { get; set; }

        //Record name at import
        [DataMember]
        public string str_New_SEDAI_KANRI_NM { get; set; }

        //System common master Unit master name
        [DataMember]
        public string str_NEW_SYS_COMMON_NM { get; set; }

        //Record name of material unit price (all -1)
        [DataMember]
        public string str_New_BUZAI_TANKA_SD_NM { get; set; }
        
        //Record name of lump-sum items
        [DataMember]
        public string str_New_ISSHIKI_MN_SD_NM { get; set; }
        
        //Record name of external material conversion
        [DataMember]
        public string str_New_GAIBU_BUZAI_HENKAN_SD_NM { get; set; }
        
        //Record name of print order
        [DataMember]
        public string str_New_INJI_JUN_SD_NM { get; set; }
        
        //Record name of category/subject/detail
        [DataMember]
        public string str_New_SHUU_SAI_SD_NM { get; set; }
        
        //Record name of labor unit price
        [DataMember]
        public string str_New_ROMU_TANKA_SD_NM { get; set; }
        
        //Record name of usage/construction labor rates
        [DataMember]
        public string str_New_YOSE_BUGAKARI_SD_NM { get; set; }
        
        //Record name of night work classification
        [DataMember]
        public string str_New_YAKAN_SD_NM { get; set; }
        
        //Record name of amount exclusion
        [DataMember]
        public string str_New_KINGAI_SD_NM { get; set; }
        
        //Record name of lump-sum aggregation
        [DataMember]
        public string str_New_ISSHIKI_SHUYAKU_SD_NM { get; set; }
        
        //Record name of hierarchy fraction
        [DataMember]
        public string str_New_KAISOHASU_SD_NM { get; set; }

        //Record name of teikake rate
        [DataMember]
        public string str_New_TEI_KAKERITSU_NM { get; set; }

        //Point CD of material unit price (all-1)
        [DataMember]
        public string char_New_BUZAI_TANKA_SHITEN_CD { get; set; }

        //Point CD of lump-sum items
        [DataMember]
        public string char_New_ISSHIKI_MN_SHITEN_CD { get; set; }
        
        //Point CD of external material conversion
        [DataMember]
        public string char_New_GAIBU_BUZAI_HENKAN_SHITEN_CD { get; set; }
        
        //Point CD of print order
        [DataMember]
        public string char_New_INJI_JUN_SHITEN_CD { get; set; }
        
        //Point CD of category/subject/detail
        [DataMember]
        public string char_New_SHUU_SAI_SHITEN_CD { get; set; }

        //Point CD of labor unit price
        [DataMember]
        public string char_New_ROMU_TANKA_SHITEN_CD { get; set; }
        
        //Point CD of usage/construction labor rates
        [DataMember]
        public string char_New_YOSE_BUGAKARI_SHITEN_CD { get; set; }

        //Point CD of night work classification
        [DataMember]
        public string char_New_YAKAN_SHITEN_CD { get; set; }
        
        //Point CD of amount exclusion
        [DataMember]
        public string char_New_KINGAI_SHITEN_CD { get; set; }
        
        //Point CD of lump-sum aggregation
        [DataMember]
        public string char_New_ISSHIKI_SHUYAKU_SHITEN_CD { get; set; }
        
        //Point CD of hierarchy fraction
        [DataMember]
        public string char_New_KAISOHASU_SHITEN_CD { get; set; }

        //Estimate classification of material unit price
        [DataMember]
        public int? New_BUZAI_TANKA_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of lump-sum items
        [DataMember]
        public int? New_ISSHIKI_MN_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of external material conversion
        [DataMember]
        public int? New_GAIBU_BUZAI_HENKAN_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of print order
        [DataMember]
        public int? New_INJI_JUN_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of category/subject/detail
        [DataMember]
        public int? New_SHUU_SAI_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of labor unit price
        [DataMember]
        public int? New_ROMU_TANKA_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of usage/construction labor rates
        [DataMember]
        public int? New_YOSE_BUGAKARI_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of night work classification
        [DataMember]
        public int? New_YAKAN_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of amount exclusion
        [DataMember]
        public int? New_KINGAI_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of lump-sum aggregation
        [DataMember]
        public int? New_ISSHIKI_SHUYAKU_MITSUMORIKI_KBN { get; set; }

        //Estimate classification of hierarchy fraction
        [DataMember]
        public int? New_KAISOHASU_MITSUMORIKI_KBN { get; set; }
    }
}

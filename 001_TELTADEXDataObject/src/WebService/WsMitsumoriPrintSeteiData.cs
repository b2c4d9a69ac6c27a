using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 見積り印刷設定取得　WebServiceで返却
    /// </summary>
    [DataContract]
    public class WsMitsumoriPrintSeteiData: KWebServiceBase
    {
        //プロパティ
        /// <summary>
        /// テンプレートリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstPrintTemplate> templateInf { get; set; }

        /// <summary>
        /// 記号リスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtUchiwakeKigoListRet> kigoInfo { get; set; }

        /// <summary>
        /// 見積印刷設定マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstPrintSetei> printsetei { get; set; }

        /// <summary>
        /// 見積印刷詳細設定マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstPrintSeteiDetail> printSeteiDatail { get; set; }

        /// <summary>
        /// 見積印刷階層設定マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstPrintKaisoSetei> printKaisoSetei { get; set; }

        /// <summary>
        /// 見積印刷備考設定マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstPrintBikoSetei> printBikoSetei { get; set; }

        /// <summary>
        /// 見積印刷意匠設定マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstPrintIshikiSetei> printIshikiSetei { get; set; }

        /// <summary>
        /// 鏡マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstKagami> kagamiInf { get; set; }

        /// <summary>
        /// 横書きマスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstYoko> yokoshoInf { get; set; }

        /// <summary>
        /// Excel情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtExcelTeikyo> excelTeikyo { get; set; }

        /// <summary>
        /// 種目マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadShumokuListRet> syumokuMst { get; set; }

        /// <summary>
        /// 科目マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadKamokuListRet> kamokuMst { get; set; }

        /// <summary>
        /// 細目マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadSaimokuListRet> saimokuMst { get; set; }

        /// <summary>
        /// 番号形式マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstBangoType> bangoTypeMst { get; set; }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? bukenNo { get; set; }
        
        /// <summary>
        /// 親階層判定フラグ
        /// </summary>
        [DataMember()]
        public bool oyakaisoHanteiFlg { get; set; }
    }
}

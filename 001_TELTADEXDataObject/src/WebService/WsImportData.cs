using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.ViewModel;
using System.IO;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WEBサービスで送受信するデータクラスです。
    /// 取込処理のデータを格納します。
    /// </summary>
    [DataContract]
    public class WsImportData : KWebServiceBase
    {
        #region DataMember

        /// <summary>見積取込設定を取得/設定します。</summary>
        [DataMember]
        public UdtDataTorikomiSeteiPrm TorikomiSeteiPrm { get; set; }

        /// <summary>過去用取込鏡を取得/設定します。</summary>
        [DataMember]
        public IEnumerable<UdtDataTorikomiKagami> TorikomiKagami { get; set; }

        /// <summary>内訳明細書バイナリを取得/設定します。</summary>
        [DataMember]
        public byte[] UchiwakeMeisai { get; set; }

        /// <summary>取込詳細確認内容を取得/設定します。</summary>
        [DataMember]
        public IEnumerable<VmCheckList> TorikomiCheckList { get; set; }

        /// <summary>見積取り込み先JOBの内容を取得/設定します。</summary>
        [DataMember]
        public VmCompassTorikomisaki CompassTorikomisaki { get; set; }

        /// <summary>内外区分リストの内容を取得/設定します。</summary>
        [DataMember]
        public IEnumerable<UdtNaigaiKbn> CompassNaigaiList { get; set; }

        /// <summary>仕上区分リストの内容を取得/設定します。</summary>
        [DataMember]
        public IEnumerable<UdtShiageKbn> CompassShiageList { get; set; }

        /// <summary>物件設定明細の内容を取得/設定します。</summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSeteiDetail> CompassBukenSeteiDetail { get; set; }

        /// <summary>再計算フラグを取得/設定します。</summary>
        [DataMember]
        public Boolean FlgReCalc { get; set; }

        /// <summary>BCS科目セットフラグを取得/設定します。</summary>
        [DataMember]
        public Boolean FlgBcsKamokuSet { get; set; }

        /// <summary>Excel取込回数用フラグを取得/設定します。</summary>
        [DataMember]
        public Boolean FlgExcelTorikomiKaiso { get; set; }

        /// <summary>諸経費設定パラメタを取得/設定します。</summary>
        [DataMember]
        public IEnumerable<UdtUwagakiSeteiPrm> UwagakiseteiPrm { get; set; }

        /// <summary>物件設定を取得/設定します。</summary>
        [DataMember]
        public UdtIOBukenSetei BukenSetei { get; set; }

        #endregion

        #region プロパティ

        /// <summary>見積取込詳細設定固有の内容を取得/設定します。</summary>
        public UdtDataTorikomiShosaiSeteiInf TorikomiShosaiSeteiInf { get; set; }

        /// <summary>取込内訳明細の内容を取得/設定します。</summary>
        public IEnumerable<UdtDataTorikomiUchiwakeDetail> TorikomiUchiwakeDetail { get; set; }

        /// <summary>取込内訳適用の内容を取得/設定します。</summary>
        public IEnumerable<UdtDataTorikomiUchiwakeTekiyo> TorikomiUchiwakeTekiyo { get; set; }

        /// <summary>取込内訳委託明細の内容を取得/設定します。</summary>
        public IEnumerable<UdtDataTorikomiUchiwakeDalrivoBiko> TorikomiUchiwakeDalrivoBiko { get; set; }

        /// <summary>取込明細書明細の内容を取得/設定します。</summary>
        public IEnumerable<UdtDataTorikomiMeisaiDetail> TorikomiMeisaiDetail { get; set; }

        /// <summary>取込明細書適用の内容を取得/設定します。</summary>
        public IEnumerable<UdtDataTorikomiMeisaiTekiyo> TorikomiMeisaiTekiyo { get; set; }

        /// <summary>取込明細書委託明細の内容を取得/設定します。</summary>
        public IEnumerable<UdtDataTorikomiMeisaiDalrivoBiko> TorikomiMeisaiDalrivoBiko { get; set; }

        /// <summary>取込エラーリストを取得/設定します。</summary>
        public IEnumerable<VmImportErrorList> TorikomiErrorList { get; set; }

        /// <summary>取込OpenDirectoryを取得/設定します。</summary>
        public DirectoryInfo DataDirectory { get; set; }

        /// <summary>取込BUZAIエラーリストを取得/設定します。</summary>
        public IEnumerable<VmImportErrorList> TorikomiErrorListB { get; set; }

        /// <summary>摘要行を分けるフラグを取得/設定します。</summary>
        public Boolean isTekiyoSeperateGyo { get; set; }

        /// <summary>数量表示	(内訳)1桁未満切捨て</summary>
        public int SuryoShosu1ketaMarume { get; set; }

        /// <summary>明細書の名称に規格を下段で入れる初期値 true：下段/ false：上段（デフォルト）</summary>
        public Boolean MeishoKikakuSetLowerFlg { get; set; }

        /// <summary>見積書に規格の情報</summary>
        public WsKagamiYokosho MstKagamiYokoData { get; set; }

        /// <summary>単位リストを取得/設定します。</summary>
        public IEnumerable<UdtMstTani> MstTaniList { get; set; }

        /// <summary>汎用名称リストを取得/設定します。</summary>
        public IEnumerable<UdtHanyoNameRet> MstHanyoNameList { get; set; }

        /// <summary>予算科目変換リストを取得/設定します。</summary>
        public IEnumerable<UdtMstYosanKamokuHenkan> KamokuHenkanList { get; set; }

        /// <summary>工程階層リストを取得/設定します。</summary>
        public IEnumerable<UdtMstYosanKoteiKaiso> KoteiKaisoList { get; set; }

        /// <summary>予算項目リストを取得/設定します。</summary>
        public IEnumerable<UdtMstYosanKomoku> YosanKomokuList { get; set; }

        /// <summary>ターゲット単価を取得/設定します。</summary>
        public int TargetTanka { get; set; }

        #endregion

    }
}

using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsSystemMstImport クラス
    /// </summary>
    [DataContract]
    public class WsSystemMstImport : KWebServiceBase
    {
        /// <summary>
        /// 管理情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool kanriInfFlg { get; set; }
        /// <summary>
        /// 鏡様式表テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool kagamiYokoshoFlg { get; set; }
        /// <summary>
        /// 環境設定情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool masterSettingFlg { get; set; }
        /// <summary>
        /// ログインユーザー情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool loginUserFlg { get; set; }
        /// <summary>
        /// 番号テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool bangoTableFlg { get; set; }
        /// <summary>
        /// Excel出力情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool excelOutFlg { get; set; }
        /// <summary>
        /// 取込パターン情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool columnPatternFlg { get; set; }
        /// <summary>
        /// Excelﾃﾝﾌﾟﾚｰﾄ情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool excelTemplateFlg { get; set; }
        /// <summary>
        /// 西松建設管理情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiBukenSettingFlg { get; set; }
        /// <summary>
        /// 西松書式各出力項目情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiPrintShoshikiFlg { get; set; }
        /// <summary>
        /// 西松鏡様式表テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiKagamiYokoshoFlg { get; set; }
        /// <summary>
        /// 西松物件初期表示情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiKankyoSettingFlg { get; set; }
        /// <summary>
        /// 西松番号マスタ情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiBangoMasterFlg { get; set; }
        /// <summary>
        /// 西松ユーザー設定情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiUserSettingFlg { get; set; }
        /// <summary>
        /// 西松取込・書出設定情報テーブル取込フラグ
        /// </summary>
        /// <remarks>
        /// True ：取り込み対象
        /// False：取り込み対象外
        /// </remarks>
        [DataMember]
        public bool nishiExcelOutSettingFlg { get; set; }
        /// <summary>
        /// 鏡様式表テーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKagami> kagami { get; set; }
        /// <summary>
        /// 様式情報テーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstYoko> yokosho { get; set; }
        /// <summary>
        /// 様式詳細情報テーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstYokoDetail> yokoDetail { get; set; }
        /// <summary>
        /// 番号種別マスタ(工事分類・番号種別)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBangoType> bangoType { get; set; }
        /// <summary>
        /// 内訳記号マスタ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstUchiwakeKigo> uchiwakeKigo { get; set; }
        /// <summary>
        /// ユーザーマスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstUser> user { get; set; }
        /// <summary>
        /// 出力テンプレートマスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstPrintTemplate> printTemplate { get; set; }
        /// <summary>
        /// 印刷設定マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstPrintSetei> printSetei { get; set; }
        /// <summary>
        /// 印刷設定詳細マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstPrintSeteiDetail> printSeteiDetail { get; set; }
        /// <summary>
        /// 印刷階層設定マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstPrintKaisoSetei> printKaisoSetei { get; set; }
        /// <summary>
        /// 印刷表示項目設定マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstPrintBikoSetei> printBikoSetei { get; set; }
        /// <summary>
        /// 印刷意匠設定マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstPrintIshikiSetei> printIshikiSetei { get; set; }
        /// <summary>
        /// 端数区分マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHasuKbn> hasuKbn { get; set; }
        /// <summary>
        /// 端数区分詳細マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHasuKbnDetail> hasuKbnDetail { get; set; }
        /// <summary>
        /// 取込書出物件設定テーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSetei> iOBukenSetei { get; set; }
        /// <summary>
        /// 取込書出物件設定詳細テーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSeteiDetail> iOBukenSeteiDetail { get; set; }
        /// <summary>
        /// 単位マスタテーブル
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTani> tani { get; set; }
        /// <summary>
        /// 色設定ﾃｰﾌﾞﾙ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSettingColor> settingColor { get; set; }
        /// <summary>
        /// 動作設定
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBehaviorSettings> behaviorSettings { get; set; }
        /// <summary>
        /// EXCEL 提供情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtExcelTeikyo> excelTeikyo { get; set; }
        /// <summary>
        /// 動作設定
        /// </summary>
        [DataMember]
        public IEnumerable<UdtZennomexBehaviorSettings> nishiBehaviorSettings { get; set; }
        /// <summary>
        /// IOパターンマスタ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOColumnPattern> columnPattern { get; set; }
        /// <summary>
        /// IOパターン詳細データ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOColumnPatternDetail> columnPatternDetali { get; set; }
        /// <summary>
        /// IOパターン詳細ファイル
        /// </summary>
        [DataMember]
        public byte[] columnPatternDetaliFile { get; set; }
        /// <summary>
        /// IOパターンヘッダーマスタ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOColumnPatternHeader> columnPatternHeader { get; set; }
        /// <summary>
        /// 計算パターン情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKeisanPattern> keisanPattern { get; set; }
        /// <summary>
        /// 直前のフォルダ表示フラグ
        /// </summary>
        [DataMember]
        public bool selectPrevFolderFlg { get; set; }
        /// <summary>
        /// ファイル選択ダイアログ開いたときに一階層上げて開く
        /// </summary>
        [DataMember]
        public bool close1stFolderFlg { get; set; }
    }
}

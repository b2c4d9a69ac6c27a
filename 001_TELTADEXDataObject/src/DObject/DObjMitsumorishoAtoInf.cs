using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積書（途中書出しを使っているか）情報データオブジェクト
    /// </summary>
    public class DObjMitsumorishoAtoInf : KDataObjectBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        public int bukkenNo { get; set; }

        /// <summary>
        /// 内訳No
        /// </summary>
        public long? uchiwakeNo { get; set; }

        /// <summary>
        /// 明細No
        /// </summary>
        public long? meisaiNo { get; set; }

        /// <summary>
        /// 見積区分(INIファイル名)
        /// </summary>
        /// <remarks>
        /// 共通仕様表や用途別仕様表の場合はINIファイルで見積区分を取ってくる必要があるため。
        /// </remarks>
        public string sheetname { get; set; }

        /// <summary>
        /// X座標
        /// </summary>
        public int pos_x { get; set; }

        /// <summary>
        /// Y座標
        /// </summary>
        public int pos_y { get; set; }

        /// <summary>
        /// 画面が閉じる直前の選択行の内訳No
        /// </summary>
        public long? targetUchiwakeNo { get; set; }

        /// <summary>
        /// 画面が閉じる直前の選択行の明細No
        /// </summary>
        public long? targetMeisaiNo { get; set; }

        /// <summary>
        /// シート作成位置情報(明細の途中で区切ったページ情報)
        /// </summary>
        /// <example>
        /// 2,il_2014101406_7,1,-1,1
        /// 2,il_2014101406_7,2,1,1
        /// 2,il_2014101406_7,3,3,2
        /// 2,il_2014101406_7,4,2,1
        /// 
        /// |で項目区切り
        /// 1,byte,,il_2014020510_1,1,2,1,2
        ///　┗途中書出し1ページ行数
        ///　 └見積書のページ連番
        ///　　└見積書の作成時に指定した改ページ番号
        ///　　 └使用しているシートシート名詞
        ///　　　└使用しているシートテンプレート名
        ///　　　　└拡張子部を除いたファイル名
        ///　　　　 └拡張子                  ※旧式のデータ構造
        /// 
        /// 1,byte,,il_2014020510_1,1,2,1,2|byte,0000000019,0000000007
        ///　┗途中書出し1ページ行数
        ///　 └見積書のページ連番
        ///　　└見積書の作成時に指定した改ページ番号
        ///　　 └使用しているシートシート名詞
        ///　　　└使用しているシートテンプレート名
        ///　　　　└拡張子部を除いたファイル名
        ///　　　　 └拡張子          └頁見出し明細No①└頁見出し明細No②
        ///                                      この部分は頁見出しを使っていない場合はありません。
        /// </example>
        public string pageInfo { get; set; }
    }
}

using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections.Generic;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積処理ﾍﾟｰｼﾞ管理情報ﾃﾞｰﾀｵﾌﾞｼﾞｪｸﾄ
    /// </summary>
    public class DObjMitsumoriPageInf : KDataObjectBase
    {
        /// <summary>
        /// 【作成中のシート】
        /// </summary>
        public string CurrentSheet { get; set; }

        /// <summary>
        /// 【作成中の行】
        /// </summary>
        public int CurrentRow { get; set; }

        /// <summary>
        /// 【作成中の積算の累積ページ(累積)】
        /// </summary>
        public int CurrentPage { get; set; }

        /// <summary>
        /// 【作成中の行】※改頁を挟んだ実際のシートの行数
        /// </summary>
        public int CurrentSheetRow { get; set; }

        /// <summary>
        /// 【作成中の積算の金額】
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<decimal>> CurrentPageKinTotal { get; set; }
        
        /// <summary>
        /// 【作成した見積書の積算ページ(累積)】
        /// </summary>
        public int BookPage { get; set; }

        /// <summary>
        /// 【作成したシートの積算ページ(累積)】
        /// </summary>
        public int SheetPage { get; set; }

        /// <summary>
        /// 【テンプレートのある行】
        /// </summary>
        public int TemplateRow { get; set; }

        /// <summary>
        /// 【記号区分の値を格納】
        /// </summary>
        public int kigoKubun { get; set; }

        /// <summary>
        /// 【連続番号リセット回数】
        /// </summary>
        public int kigoResetCount { get; set; }

        /// <summary>
        /// 【作成したシートの元となるシート】
        /// </summary>
        public string MotoSheet { get; set; }

        /// <summary>
        /// 【ページに囲まれた行番号】
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.List<Int32>> PageRowInf { get; set; }

        /// <summary>
        /// 【作成した見積書の積算ページ(ページ)】
        /// </summary>
        public int CreatedPage { get; set; }

        /// <summary>
        /// 【印刷最大ページ数】
        /// </summary>
        public int PrintPage { get; set; }

        /// <summary>
        /// 【ページ付記号名称】
        /// </summary>
        public string PageFugoNM { get; set; }
    }
}

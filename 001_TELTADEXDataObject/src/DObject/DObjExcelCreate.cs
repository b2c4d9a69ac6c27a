using System.Collections.Generic;
using System.IO;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// Excel作成プロパティ情報
    /// </summary>
    public class DObjExcelCreate : KDataObjectBase
    {
        /// <summary>excel提供No</summary>
        /// <remarks>項目番号: MOB425 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.EXCEL_TEIKYO_NO</remarks>
        public int? EXCEL_TEIKYO_NO { get; set; }
        /// <summary>システム標準フラグ</summary>
        /// <remarks>項目番号: MOB426 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.SYSTEM_HYOJUN_FLG</remarks>
        public bool? SYSTEM_HYOJUN_FLG { get; set; }
        /// <summary>excel提供名</summary>
        /// <remarks>項目番号: MOB424 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.EXCEL_TEIKYO_NM</remarks>
        public string EXCEL_TEIKYO_NM { get; set; }
        /// <summary>提供形式で出力フラグ</summary>
        /// <remarks>項目番号: MOB427 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.TEIKYO_KEISHIKI_FLG</remarks>
        public bool? TEIKYO_KEISHIKI_FLG { get; set; }
        /// <summary>計算式グループで出力フラグ</summary>
        /// <remarks>項目番号: MOB428 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.KEISANSHIKI_FLG</remarks>
        public bool? KEISANSHIKI_FLG { get; set; }
        /// <summary>シート分割区分</summary>
        /// <remarks>項目番号: MOB429 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.SHEET_BUNKATSU_KBN</remarks>
        public int? SHEET_BUNKATSU_KBN { get; set; }
        /// <summary>明細レベル区分</summary>
        /// <remarks>項目番号: MOB430 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.MEISAI_LEVEL_KBN</remarks>
        public int? MEISAI_LEVEL_KBN { get; set; }
        /// <summary>内訳１階層目のページ数</summary>
        /// <remarks>項目番号: MOB540 </remarks>
        /// <remarks>T_EXCEL_TEIKYO.DAIICHI_KAISOU_PAGESU</remarks>
        public int? DAIICHI_KAISOU_PAGESU { get; set; }
        /// <summary>ページ開始行</summary>
        /// <remarks>項目番号: MOB188 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.PAGE_KAISHI_GYO</remarks>
        public int? PAGE_KAISHI_GYO { get; set; }
        /// <summary>ページ総行数</summary>
        /// <remarks>項目番号: MOB189 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.PAGE_SOGYO_SU</remarks>
        public int? PAGE_SOGYO_SU { get; set; }
        /// <summary>明細開始行</summary>
        /// <remarks>項目番号: MOB531 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.MEISAI_KAISHI_GYO</remarks>
        public int? MEISAI_KAISHI_GYO { get; set; }
        /// <summary>明細総行数</summary>
        /// <remarks>項目番号: MOB532 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.MEISAI_SOGYO_SU</remarks>
        public int? MEISAI_SOGYO_SU { get; set; }
        /// <summary>内訳タイトル列</summary>
        /// <remarks>項目番号: MOB192 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.UCHIWAKE_TITLE_RETSU</remarks>
        public int? UCHIWAKE_TITLE_RETSU { get; set; }
        /// <summary>内訳タイトル行</summary>
        /// <remarks>項目番号: MOB192 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.UCHIWAKE_TITLE_GYO</remarks>
        public int? UCHIWAKE_TITLE_GYO { get; set; }
        /// <summary>ヘッダ左列</summary>
        /// <remarks>項目番号: MOB194 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.HEADER_L_RETSU</remarks>
        public int? HEADER_L_RETSU { get; set; }
        /// <summary>ヘッダ左行</summary>
        /// <remarks>項目番号: MOB195 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.HEADER_L_GYO</remarks>
        public int? HEADER_L_GYO { get; set; }
        /// <summary>ヘッダ中列</summary>
        /// <remarks>項目番号: MOB196 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.HEADER_M_RETSU</remarks>
        public int? HEADER_M_RETSU { get; set; }
        /// <summary>ヘッダ中行</summary>
        /// <remarks>項目番号: MOB197 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.HEADER_M_GYO</remarks>
        public int? HEADER_M_GYO { get; set; }
        /// <summary>ヘッダ右列</summary>
        /// <remarks>項目番号: MOB198 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.HEADER_R_RETSU</remarks>
        public int? HEADER_R_RETSU { get; set; }
        /// <summary>ヘッダ右行</summary>
        /// <remarks>項目番号: MOB199 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.HEADER_R_GYO</remarks>
        public int? HEADER_R_GYO { get; set; }
        /// <summary>会社名印刷列</summary>
        /// <remarks>項目番号: MOB533 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.KAISYA_NM_RETSU</remarks>
        public int? KAISYA_NM_RETSU { get; set; }
        /// <summary>会社名印刷行</summary>
        /// <remarks>項目番号: MOB534 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.KAISYA_NM_GYO</remarks>
        public int? KAISYA_NM_GYO { get; set; }
        /// <summary>会社名</summary>
        /// <remarks>項目番号: MOB535 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.OUT_KAISHA_NM</remarks>
        public string OUT_KAISHA_NM { get; set; }
        /// <summary>ページNo印刷列</summary>
        /// <remarks>項目番号: MOB536 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.PAGENO_RETSU</remarks>
        public int? PAGENO_RETSU { get; set; }
        /// <summary>ページNo印刷行</summary>
        /// <remarks>項目番号: MOB537 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.PAGENO_GYO</remarks>
        public int? PAGENO_GYO { get; set; }
        /// <summary>内訳欄フッター左列</summary>
        /// <remarks>項目番号: MOB200 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.FOOTER_L_RETSU</remarks>
        public int? FOOTER_L_RETSU { get; set; }
        /// <summary>フッター左行</summary>
        /// <remarks>項目番号: MOB201 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.FOOTER_L_GYO</remarks>
        public int? FOOTER_L_GYO { get; set; }
        /// <summary>フッター中列</summary>
        /// <remarks>項目番号: MOB202 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.FOOTER_M_RETSU</remarks>
        public int? FOOTER_M_RETSU { get; set; }
        /// <summary>フッター中行</summary>
        /// <remarks>項目番号: MOB203 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.FOOTER_M_GYO</remarks>
        public int? FOOTER_M_GYO { get; set; }
        /// <summary>フッター右列</summary>
        /// <remarks>項目番号: MOB204 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.FOOTER_R_RETSU</remarks>
        public int? FOOTER_R_RETSU { get; set; }
        /// <summary>フッター右行</summary>
        /// <remarks>項目番号: MOB205 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.FOOTER_R_GYO</remarks>
        public int? FOOTER_R_GYO { get; set; }
        /// <summary>内訳欄書込み項目用コメント列</summary>
        /// <remarks>項目番号: MOB319 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.UCHIWAKE_COMMENT_RETSU</remarks>
        public int? UCHIWAKE_COMMENT_RETSU { get; set; }
        /// <summary>内訳欄書込み項目用コメント行</summary>
        /// <remarks>項目番号: MOB320 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.UCHIWAKE_COMMENT_GYO</remarks>
        public int? UCHIWAKE_COMMENT_GYO { get; set; }
        /// <summary>各ページ対象外計印刷列</summary>
        /// <remarks>項目番号: MOB328 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.PAGE_RANGAI_KEI_RETSU</remarks>
        public int? PAGE_RANGAI_KEI_RETSU { get; set; }
        /// <summary>各ページ対象外計印刷行</summary>
        /// <remarks>項目番号: MOB329 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.PAGE_RANGAI_KEI_GYO</remarks>
        public int? PAGE_RANGAI_KEI_GYO { get; set; }
        /// <summary>社内管理資料横タイトル/帳票先頭</summary>
        /// <remarks>項目番号: MOB523 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.SHANAI_KANRI_YOKO_CHOHYO_RETSU</remarks>
        public int? SHANAI_KANRI_YOKO_CHOHYO_RETSU { get; set; }
        /// <summary>社内管理資料横タイトル/帳票先頭</summary>
        /// <remarks>項目番号: MOB524 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.SHANAI_KANRI_YOKO_CHOHYO_GYO</remarks>
        public int? SHANAI_KANRI_YOKO_CHOHYO_GYO { get; set; }
        /// <summary>社内管理資料縦タイトル/帳票終端</summary>
        /// <remarks>項目番号: MOB525 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.SHANAI_KANRI_TATE_CHOHYO_RETSU</remarks>
        public int? SHANAI_KANRI_TATE_CHOHYO_RETSU { get; set; }
        /// <summary>社内管理資料縦タイトル/帳票終端</summary>
        /// <remarks>項目番号: MOB526 </remarks>
        /// <remarks>T_EXCEL_PAGE_SETEI.SHANAI_KANRI_TATE_CHOHYO_GYO</remarks>
        public int? SHANAI_KANRI_TATE_CHOHYO_GYO { get; set; }
        /// <summary>列項目名(記号)</summary>
        /// <remarks>項目番号: MOB431 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_KIGO</remarks>
        public string RETSU_KIGO { get; set; }
        /// <summary>列項目名(摘要)</summary>
        /// <remarks>項目番号: MOB432 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_BUI</remarks>
        public string RETSU_BUI { get; set; }
        /// <summary>列項目名</summary>
        /// <remarks>項目番号: MOB433 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_NM</remarks>
        public string RETSU_NM { get; set; }
        /// <summary>列項目名(摘要)</summary>
        /// <remarks>項目番号: MOB434 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_TEKIYO</remarks>
        public string RETSU_TEKIYO { get; set; }
        /// <summary>列項目名(単位)</summary>
        /// <remarks>項目番号: MOB435 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_TANI</remarks>
        public string RETSU_TANI { get; set; }
        /// <summary>列項目名(数量)</summary>
        /// <remarks>項目番号: MOB436 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_SU</remarks>
        public string RETSU_SU { get; set; }
        /// <summary>列項目名(単価)</summary>
        /// <remarks>項目番号: MOB437 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_TANKA</remarks>
        public string RETSU_TANKA { get; set; }
        /// <summary>列項目名(金額)</summary>
        /// <remarks>項目番号: MOB438 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_GAKU</remarks>
        public string RETSU_GAKU { get; set; }
        /// <summary>列項目名(備考)</summary>
        /// <remarks>項目番号: MOB439 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_BIKO</remarks>
        public string RETSU_BIKO { get; set; }
        /// <summary>列項目名(行属性)</summary>
        /// <remarks>項目番号: MOB440 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_GYO_ZOKUSEI</remarks>
        public string RETSU_GYO_ZOKUSEI { get; set; }
        /// <summary>列項目名(積算備考)</summary>
        /// <remarks>項目番号: MOB441 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_SEKISAN_BIKO</remarks>
        public string RETSU_SEKISAN_BIKO { get; set; }
        /// <summary>列項目名(査定率)</summary>
        /// <remarks>項目番号: MOB442 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_SATEI_RITSU</remarks>
        public string RETSU_SATEI_RITSU { get; set; }
        /// <summary>列項目名(経費内訳単価)</summary>
        /// <remarks>項目番号: MOB443 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_KEIHIKOIM_TN</remarks>
        public string RETSU_KEIHIKOIM_TN { get; set; }
        /// <summary>列項目名(見積単価)</summary>
        /// <remarks>項目番号: MOB444 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_MITSUMORI_TN</remarks>
        public string RETSU_MITSUMORI_TN { get; set; }
        /// <summary>見積書出力フラグ</summary>
        /// <remarks>項目番号: MOB445 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.MITSUMORISHO_FLG</remarks>
        public bool? MITSUMORISHO_FLG { get; set; }

        /// <summary>書式番号</summary>
        /// <remarks>項目番号: MOB446 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SHOSHIKI_NO</remarks>
        public int? SHOSHIKI_NO { get; set; }
        /// <summary>選択フラグ</summary>
        /// <remarks>項目番号: MOB447 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SENTAKU_FLG</remarks>
        public bool? SENTAKU_FLG { get; set; }
        /// <summary>書式名</summary>
        /// <remarks>項目番号: MOB448 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SHOSHIKI_TITLE</remarks>
        public string SHOSHIKI_NM { get; set; }
        /// <summary>テンプレート区分</summary>
        /// <remarks>項目番号: MOB449 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SHOSHIKI_TITLE</remarks>
        public int? TEMPLATE_KBN { get; set; }
        /// <summary>社内管理帳票フラグ</summary>
        public bool SHANAI_KANRI_CHOHYO_FLG { get; set; }

        /// <summary>原本定区分</summary>
        /// <remarks>項目番号: MOB450 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.GENPON_TEI_KBN</remarks>
        public int? MOTO_TEI_KBN { get; set; }
        /// <summary>外枠表示設定</summary>
        /// <remarks>項目番号: MOB452 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SOTO_LINE_STYLE_KBN</remarks>
        public int? SOTO_LINE_STYLE_KBN { get; set; }
        /// <summary>内枠表示設定</summary>
        /// <remarks>項目番号: MOB453 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_LINE_STYLE_KBN</remarks>
        public int? UCHI_LINE_STYLE_KBN { get; set; }
        /// <summary>鏡表示フォント区分</summary>
        /// <remarks>項目番号: MOB454 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KAGAMI_FONT_KBN</remarks>
        public int? KAGAMI_FONT_KBN { get; set; }
        /// <summary>用紙表示フォント区分</summary>
        /// <remarks>項目番号: MOB455 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.YOUKOU_FONT_KBN</remarks>
        public int? YOUKOU_FONT_KBN { get; set; }
        /// <summary>外枠タイトル</summary>
        /// <remarks>項目番号: MOB456 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OUCHI_TITLE</remarks>
        public string OUCHI_TITLE { get; set; }
        /// <summary>外枠タイトル位置区分</summary>
        /// <remarks>項目番号: MOB457 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OUCHI_TITLE_POS_KBN</remarks>
        public int? OUCHI_TITLE_POS_KBN { get; set; }
        /// <summary>内枠タイトル</summary>
        /// <remarks>項目番号: MOB458 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_TITLE</remarks>
        public string UCHI_TITLE { get; set; }
        /// <summary>内枠タイトル位置区分</summary>
        /// <remarks>項目番号: MOB459 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_TITLE_POS_KBN</remarks>
        public int? UCHI_TITLE_POS_KBN { get; set; }

        /// <summary>別紙表題</summary>
        /// <remarks>項目番号: MOB460 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BESSHI_TITLE</remarks>
        public string BESSHI_TITLE { get; set; }
        /// <summary>別紙表題位置区分</summary>
        /// <remarks>項目番号: MOB461 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BESSHI_TITLE_POS_KBN</remarks>
        public int? BESSHI_TITLE_POS_KBN { get; set; }
        /// <summary>数量印刷フラグ</summary>
        /// <remarks>項目番号: MOB462 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SU_PRT_FLG</remarks>
        public bool SU_PRT_FLG { get; set; }
        /// <summary>単位印刷フラグ</summary>
        /// <remarks>項目番号: MOB463 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TANI_PRT_FLG</remarks>
        public bool TANI_PRT_FLG { get; set; }
        /// <summary>単価印刷フラグ</summary>
        /// <remarks>項目番号: MOB464 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TN_PRT_FLG</remarks>
        public bool TN_PRT_FLG { get; set; }
        /// <summary>金額印刷フラグ</summary>
        /// <remarks>項目番号: MOB465 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KG_PRT_FLG</remarks>
        public bool KG_PRT_FLG { get; set; }
        /// <summary>備考印刷フラグ</summary>
        /// <remarks>項目番号: MOB466 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BIKO_PRT_FLG</remarks>
        public bool BIKO_PRT_FLG { get; set; }
        /// <summary>合計コメント付箋印刷フラグ</summary>
        /// <remarks>項目番号: MOB467 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.AMIKAKE_PRINT_FUSEN_FLG</remarks>
        public bool AMIKAKE_PRINT_FUSEN_FLG { get; set; }
        /// <summary>合計コメント網掛け印刷フラグ</summary>
        /// <remarks>項目番号: MOB468 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.AMIKAKE_PRINT_COMMENT_FLG</remarks>
        public bool AMIKAKE_PRINT_COMMENT_FLG { get; set; }
        /// <summary>詳細コメント印刷フラグ</summary>
        /// <remarks>項目番号: MOB469 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.COMMENT_PRINT_FLG</remarks>
        public bool COMMENT_PRINT_FLG { get; set; }
        /// <summary> ヘッダータイトル</summary>
        /// <remarks>項目番号: MOB470 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_TITLE</remarks>
        public string HEADER_TITLE { get; set; }
        /// <summary>ヘッダータイトル区分</summary>
        /// <remarks>項目番号: MOB471 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_TITLE_KBN</remarks>
        public int? HEADER_TITLE_KBN { get; set; }
        /// <summary>ヘッダータイトル印字区分</summary>
        /// <remarks>項目番号: MOB472 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_TITLE_INJIPAGE_KBN</remarks>
        public int? HEADER_TITLE_INJIPAGE_KBN { get; set; }
        /// <summary>ヘッダー印字区分</summary>
        /// <remarks>項目番号: MOB473 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_PRT_KBN</remarks>
        public int? HEADER_PRT_KBN { get; set; }
        /// <summary>ヘッダー印字位置区分</summary>
        /// <remarks>項目番号: MOB474 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_PRT_POS_KBN</remarks>
        public int? HEADER_PRT_POS_KBN { get; set; }
        /// <summary>ヘッダー日付名称</summary>
        /// <remarks>項目番号: MOB475 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_HIZUKE_NM</remarks>
        public string HEADER_HIZUKE_NM { get; set; }
        /// <summary>ヘッダー日付書式区分</summary>
        /// <remarks>項目番号: MOB476 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_HIZUKESHOSHIKI_KBN</remarks>
        public int? HEADER_HIZUKESHOSHIKI_KBN { get; set; }
        /// <summary>ヘッダー会社名</summary>
        /// <remarks>項目番号: MOB477 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_KAISHA_NM</remarks>
        public string HEADER_KAISHA_NM { get; set; }
        /// <summary>ヘッダー字フォント区分</summary>
        /// <remarks>項目番号: MOB478 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_FONT_KBN</remarks>
        public int? HEADER_FONT_KBN { get; set; }
        /// <summary>ヘッダー画像</summary>
        /// <remarks>項目番号: MOB479 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_IMAGE_BIN</remarks>
        public byte[] HEADER_IMAGE_BIN { get; set; }
        /// <summary>ヘッダー画像位置比率</summary>
        /// <remarks>項目番号: MOB480 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HEADER_IMAGE_POS_RT</remarks>
        public decimal? HEADER_IMAGE_POS_RT { get; set; }
        /// <summary>名称列名</summary>
        /// <remarks>項目番号: MOB481 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEISHO_RETSU_NM</remarks>
        public string MEISHO_RETSU_NM { get; set; }
        /// <summary>摘要列名</summary>
        /// <remarks>項目番号: MOB482 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TEKIYO_RETSU_NM</remarks>
        public string TEKIYO_RETSU_NM { get; set; }
        /// <summary>数量列名</summary>
        /// <remarks>項目番号: MOB483 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SU_RETSU_NM</remarks>
        public string SU_RETSU_NM { get; set; }
        /// <summary>単位列名</summary>
        /// <remarks>項目番号: MOB484 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TANI_RETSU_NM</remarks>
        public string TANI_RETSU_NM { get; set; }
        /// <summary>単価列名</summary>
        /// <remarks>項目番号: MOB485 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TN_RETSU_NM</remarks>
        public string TN_RETSU_NM { get; set; }
        /// <summary>金額列名</summary>
        /// <remarks>項目番号: MOB486 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KG_RETSU_NM</remarks>
        public string KG_RETSU_NM { get; set; }
        /// <summary>備考列名</summary>
        /// <remarks>項目番号: MOB487 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BIKO_RETSU_NM</remarks>
        public string BIKO_RETSU_NM { get; set; }
        /// <summary>差額列名</summary>
        /// <remarks>項目番号: MOB488 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SAGAKU_RETSU_NM</remarks>
        public string SAGAKU_RETSU_NM { get; set; }
        /// <summary>坪単価列名</summary>
        /// <remarks>項目番号: MOB489 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TSUBO_TANKA_RETSU_NM</remarks>
        public string TSUBO_TANKA_RETSU_NM { get; set; }
        /// <summary>総コメント列</summary>
        /// <remarks>項目番号: MOB490 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.COMMENT_1_RETSU_NM</remarks>
        public string COMMENT_1_RETSU_NM { get; set; }
        /// <summary>詳細行コメント列</summary>
        /// <remarks>項目番号: MOB491 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.COMMENT_2_RETSU_NM</remarks>
        public string COMMENT_2_RETSU_NM { get; set; }

        /// <summary>列名字フォント区分</summary>
        /// <remarks>項目番号: MOB492 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.RETSUMEI_FONT_KBN</remarks>
        public int? RETSUMEI_FONT_KBN { get; set; }
        /// <summary>親名称字フォント区分</summary>
        /// <remarks>項目番号: MOB493 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OYA_FONT_KBN</remarks>
        public int? OYA_FONT_KBN { get; set; }
        /// <summary>総コメント・詳細コメント字フォント区分</summary>
        /// <remarks>項目番号: MOB494 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.COMMENT_FONT_KBN</remarks>
        public int? COMMENT_FONT_KBN { get; set; }
        /// <summary>明細行字フォント区分</summary>
        /// <remarks>項目番号: MOB495 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_FONT_KBN</remarks>
        public int? MEI_FONT_KBN { get; set; }
        /// <summary>計行字フォント区分</summary>
        /// <remarks>項目番号: MOB496 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KEI_FONT_KBN</remarks>
        public int? KEI_FONT_KBN { get; set; }
        /// <summary>外枠フッター左印字区分</summary>
        /// <remarks>項目番号: MOB497 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_LEFT_INJI_KBN</remarks>
        public int? UCHI_FOOTER_LEFT_INJI_KBN { get; set; }
        /// <summary>外枠フッター左内容区分</summary>
        /// <remarks>項目番号: MOB498 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_LEFT_DETAIL_KBN</remarks>
        public int? UCHI_FOOTER_LEFT_DETAIL_KBN { get; set; }
        /// <summary>外枠フッター左文言</summary>
        /// <remarks>項目番号: MOB499 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_LEFT_MONGON</remarks>
        public string UCHI_FOOTER_LEFT_MONGON { get; set; }
        /// <summary>外枠フッター中央印字区分</summary>
        /// <remarks>項目番号: MOB500 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_CENTER_INJI_KBN</remarks>
        public int? UCHI_FOOTER_CENTER_INJI_KBN { get; set; }
        /// <summary>外枠フッター中央内容区分</summary>
        /// <remarks>項目番号: MOB501 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_CENTER_DETAIL_KBN</remarks>
        public int? UCHI_FOOTER_CENTER_DETAIL_KBN { get; set; }
        /// <summary>外枠フッター中央文言</summary>
        /// <remarks>項目番号: MOB502 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_CENTER_MONGON</remarks>
        public string UCHI_FOOTER_CENTER_MONGON { get; set; }
        /// <summary>外枠フッター右印字区分</summary>
        /// <remarks>項目番号: MOB503 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_RIGHT_INJI_KBN</remarks>
        public int? UCHI_FOOTER_RIGHT_INJI_KBN { get; set; }
        /// <summary>外枠フッター右内容区分</summary>
        /// <remarks>項目番号: MOB504 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_RIGHT_DETAIL_KBN</remarks>
        public int? UCHI_FOOTER_RIGHT_DETAIL_KBN { get; set; }
        /// <summary>外枠フッター右文言</summary>
        /// <remarks>項目番号: MOB505 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_RIGHT_MONGON</remarks>
        public string UCHI_FOOTER_RIGHT_MONGON { get; set; }
        /// <summary>外枠フッターコメント</summary>
        /// <remarks>項目番号: MOB506 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_COMENT</remarks>
        public string UCHI_FOOTER_COMENT { get; set; }
        /// <summary>外枠フッター字フォント区分</summary>
        /// <remarks>項目番号: MOB507 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.FOOTER_FONT_KBN</remarks>
        public int? FOOTER_FONT_KBN { get; set; }
        /// <summary>外枠フッターページ種類区分</summary>
        /// <remarks>項目番号: MOB508 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_PAGETYPE_KBN</remarks>
        public int? UCHI_FOOTER_PAGETYPE_KBN { get; set; }
        /// <summary>外枠フッター画像</summary>
        /// <remarks>項目番号: MOB509 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_GAZO_BINARY</remarks>
        public byte[] UCHI_FOOTER_GAZO_BINARY { get; set; }
        /// <summary>外枠フッター画像位置比率</summary>
        /// <remarks>項目番号: MOB510 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_FOOTER_GAZO_ICHI</remarks>
        public decimal? UCHI_FOOTER_GAZO_ICHI { get; set; }
        /// <summary>ページ種類が「加專」フラグ</summary>
        /// <remarks>項目番号: MOB511 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.PAGETYPE_KASENN_FLG</remarks>
        public bool PAGETYPE_KASENN_FLG { get; set; }
        /// <summary>見付寸法・数量を換算するフラグ</summary>
        /// <remarks>項目番号: MOB512 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KJN_SUMENSEKI_KANZAN_FLG</remarks>
        public bool KJN_SUMENSEKI_KANZAN_FLG { get; set; }
        /// <summary>基準単価 面積計算時の連動区分</summary>
        /// <remarks>項目番号: MOB513 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KJN_MENSEKI_RENDO_KBN</remarks>
        public int? KJN_MENSEKI_RENDO_KBN { get; set; }
        /// <summary>区間計端数処理 面積計算時の基準とする数量 m</summary>
        /// <remarks>項目番号: MOB514 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KIJUN_SU</remarks>
        public decimal? KIJUN_SU { get; set; }
        /// <summary>数量から算出する単位</summary>
        /// <remarks>項目番号: MOB515 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KJN_SUTANI_KBN</remarks>
        public int? KJN_SUTANI_KBN { get; set; }
        /// <summary>区間計  数量・単価を印刷するフラグ</summary>
        /// <remarks>項目番号: MOB516 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KJN_SU_TANKA_INJI_FLG</remarks>
        public bool KJN_SU_TANKA_INJI_FLG { get; set; }
        /// <summary>歩掛計算書の単位数量の表示位置を明細内訳に一致させるフラグ</summary>
        /// <remarks>項目番号: MOB517 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TANI_SU_INJIICHI_FLG</remarks>
        public bool? TANI_SU_INJIICHI_FLG { get; set; }
        /// <summary>数量の単位が混在している時のの印刷単位区分</summary>
        /// <remarks>項目番号: MOB518 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.RETSU_TUKATANI_INJI_KBN</remarks>
        public int? RETSU_TUKATANI_INJI_KBN { get; set; }
        /// <summary>区分名称印刷フラグ</summary>
        /// <remarks>項目番号: MOB519 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.JYODAN_INJI_FLG</remarks>
        public bool JYODAN_INJI_FLG { get; set; }
        /// <summary>摘要常員印刷フラグ</summary>
        /// <remarks>項目番号: MOB520 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TEKIYO_JYOGE_INJI_FLG</remarks>
        public bool? TEKIYO_JYOGE_INJI_FLG { get; set; }
        /// <summary>摘要同一ページ内印刷フラグ</summary>
        /// <remarks>項目番号: MOB521 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TEKIYO_DOITSUPAGE_INJI_FLG</remarks>
        public bool TEKIYO_DOITSUPAGE_INJI_FLG { get; set; }
        /// <summary> 数量０記入印刷フラグ</summary>
        /// <remarks>項目番号: MOB527 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SU_ZEROGYO_INJI_FLG</remarks>
        public bool SU_ZEROGYO_INJI_FLG { get; set; }
        /// <summary>単価 ¥記号 印刷フラグ</summary>
        /// <remarks>項目番号: MOB528 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TANKA_KG_KUGIRI_INJI_FLG</remarks>
        public bool? TANKA_KG_KUGIRI_INJI_FLG { get; set; }
        /// <summary>メイン数量表示方法区分</summary>
        /// <remarks>項目番号: MOB529 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MAINASU_HYOJI_KBN</remarks>
        public int? MAINASU_HYOJI_KBN { get; set; }
        /// <summary>小数部の数字が「0」の時の印刷方法区分</summary>
        /// <remarks>項目番号: MOB530 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SHOSUIKA_ZERO_INJI_KBN</remarks>
        public int? SHOSUIKA_ZERO_INJI_KBN { get; set; }
        /// <summary>数量の小数印刷フラグ</summary>
        /// <remarks>項目番号: MOB538 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SU_SHOSU_INJI_FLG</remarks>
        public bool SU_SHOSU_INJI_FLG { get; set; }
        /// <summary>歩掛計算書の対象外計印刷フラグ</summary>
        /// <remarks>項目番号: MOB539 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.RANGAI_PAGEKEI_INJI_FLG</remarks>
        public bool RANGAI_PAGEKEI_INJI_FLG { get; set; }
        /// <summary>経費内訳単価印刷フラグ</summary>
        /// <remarks>項目番号: MOB541 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KEIGYO_TANKA_INJI_FLG</remarks>
        public bool KEIGYO_TANKA_INJI_FLG { get; set; }
        /// <summary>工製費印刷フラグ</summary>
        /// <remarks>項目番号: MOB542 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KOSEIHI_INJI_FLG</remarks>
        public bool KOSEIHI_INJI_FLG { get; set; }
        /// <summary>建築物名 内容区分</summary>
        /// <remarks>項目番号: MOB543 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.DAI1_BUKKEN_NM_KBN</remarks>
        public int? DAI1_BUKKEN_NM_KBN { get; set; }
        /// <summary>値引項目名称</summary>
        /// <remarks>項目番号: MOB544 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.NEBIKI_KOMOKU_NM</remarks>
        public string NEBIKI_KOMOKU_NM { get; set; }
        /// <summary>内訳欄合計部記号印刷区分</summary>
        /// <remarks>項目番号: MOB545 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_KIGO_INJI_KBN</remarks>
        public int? UCHI_KIGO_INJI_KBN { get; set; }
        /// <summary>外枠内単位式印刷フラグ</summary>
        /// <remarks>項目番号: MOB546 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OUCHI_TANIISSHIKI_INJI_FLG</remarks>
        public bool OUCHI_TANIISSHIKI_INJI_FLG { get; set; }
        /// <summary>外枠内経費項目表現区分</summary>
        /// <remarks>項目番号: MOB547 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OUCHI_KEIGYO_HYOGEN_KBN</remarks>
        public int? OUCHI_KEIGYO_HYOGEN_KBN { get; set; }
        /// <summary>外枠内歩掛単位同条件項目の表現区分</summary>
        /// <remarks>項目番号: MOB548 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OUCHI_TANI_DOJYOHYOGEN_KBN</remarks>
        public int? OUCHI_TANI_DOJYOHYOGEN_KBN { get; set; }
        /// <summary>内訳欄 ０記入フラグ</summary>
        /// <remarks>項目番号: MOB549 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_ZERO_INJI_FLG</remarks>
        public bool UCHI_ZERO_INJI_FLG { get; set; }
        /// <summary>内訳欄 区間計共通工費印刷フラグ</summary>
        /// <remarks>項目番号: MOB550 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_KYOTSUKOUHI_INJI_FLG</remarks>
        public bool UCHI_KYOTSUKOUHI_INJI_FLG { get; set; }
        /// <summary>内訳欄 単位条件統一フラグ</summary>
        /// <remarks>項目番号: MOB551 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_TANI_DOJYO_FLG</remarks>
        public bool UCHI_TANI_DOJYO_FLG { get; set; }
        /// <summary>内訳欄 単位式印刷フラグ</summary>
        /// <remarks>項目番号: MOB552 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_TANIISSHIKI_INJI_FLG</remarks>
        public bool UCHI_TANIISSHIKI_INJI_FLG { get; set; }
        /// <summary>内訳欄 経費項目表現区分</summary>
        /// <remarks>項目番号: MOB553 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHI_KEIGYO_HYOGEN_KBN</remarks>
        public int? UCHI_KEIGYO_HYOGEN_KBN { get; set; }
        /// <summary>明細行 ０記入フラグ</summary>
        /// <remarks>項目番号: MOB554 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_ZERO_INJI_FLG</remarks>
        public bool MEI_ZERO_INJI_FLG { get; set; }
        /// <summary>明細行 工種・区間計対象外印字区分</summary>
        /// <remarks>項目番号: MOB555 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_KGTAISHOGAI_NM_INJI_KBN</remarks>
        public int? MEI_KGTAISHOGAI_NM_INJI_KBN { get; set; }
        /// <summary>明細行 内容名同条件項目表現区分</summary>
        /// <remarks>項目番号: MOB556 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_NM_DOJYOHYOGEN_KBN</remarks>
        public int? MEI_NM_DOJYOHYOGEN_KBN { get; set; }
        /// <summary>明細行 摘要同条件項目表現区分</summary>
        /// <remarks>項目番号: MOB557 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_TEKIYO_DOJYOHYOGEN_KBN</remarks>
        public int? MEI_TEKIYO_DOJYOHYOGEN_KBN { get; set; }
        /// <summary>明細行 仕様同条件項目表現区分</summary>
        /// <remarks>項目番号: MOB558 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_BUI_DOJYOHYOGEN_KBN</remarks>
        public int? MEI_BUI_DOJYOHYOGEN_KBN { get; set; }
        /// <summary>明細行 単位同条件項目表現区分</summary>
        /// <remarks>項目番号: MOB559 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_TANI_DOJYOHYOGEN_KBN</remarks>
        public int? MEI_TANI_DOJYOHYOGEN_KBN { get; set; }
        /// <summary>明細行 仕様印刷フラグ</summary>
        /// <remarks>項目番号: MOB560 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_BUI_INJI_FLG</remarks>
        public bool MEI_BUI_INJI_FLG { get; set; }
        /// <summary>明細行 単位同条件項目印字位置センタリングフラグ</summary>
        /// <remarks>項目番号: MOB561 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_TANI_CENTERING_FLG</remarks>
        public bool MEI_TANI_CENTERING_FLG { get; set; }
        /// <summary>明細行 単位式印刷フラグ</summary>
        /// <remarks>項目番号: MOB562 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_TANIISSHIKI_INJI_FLG</remarks>
        public bool MEI_TANIISSHIKI_INJI_FLG { get; set; }
        /// <summary>明細行 経費項目表現区分</summary>
        /// <remarks>項目番号: MOB563 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_KEIGYO_HYOGEN_KBN</remarks>
        public int? MEI_KEIGYO_HYOGEN_KBN { get; set; }
        /// <summary>設備費施工区分印刷区分</summary>
        /// <remarks>項目番号: MOB564 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SETSUBI_SEKO_INJI_KBN</remarks>
        public int? SETSUBI_SEKO_INJI_KBN { get; set; }
        /// <summary>設備費用途区分印刷区分</summary>
        /// <remarks>項目番号: MOB565 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SETSUBI_YOTO_INJI_KBN</remarks>
        public int? SETSUBI_YOTO_INJI_KBN { get; set; }
        /// <summary>明細行空明細行印刷フラグ</summary>
        /// <remarks>項目番号: MOB566 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KARAMEISAIGYO_INJI_FLG</remarks>
        public bool KARAMEISAIGYO_INJI_FLG { get; set; }
        /// <summary>明細行 タイトル字上半フラグ</summary>
        /// <remarks>項目番号: MOB567 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_TITLE_JIGYOKUHAKU_FLG</remarks>
        public bool MEI_TITLE_JIGYOKUHAKU_FLG { get; set; }
        /// <summary>明細行 小計制御区分</summary>
        /// <remarks>項目番号: MOB568 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_SHOKEI_SEIGYO_KBN</remarks>
        public int? MEI_SHOKEI_SEIGYO_KBN { get; set; }
        /// <summary>明細行 小計行内訳名称印字フラグ</summary>
        /// <remarks>項目番号: MOB569 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_KEI_UCHIWAKE_MEISYO_INJI_FLG</remarks>
        public bool MEI_KEI_UCHIWAKE_MEISYO_INJI_FLG { get; set; }
        /// <summary>単位条件統一分の印字基本式抑制印刷区区分</summary>
        /// <remarks>項目番号: MOB570 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.ISSHIKI_KONKYO_PRT_KBN</remarks>
        public int? ISSHIKI_KONKYO_PRT_KBN { get; set; }
        /// <summary>別紙名単位数印刷フラグ</summary>
        /// <remarks>項目番号: MOB571 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BESSHIMEI_TANISU_INJI_FLG</remarks>
        public bool BESSHIMEI_TANISU_INJI_FLG { get; set; }
        /// <summary>建築工事別内訳備考印字区分</summary>
        /// <remarks>項目番号: MOB572 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KENCHIKU_BIKO_INJI_KBN</remarks>
        public int? KENCHIKU_BIKO_INJI_KBN { get; set; }
        /// <summary>数量計算式情報縦印刷フラグ</summary>
        /// <remarks>項目番号: MOB573 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SU_KEISANSHIKI_JYODAN_FLG</remarks>
        public bool SU_KEISANSHIKI_JYODAN_FLG { get; set; }
        /// <summary>数量計算式情報横印刷フラグ</summary>
        /// <remarks>項目番号: MOB574 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SU_KEISANSHIKI_GEDAN_FLG</remarks>
        public bool SU_KEISANSHIKI_GEDAN_FLG { get; set; }
        /// <summary>鏡出力設定区分</summary>
        /// <remarks>項目番号: MOB575 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KAGAMI_TYPE_KBN</remarks>
        public int? KAGAMI_TYPE_KBN { get; set; }
        /// <summary>鏡出力フラグ</summary>
        /// <remarks>項目番号: MOB576 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KAGAMI_OUTPUT_FLG</remarks>
        public bool KAGAMI_OUTPUT_FLG { get; set; }
        /// <summary>用紙出力フラグ</summary>
        /// <remarks>項目番号: MOB577 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.YOKOSHO_OUTPUT_FLG</remarks>
        public bool YOKOSHO_OUTPUT_FLG { get; set; }
        /// <summary>内訳出力フラグ</summary>
        /// <remarks>項目番号: MOB578 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.OUCHIWAKE_OUTPUT_FLG</remarks>
        public bool OUCHIWAKE_OUTPUT_FLG { get; set; }
        /// <summary>明細書出力フラグ</summary>
        /// <remarks>項目番号: MOB579 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.UCHIWAKE_OUTPUT_FLG</remarks>
        public bool UCHIWAKE_OUTPUT_FLG { get; set; }
        /// <summary>内訳明細書出力フラグ</summary>
        /// <remarks>項目番号: MOB580 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEISAI_OUTPUT_FLG</remarks>
        public bool MEISAI_OUTPUT_FLG { get; set; }
        /// <summary>内訳別紙出力フラグ</summary>
        /// <remarks>項目番号: MOB581 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.KAIMEISAI_OUTPUT_FLG</remarks>
        public bool KAIMEISAI_OUTPUT_FLG { get; set; }
        /// <summary>
        ///  内訳別紙別紙出力フラグ
        /// </summary>
        public bool NIJISANJMEISAI_OUTPUT_FLG { get; set; }
        /// <summary>表紙印刷区分</summary>
        /// <remarks>項目番号: MOB582 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.HYOSHI_INJI_KBN</remarks>
        public int? HYOSHI_INJI_KBN { get; set; }
        /// <summary>ページ指定開始ページ</summary>
        /// <remarks>項目番号: MOB583 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.PAGESHITEI_KAISHI</remarks>
        public int? PAGESHITEI_KAISHI { get; set; }
        /// <summary>ページ指定終了ページ</summary>
        /// <remarks>項目番号: MOB584 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.PAGESHITEI_SHURYO</remarks>
        public int? PAGESHITEI_SHURYO { get; set; }
        /// <summary>ページ指定詳細内訳印刷フラグ</summary>
        /// <remarks>項目番号: MOB585 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.PAGESHITEI_SENTO_INJI_FLG</remarks>
        public bool PAGESHITEI_SENTO_INJI_FLG { get; set; }
        /// <summary>ページ指定変更ページ</summary>
        /// <remarks>項目番号: MOB586 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.PAGESHITEI_HENKO_PAGE</remarks>
        public int? PAGESHITEI_HENKO_PAGE { get; set; }
        /// <summary>内訳明細書詳細印字レベル</summary>
        /// <remarks>4 => 工種レベル</remarks>
        /// <remarks>3 => 種別レベル</remarks>
        /// <remarks>2 => 細目レベル</remarks>
        /// <remarks>1 => 工事項目レベル</remarks>
        /// <remarks>0 => 明細項目レベル</remarks>
        /// <remarks>項目番号: MOB587 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_KEI_UCHIWAKE_MEISYO_INJI_LVL</remarks>
        public int? selectDetailsLevel { get; set; }
        /// <summary>内訳番号のリスト</summary>
        /// <remarks>項目番号: MOB588 </remarks>
        /// <remarks>T_UCHIWAKE_MEISAI_CTL ORDER BY UCHIWAKE_NO</remarks>
        public IEnumerable<UdtReadUchiwakeTreeRet> uchiwakeNoList { get; set; }
        /// <summary>内訳番号のリスト</summary>
        /// <remarks>項目番号: MOB589 </remarks>
        /// <remarks>T_UCHIWAKE_MEISAI_CTL ORDER BY UCHIWAKE_NO</remarks>
        public IEnumerable<UdtReadUchiwakeTreeRetShitei> uchiwakeShiteiNoList { get; set; }
        /// <summary>何もなしフラグ</summary>
        /// <remarks>項目番号: MOB590 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.DataOffer</remarks>
        public bool? dataOffer { get; set; }
        /// <summary>総コメント印刷フラグ</summary>
        /// <remarks>項目番号: MOB591 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.TotalComment</remarks>
        public bool? totalComment { get; set; }
        /// <summary>明細行小計(内訳項目)</summary>
        /// <remarks>項目番号: MOB592 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.MEI_KEI_UCHIWAKE_MEISYO_INJI_FLG</remarks>
        public bool? meisaiSyokei { get; set; }
        /// <summary>詳細行コメント印刷フラグ</summary>
        /// <remarks>項目番号: MOB593 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.DetailComment</remarks>
        public bool? detailComment { get; set; }
        /// <summary>不一致起動条件選択</summary>
        /// <remarks>項目番号: MOB594 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SelectInequality</remarks>
        public int? selectInequality { get; set; }
        /// <summary>印刷設定</summary>
        /// <remarks>項目番号: MOB327 </remarks>
        /// <remarks>T_MST_PRINT_SETEI.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public IEnumerable<UdtMstPrintSetei> printSetei { get; set; }
        /// <summary>印刷設定遺構</summary>
        /// <remarks>項目番号: MOB418 </remarks>
        /// <remarks>T_MST_PRINT_ISHIKI_SETEI.SHUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public IEnumerable<UdtMstPrintIshikiSetei> printIshikiSetei { get; set; }
        /// <summary>印刷設定Detail</summary>
        /// <remarks>項目番号: MOB420 </remarks>
        /// <remarks>T_MST_PRINT_SETEI_DETAIL.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public IEnumerable<UdtMstPrintSeteiDetail> printSeteiDetail { get; set; }
        /// <summary>改走設定</summary>
        /// <remarks>項目番号: MOB421 </remarks>
        /// <remarks>T_MST_PRINT_KAISO_SETEI.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public IEnumerable<UdtMstPrintKaisoSetei> printKaisoSetei { get; set; }

        /// <summary>印刷設定Detail</summary>
        /// <remarks>項目番号: MOB420 </remarks>
        /// <remarks>T_MST_PRINT_SETEI_DETAIL.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public IEnumerable<UdtMstPrintBikoSetei> UdtMstPrintBikoSetei { get; set; }
        /// <summary>備考欄(文言／数量)のページ内の印刷位置</summary>
        /// <remarks>項目番号: MOB419 </remarks>
        /// <remarks>T_MST_PRINT_BIKO_SETEI.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public int? BIKO_PAGE_INJI_ICHI_KBN { get; set; }
        /// <summary>テンプレートファイル</summary>
        public FileInfo TemplateFile { get; set; }
        /// <summary>テンプレートシート</summary>
        public string TemplateSheet { get; set; }
        /// <summary>PDFフラグ</summary>
        public bool PdfFlag { get; set; }
        /// <summary>Excel表示フラグ</summary>
        /// <remarks>項目番号: MOB590 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SHOSHIKI_SETEI_KBN</remarks>
        public bool? DISP_FLG { get; set; }
        /// <summary>手入力ページ承認フラグ</summary>
        /// <remarks>項目番号: MOB592 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.PAGE_NO_FLG</remarks>
        public bool? PAGE_NO_FLG { get; set; }
        /// <summary>物件設定</summary>
        /// <remarks>T_EXCEL_YOKO_SETEI.IO_BUKEN_SYURI_BIKO_KBN</remarks>
        public UdtIOBukenSetei ioBukenSetei { get; set; }
        /// <summary>物件設定明細</summary>
        /// <remarks>項目番号: MOB590</remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.IO_BUKEN_SYURI_BIKO_KBN</remarks>
        public IEnumerable<UdtIOBukenSeteiDetail> ioBukenSeteiDetail { get; set; }
        /// <summary>DPI</summary>
        public double customDpi { get; set; }
        /// <summary>経費工種小計、経費工種の印刷名称</summary>
        /// <remarks>項目番号: MOB327 </remarks>
        /// <remarks>T_MST_PRINT_SETEI.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public string DAIICHI_KAISOU_KEIHYOGEN_MEISYO { get; set; }
        /// <summary>区間計、摘要資料の印刷名称</summary>
        /// <remarks>項目番号: MOB418 </remarks>
        /// <remarks>T_MST_PRINT_ISHIKI_SETEI.SHUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public string DAIICHI_KAISOU_KEIHYOGEN_KIKAKU { get; set; }
        /// <summary>工種小計（合計を工種毎の行に印刷する）、工種摘要の印刷名称</summary>
        /// <remarks>項目番号: MOB420 </remarks>
        /// <remarks>T_MST_PRINT_SETEI_DETAIL.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public string DAINI_KAISOUIKOU_KEIHYOGEN_MEISYO { get; set; }
        /// <summary>種別小計、種別摘要の印刷名称</summary>
        public string DAINI_KAISOUIKOU_KEIHYOGEN_KIKAKU { get; set; }
        ///  <summary>明細行に対するcolspan指定用の工種同条件項目の表現区分</summary>
        /// <remarks>項目番号: MOB421 </remarks>
        /// <remarks>T_MST_PRINT_KAISO_SETEI.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public string MEISAI_KAISOU_KEIHYOGEN_MEISYO { get; set; }
        ///  <summary>明細行に対するcolspan指定用の工種同条件項目の表現区分</summary>
        /// <remarks>項目番号: MOB421 </remarks>
        /// <remarks>T_MST_PRINT_KAISO_SETEI.SYUKEISAKI_BUKKEN_KEI_INOIM_NO</remarks>
        public string MEISAI_KAISOU_KEIHYOGEN_KIKAKU { get; set; }
        /// <summary>別紙の経費項目表現区分</summary>
        /// <remarks>項目番号: MOB582 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BESHI_KEIGYO_HYOGEN_KBN</remarks>
        public int? BESHI_KEIGYO_HYOGEN_KBN { get; set; }
        /// <summary>別紙項目印刷名称(経費項目表現区分が1/2の場合)</summary>
        /// <remarks>項目番号: MOB582 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BESHI_KEIHYOGEN_MEISYO</remarks>
        public string BESHI_KEIHYOGEN_MEISYO { get; set; }
        /// <summary>別紙項目印刷名称(経費項目表現区分が3の場合)</summary>
        /// <remarks>項目番号: MOB582 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.BESHI_KEIHYOGEN_KIKAKU</remarks>
        public string BESHI_KEIHYOGEN_KIKAKU { get; set; }
        /// <summary>メイン建築物名</summary>
        /// <remarks>項目番号: MOB582 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.DAIICHI_KAISOU_BUKEN_MEISYO</remarks>
        public string DAIICHI_KAISOU_BUKEN_MEISYO { get; set; }
        /// <summary>列項目名(詳細書価格グループ)</summary>
        /// <remarks>項目番号: MOB433 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_NM</remarks>
        public string RETSU_GRPCD { get; set; }
        /// <summary>提供工種印刷グループCD</summary>
        /// <remarks>項目番号: MOB433 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_NM</remarks>
        public string COPY_FROM_GRPCD { get; set; }
        /// <summary>用紙印刷グループCD</summary>
        /// <remarks>項目番号: MOB433 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_NM</remarks>
        public string GRPCD_RETSU_NM { get; set; }
        /// <summary>列項目名(詳細書価格グループ)</summary>
        /// <remarks>項目番号: MOB433 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_NM</remarks>
        public string RETSU_GRPINFO { get; set; }
        /// <summary>科目別モード</summary>
        public int KAMOKUBETSU_MODE { get; set; }
        /// <summary>見積書削除フラグ</summary>
        /// <remarks>項目番号: MOB445 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.MITSUMORISHO_FLG</remarks>
        public bool? HAIJO_FLG { get; set; }
        /// <summary>先頭印字通番フラグ</summary>
        public bool SENTO_INJI_TSUBAN_FLG { get; set; }
        /// <summary>単価金額表示切替フラグ</summary>
        public bool TNKG_HYOJIKIRIKAE_FLG { get; set; }
        /// <summary>根拠条項有無チェック</summary>
        public IEnumerable<UdtMstYoko> yokoshoChkInf { get; set; }
        /// <summary>列項目名(経費項目表現区分が3の場合)</summary>
        /// <remarks>項目番号: MOB432 </remarks>
        /// <remarks>T_EXCEL_RETSU_SETEI.RETSU_BUI</remarks>
        public int? SHOSHIKI_SETEI_KBN { get; set; }

        /// <summary>種別
        /// => 0:選択項目一覧印刷</summary>
        /// <remarks>項目番号: MOB447 </remarks>
        /// <remarks>T_EXCEL_YOKO_SETEI.SENTAKU_FLG</remarks>
        public string RETSU_GYOSHA_NM { get; set; }
    }
}

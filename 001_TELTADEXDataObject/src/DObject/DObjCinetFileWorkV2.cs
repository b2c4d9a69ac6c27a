using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// CInetデータのデータオブジェクトクラスです。
    /// </summary>
    [Serializable]
    public class DObjCinetFileWorkV2 : KDataObjectBase
    {

        /// <summary>
        /// 　資材⼯事が備える明細最⼩単位のコード。
        /// </summary>
        public string CIN_1200_MEISAI_CD { get; set; }

        //明細属性コード
        public string CIN_1288_MEISAI_ZOKUSEI_CD { get; set; }

        /// <summary>
        /// 明細のグループ化属性付けに利⽤する資材／⼯事の明細単位。
        /// </summary>
        public string CIN_1289_HOJO_MEISAI_CD { get; set; }

        /// <summary>
        /// 取引の単位に使⽤するコード体系を含んだコード。標準コード体系は調達情報項⽬明細表コード。追加の場合は「A」 + コード。
        /// </summary>
        public string CIN_1203_TORIHIKI_CD { get; set; }

        /// <summary>
        /// 資材⼯事が備えるコードでありメーカーから提供された建設資材のコード。
        /// </summary>
        public string CIN_1279_KENSETSU_SHIKIZAI_CD { get; set; }

        /// <summary>
        ///増進係数を⽰すコードであり、施⼯の条件により決められる特別な数値。
        /// </summary>
        public string CIN_1280_SOSHIN_KEKA_CD { get; set; }

        /// <summary>
        ///資材名など固有名詞⽤の名称。
        /// </summary>
        public string CIN_1281_KENSETSU_SHIKIZAI_NM { get; set; }

        /// <summary>
        ///重⾜係数を⽰すコードであり、施⼯の条件により決められる特別な数値。
        /// </summary>
        public string CIN_1282_JUSHIN_KEKA_CD { get; set; }

        /// <summary>
        ///主に⼯事に使⽤する資材の詳細名称であり、擦付や軽溶接接続⾦物など。
        /// COMPASS　ver２のみ　記事あり品番　190以下
        /// </summary>
        public string CIN_1213_HINMEI_NM_1 { get; set; }

        /// <summary>
        ///主に⼯事に使⽤する資材の詳細名称であり、擦付や軽溶接接続⾦物など　次回記事あり品番　以下
        /// COMPASS　ver２のみ
        /// </summary>
        public string CIN_1214_KIKAKU_SHIYO_TEKIYO_NM_1 { get; set; }

        /// <summary>
        ///主に⼯事に使⽤する資材の詳細名称であり、擦付や軽溶接接続⾦物など　次回記事あり品番　以下
        /// COMPASS　ver２のみ　記事あり品番　190以下　２行目
        /// </summary>
        public string CIN_1213_HINMEI_NM_2 { get; set; }

        /// <summary>
        ///主に⼯事に使⽤する資材の詳細名称であり、擦付や軽溶接接続⾦物など　次回記事あり品番　以下　２行目品番
        /// COMPASS　ver２のみ
        /// </summary>
        public string CIN_1214_KIKAKU_SHIYO_TEKIYO_NM_2 { get; set; }

        /// <summary>
        ///テキストコードのコードであり、「CmTextコード」。
        /// </summary>
        public string CIN_1211_TEKIYO_CD { get; set; }


        /// <summary>
        ///当初単位数量であり、⾒積りに使⽤する数量。ゼロ許容。
        /// </summary>
        public Nullable<decimal> CIN_1218_MEISAI_SU { get; set; }

        /// <summary>
        ///当初計量単位であり、数量を表す単位。
        /// </summary>
        public string CIN_1219_MEISAI_SU_TANI { get; set; }

        /// <summary>
        ///単⾦であり、明細1単位を納⼊する場合の単価。
        /// </summary>
        public Nullable<decimal> CIN_1222_TANKA { get; set; }

        /// <summary>
        ///⾦額であり明細単位数量に単⾦を積算した額⾯額。100円未満まで正確に計算した⾦額。
        /// </summary>
        public Nullable<decimal> CIN_1223_MEISAI_KG { get; set; }

        /// <summary>
        /// 公表時定価
        /// 　資材⼯事が使⽤する明細単位の公表時の定価対象の数量による⾦額。100円未満まで正確に計算した⾦額。
        /// </summary>
        public Nullable<decimal> CIN_1292_TEIKA { get; set; }

        /// <summary>
        ///明細備考
        /// 
        /// COMPASS　ver２のみ　記事あり品番　190以下　２行目
        /// </summary>
        public string CIN_1251_MEISAIBETSU_BIKO_1 { get; set; }

        /// <summary>
        ///明細備考
        /// 
        /// 次回記事あり品番　以下　２行目品番
        /// COMPASS　ver２のみ
        /// </summary>
        public string CIN_1251_MEISAIBETSU_BIKO_2 { get; set; }

        /// <summary>
        ///CInetからのデータ一意を示す連番
        /// </summary>
        public Nullable<int> Gyo_No { get; set; }

        /// <summary>
        ///内訳明細　一意を示す連番
        /// </summary>
        public Nullable<int> Uchiwake_Meisai { get; set; }

        /// <summary>
        /// 仮内訳番号
        /// </summary>
        public Nullable<long> Kari_Uchiwake_No { get; set; }

        /// <summary>
        ///仮親_内訳番号
        /// </summary>
        public Nullable<long> Kari_Oya_Uchiwake_No { get; set; }

        /// <summary>
        /// 部位明細番号
        /// </summary>
        public Nullable<long> Kari_Meisai_No { get; set; }

        /// <summary>
        /// 仮親_部位明細番号
        /// </summary>
        public Nullable<long> Kari_Oya_Meisai_No { get; set; }

        /// <summary>
        ///階層
        /// </summary>
        public Nullable<int> Kaiso { get; set; }

        /// <summary>
        ///階層1
        /// </summary>
        public Nullable<int> Kaiso_No1 { get; set; }

        /// <summary>
        ///階層2
        /// </summary>
        public Nullable<int> Kaiso_No2 { get; set; }

        /// <summary>
        ///階層3
        /// </summary>
        public Nullable<int> Kaiso_No3 { get; set; }

        /// <summary>
        ///階層4
        /// </summary>
        public Nullable<int> Kaiso_No4 { get; set; }

        /// <summary>
        ///階層5
        /// </summary>
        public Nullable<int> Kaiso_No5 { get; set; }

        /// <summary>
        ///階層6
        /// </summary>
        public Nullable<int> Kaiso_No6 { get; set; }

        /// <summary>
        ///階層7
        /// </summary>
        public Nullable<int> Kaiso_No7 { get; set; }

        /// <summary>
        ///階層8
        /// </summary>
        public Nullable<int> Kaiso_No8 { get; set; }

        /// <summary>
        ///階層9
        /// </summary>
        public Nullable<int> Kaiso_No9 { get; set; }

        /// <summary>
        ///階層10
        /// </summary>
        public Nullable<int> Kaiso_No10 { get; set; }

        /// <summary>
        ///階層11
        /// </summary>
        public Nullable<int> Kaiso_No11 { get; set; }

        /// <summary>
        ///階層12
        /// </summary>
        public Nullable<int> Kaiso_No12 { get; set; }

        /// <summary>
        ///階層13
        /// </summary>
        public Nullable<int> Kaiso_No13 { get; set; }

        /// <summary>
        ///階層14
        /// </summary>
        public Nullable<int> Kaiso_No14 { get; set; }

        /// <summary>
        ///階層15
        /// </summary>
        public Nullable<int> Kaiso_No15 { get; set; }

        /// <summary>
        ///階層16
        /// </summary>
        public Nullable<int> Kaiso_No16 { get; set; }

        /// <summary>
        /// ⾒積属性区分
        /// </summary>
        public Nullable<int> Zokusei_Kbn { get; set; }

        /// <summary>
        ///種別区分
        /// </summary>
        public Nullable<int> Shubetsu_Kbn { get; set; }

        /// <summary>
        ///金内区分
        /// </summary>
        public Nullable<int> Kin_Uchi_Kbn { get; set; }

        /// <summary>
        ///計区分
        /// </summary>
        public Nullable<int> Kei_Kbn { get; set; }

        /// <summary>
        ///表示位置
        /// </summary>
        public Nullable<int> Disp_No { get; set; }

        /// <summary>
        ///エラー数
        /// </summary>
        public int Error_Su { get; set; }

        /// <summary>
        ///テキスト行Flg
        /// </summary>
        public bool Tekiyo_Gyo_Flg { get; set; }

    }
}

/*
 * Holds one detail row as a flat set of private fields, each exposed through a public property
 * that a data contract serializer such as DataContractSerializer reads and writes. Every field is
 * a string or a nullable value type, so a new instance starts with every property null until a
 * caller or the serializer assigns it. Each setter compares the incoming value with the stored one
 * and, only when they differ, stores it and then passes the property's own name to
 * OnPropertyChanged from KUserDataTypeBase. No property reads or updates any other, so related
 * values, such as a code and its name or a number and its digit count, stay consistent only if
 * whoever sets them keeps them so.
 */
namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    using SYMETEC_COMMON_LIB.DataObject.Base;

    /// <summary>
    /// I/O用明細単価情報クラス
    /// </summary>
    [DataContract]
    public class UdtIOMeisaiInfYuko : KUserDataTypeBase
    {
        /// <summary>
        /// 明細番号
        /// </summary>
        private Nullable<long> _MEISAI_NO;
        /// <summary>
        /// 物件No
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 内訳番号
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;
        /// <summary>
        /// 親明細番号
        /// </summary>
        private Nullable<long> _OYA_MEISAI_NO;
        /// <summary>
        /// 名称コード
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// 摘要コード
        /// </summary>
        private string _TEKIYO_CD;
        /// <summary>
        /// リンクコード
        /// </summary>
        private string _LINK_CD;
        /// <summary>
        /// 積数[面積・長さ]
        /// </summary>
        private Nullable<decimal> _SEKEI_SU;
        /// <summary>
        /// 積算式[面積・長さ]
        /// </summary>
        private string _SEKEI_SU_KEISANSHIKI;
        /// <summary>
        /// 小数桁数[面積・長さ]
        /// </summary>
        private Nullable<int> _SEKEI_SU_SHOSU_KETA;
        /// <summary>
        /// 定価(kg単価)
        /// </summary>
        private Nullable<decimal> _TEIKA_KG;
        /// <summary>
        /// 勘定科目コード
        /// </summary>
        private string _KAMOKU_CD;
        /// <summary>
        /// 細目コード
        /// </summary>
        private string _SAIMOKU_CD;
        /// <summary>
        /// 内外区分
        /// </summary>
        private Nullable<int> _NAIGAI_KBN;
        /// <summary>
        /// 部位コード
        /// </summary>
        private string _BUI_CD;
        /// <summary>
        /// 部位名
        /// </summary>
        private string _BUI_NM;
        /// <summary>
        /// 用途コード
        /// </summary>
        private string _YOTO_CD;
        /// <summary>
        /// 用途名
        /// </summary>
        private string _YOTO_NM;
        /// <summary>
        /// 施工コード
        /// </summary>
        private string _SEKO_CD;
        /// <summary>
        /// 施工名
        /// </summary>
        private string _SEKO_NM;
        /// <summary>
        /// 材料機器区分
        /// </summary>
        private Nullable<int> _SOZAI_KIKI_KBN;
        /// <summary>
        /// 名称分類コード
        /// </summary>
        private string _MEISHO_BUNRUI_CD;
        /// <summary>
        /// 調達分類コード
        /// </summary>
        private string _CHOTATSU_BUNRUI_CD;
        /// <summary>
        /// 定掛率コード
        /// </summary>
        private string _TEI_KAKERITSU_CD;
        /// <summary>
        /// 集計項目1コードテキスト
        /// </summary>
        private string _SHUKEI_1_CODE_TXT;
        /// <summary>
        /// 集計項目2コードテキスト
        /// </summary>
        private string _SHUKEI_2_CODE_TXT;
        /// <summary>
        /// 集計項目3コードテキスト
        /// </summary>
        private string _SHUKEI_3_CODE_TXT;
        /// <summary>
        /// 集計項目4コードテキスト
        /// </summary>
        private string _SHUKEI_4_CODE_TXT;
        /// <summary>
        /// 集計項目5コードテキスト
        /// </summary>
        private string _SHUKEI_5_CODE_TXT;
        /// <summary>
        /// 集計項目6コードテキスト
        /// </summary>
        private string _SHUKEI_6_CODE_TXT;
        /// <summary>
        /// 集計項目7コードテキスト
        /// </summary>
        private string _SHUKEI_7_CODE_TXT;
        /// <summary>
        /// 集計項目8コードテキスト
        /// </summary>
        private string _SHUKEI_8_CODE_TXT;
        /// <summary>
        /// 集計項目9コードテキスト
        /// </summary>
        private string _SHUKEI_9_CODE_TXT;
        /// <summary>
        /// 集計項目10コードテキスト
        /// </summary>
        private string _SHUKEI_10_CODE_TXT;
        /// <summary>
        /// 表示順
        /// </summary>
        private Nullable<int> _DISP_NO;
        /// <summary>
        /// ユーザー表示番号
        /// </summary>
        private Nullable<int> _USER_DISP_NO;
        /// <summary>
        /// 数値1名称
        /// </summary>
        private string _SUCHI_1_NM;
        /// <summary>
        /// 数値1
        /// </summary>
        private Nullable<decimal> _SUCHI_1;
        /// <summary>
        /// 数値2名称
        /// </summary>
        private string _SUCHI_2_NM;
        /// <summary>
        /// 数値2
        /// </summary>
        private Nullable<decimal> _SUCHI_2;
        /// <summary>
        /// 数値3名称
        /// </summary>
        private string _SUCHI_3_NM;
        /// <summary>
        /// 数値3
        /// </summary>
        private Nullable<decimal> _SUCHI_3;
        /// <summary>
        /// 数値4名称
        /// </summary>
        private string _SUCHI_4_NM;
        /// <summary>
        /// 数値4
        /// </summary>
        private Nullable<decimal> _SUCHI_4;
        /// <summary>
        /// 数値5名称
        /// </summary>
        private string _SUCHI_5_NM;
        /// <summary>
        /// 数値5
        /// </summary>
        private Nullable<decimal> _SUCHI_5;
        /// <summary>
        /// 寸法1
        /// </summary>
        private Nullable<decimal> _SUNPO_1;
        /// <summary>
        /// 寸法2
        /// </summary>
        private Nullable<decimal> _SUNPO_2;
        /// <summary>
        /// 寸法3
        /// </summary>
        private Nullable<decimal> _SUNPO_3;
        /// <summary>
        /// 基礎梁寸法1
        /// </summary>
        private Nullable<decimal> _KISO_SUNPO_1;
        /// <summary>
        /// 基礎梁寸法2
        /// </summary>
        private Nullable<decimal> _KISO_SUNPO_2;
        /// <summary>
        /// 基礎梁寸法3
        /// </summary>
        private Nullable<decimal> _KISO_SUNPO_3;
        /// <summary>
        /// 基礎型区分
        /// </summary>
        private Nullable<int> _KISO_TYPE_KBN;
        /// <summary>
        /// 基礎型t又はn
        /// </summary>
        private Nullable<decimal> _KISO_TN;
        /// <summary>
        /// 基礎stm又はns(DN)
        /// </summary>
        private Nullable<decimal> _KISO_KASHOSU;
        /// <summary>
        /// 重量
        /// </summary>
        private Nullable<decimal> _JURYO;
        /// <summary>
        /// 集中
        /// </summary>
        private Nullable<decimal> _SHUCHO;
        /// <summary>
        /// 固定
        /// </summary>
        private Nullable<decimal> _KOKEI;
        /// <summary>
        /// 廃棄重量
        /// </summary>
        private Nullable<decimal> _HAIKAN_JURYO;
        /// <summary>
        /// 搬入ton数
        /// </summary>
        private Nullable<decimal> _HANNYU_TN;
        /// <summary>
        /// 搬入個数
        /// </summary>
        private Nullable<decimal> _HANNYU_KOSU;
        /// <summary>
        /// 明細種別区分
        /// </summary>
        private Nullable<int> _MEISAI_SHUBETSU_KBN;
        /// <summary>
        /// 経区分
        /// </summary>
        private Nullable<int> _KEI_KBN;
        /// <summary>
        /// メーカーコード
        /// </summary>
        private string _MAKER_CD;
        /// <summary>
        /// メーカー名
        /// </summary>
        private string _MAKER_NM;
        /// <summary>
        /// メーカー基定価率
        /// </summary>
        private Nullable<decimal> _MAKER_MOTO_TEIKA_RT;
        /// <summary>
        /// メーカー定定価率
        /// </summary>
        private Nullable<decimal> _MAKER_TEI_TEIKA_RT;
        /// <summary>
        /// 内訳区分
        /// </summary>
        private Nullable<int> _UCHIBARI_KBN;
        /// <summary>
        /// 配賦率名称コード
        /// </summary>
        private string _YAKAN_CD;
        /// <summary>
        /// 配賦率
        /// </summary>
        private Nullable<decimal> _YAKAN_WARIMASHI_RT;
        /// <summary>
        /// 端数調整コード
        /// </summary>
        private string _HASU_CHOSEI_CD;
        /// <summary>
        /// 明細備考１
        /// </summary>
        private string _MEISAI_COMMENT;
        /// <summary>
        /// 明細備考カラー
        /// </summary>
        private Nullable<int> _MEISAI_COMMENT_COLOR;
        /// <summary>
        /// 明細備考２
        /// </summary>
        private string _MEISAI_COMMENT_2;
        /// <summary>
        /// 明細備考２カラー
        /// </summary>
        private Nullable<int> _MEISAI_COMMENT_COLOR_2;
        /// <summary>
        /// 印刷禁止割区分
        /// </summary>
        private Nullable<int> _PRT_KINTOWARI_KBN;
        /// <summary>
        /// 改ページフラグ
        /// </summary>
        private Nullable<bool> _KAIPAGE_FLG;
        /// <summary>
        /// 予備項目1
        /// </summary>
        private string _YOBI_1;
        /// <summary>
        /// 予備項目2
        /// </summary>
        private string _YOBI_2;
        /// <summary>
        /// 予備項目3
        /// </summary>
        private string _YOBI_3;
        /// <summary>
        /// 予備項目4
        /// </summary>
        private string _YOBI_4;
        /// <summary>
        /// 予備項目5
        /// </summary>
        private string _YOBI_5;
        /// <summary>
        /// 予備項目6
        /// </summary>
        private string _YOBI_6;
        /// <summary>
        /// 予備項目7
        /// </summary>
        private string _YOBI_7;
        /// <summary>
        /// 予備項目8
        /// </summary>
        private string _YOBI_8;
        /// <summary>
        /// 予備項目9
        /// </summary>
        private string _YOBI_9;
        /// <summary>
        /// 予備項目10
        /// </summary>
        private string _YOBI_10;
        /// <summary>
        /// 予備項目11
        /// </summary>
        private string _YOBI_11;
        /// <summary>
        /// 予備項目12
        /// </summary>
        private string _YOBI_12;
        /// <summary>
        /// 予備項目13
        /// </summary>
        private string _YOBI_13;
        /// <summary>
        /// 予備項目14
        /// </summary>
        private string _YOBI_14;
        /// <summary>
        /// 予備項目15
        /// </summary>
        private string _YOBI_15;
        /// <summary>
        /// 予備項目16
        /// </summary>
        private string _YOBI_16;
        /// <summary>
        /// 予備項目17
        /// </summary>
        private string _YOBI_17;
        /// <summary>
        /// 予備項目18
        /// </summary>
        private string _YOBI_18;
        /// <summary>
        /// 予備項目19
        /// </summary>
        private string _YOBI_19;
        /// <summary>
        /// 予備項目20
        /// </summary>
        private string _YOBI_20;
        /// <summary>
        /// 取込・外部システム区分
        /// </summary>
        private Nullable<int> _TORIKOMI_GAIBU_SYSTEM_KBN;
        /// <summary>
        /// 取込・外部システム部材コード
        /// </summary>
        private string _TORIKOMI_GAIBU_BUZAI_CD;
        /// <summary>
        /// 組合せ部材フラグ
        /// </summary>
        private Nullable<bool> _KUMIAWASE_BUZAI_FLG;
        /// <summary>
        /// 改種別区分
        /// </summary>
        private Nullable<int> _KAI_SHUBETSU_KBN;
        /// <summary>
        /// 自動作成フラグ
        /// </summary>
        private Nullable<bool> _JIDO_SAKUSEI_FLG;
        /// <summary>
        /// 明細仕訳１
        /// </summary>
        private string _MEISAI_SHIWAKE_1;
        /// <summary>
        /// 明細仕訳２
        /// </summary>
        private string _MEISAI_SHIWAKE_2;
        /// <summary>
        /// 計測数
        /// </summary>
        private Nullable<decimal> _KEISOKU_SU;
        /// <summary>
        /// 計測単位コード
        /// </summary>
        private string _KEISOKU_TANI_CD;
        /// <summary>
        /// 計測単位名
        /// </summary>
        private string _KEISOKU_TANI_NM;
        /// <summary>
        /// 数量桁数区分
        /// </summary>
        private Nullable<int> _SURYO_KETA_KBN;
        /// <summary>
        /// 金額端数調整コード
        /// </summary>
        private string _KIN_HASU_CHOSEI_CD;
        /// <summary>
        /// 経前名称
        /// </summary>
        private string _KEI_MAE_NM;
        /// <summary>
        /// 経後名称
        /// </summary>
        private string _KEI_ATO_NM;
        /// <summary>
        /// 経備考
        /// </summary>
        private string _KEI_BIKO;
        /// <summary>
        /// 別紙分母単位数
        /// </summary>
        private Nullable<decimal> _BESHI_BUNBO_TANI_SU;
        /// <summary>
        /// 別紙分母小数
        /// </summary>
        private Nullable<int> _BESHI_BUNBO_SHOSU;
        /// <summary>
        /// 仕上リストコード
        /// </summary>
        private string _SHIAGE_LIST_CD;
        /// <summary>
        /// ユーザーコードテキスト１
        /// </summary>
        private string _USER_CODE1_TXT;
        /// <summary>
        /// ユーザーコードテキスト２
        /// </summary>
        private string _USER_CODE2_TXT;
        /// <summary>
        /// ユーザーコードテキスト３
        /// </summary>
        private string _USER_CODE3_TXT;
        /// <summary>
        /// ユーザーコードテキスト４
        /// </summary>
        private string _USER_CODE4_TXT;
        /// <summary>
        /// ユーザーコードテキスト５
        /// </summary>
        private string _USER_CODE5_TXT;
        /// <summary>
        /// 単価名称
        /// </summary>
        private string _TANKA_NM;
        /// <summary>
        /// kg名称
        /// </summary>
        private string _KG_NM;
        /// <summary>
        /// 再用業者区分
        /// </summary>
        private Nullable<int> _SAIYOGYOSHA_KBN;
        /// <summary>
        /// 下見明細区分
        /// </summary>
        private Nullable<int> _SHITAMI_MEISAI_KBN;
        /// <summary>
        /// 調達分類名
        /// </summary>
        private string _CHOTATSU_BUNRUI_NM;
        /// <summary>
        /// 定掛率名
        /// </summary>
        private string _TEI_KAKERITSU_NM;
        /// <summary>
        /// 定掛率表示順
        /// </summary>
        private Nullable<int> _TEI_KAKERITSU_DISP_NO;
        /// <summary>
        /// 原価集計番号
        /// </summary>
        private Nullable<int> _GENKASHUKEI_NO;
        /// <summary>
        /// 分野コード
        /// </summary>
        private string _BUNYA_CD;
        /// <summary>
        /// 分野名
        /// </summary>
        private string _BUNYA_NM;
        /// <summary>
        /// 分野表示順
        /// </summary>
        private Nullable<int> _BUNYA_DISP_NO;
        /// <summary>
        /// 大分類コード
        /// </summary>
        private string _DAIBUNRUI_CD;
        /// <summary>
        /// 大分類名
        /// </summary>
        private string _DAIBUNRUI_NM;
        /// <summary>
        /// 大分類表示順
        /// </summary>
        private Nullable<int> _DAIBUNRUI_DISP_NO;
        /// <summary>
        /// 中分類コード
        /// </summary>
        private string _CHUBUNRUI_CD;
        /// <summary>
        /// 中分類名
        /// </summary>
        private string _CHUBUNRUI_NM;
        /// <summary>
        /// 中分類表示順
        /// </summary>
        private Nullable<int> _CHUBUNRUI_DISP_NO;
        /// <summary>
        /// 小分類コード
        /// </summary>
        private string _SHOBUNRUI_CD;
        /// <summary>
        /// 小分類名
        /// </summary>
        private string _SHOBUNRUI_NM;
        /// <summary>
        /// 小分類表示順
        /// </summary>
        private Nullable<int> _SHOBUNRUI_DISP_NO;
        /// <summary>
        /// 細分類コード
        /// </summary>
        private string _SAIBUNRUI_CD;
        /// <summary>
        /// 細分類名
        /// </summary>
        private string _SAIBUNRUI_NM;
        /// <summary>
        /// 細分類表示順
        /// </summary>
        private Nullable<int> _SAIBUNRUI_DISP_NO;
        /// <summary>
        /// 種目コード
        /// </summary>
        private string _SHUMOKU_CD;
        /// <summary>
        /// 種目名
        /// </summary>
        private string _SHUMOKU_NM;
        /// <summary>
        /// 種目表示順
        /// </summary>
        private Nullable<int> _SHUMOKU_DISP_NO;
        /// <summary>
        /// 勘定科目名
        /// </summary>
        private string _KAMOKU_NM;
        /// <summary>
        /// 勘定科目表示順
        /// </summary>
        private Nullable<int> _KAMOKU_DISP_NO;
        /// <summary>
        /// 細目名
        /// </summary>
        private string _SAIMOKU_NM;
        /// <summary>
        /// 細目表示順
        /// </summary>
        private Nullable<int> _SAIMOKU_DISP_NO;
        /// <summary>
        /// 材料機器区分名
        /// </summary>
        private string _SOZAI_KIKI_KBN_NM;
        /// <summary>
        /// 材料機器区分表示順
        /// </summary>
        private Nullable<int> _SOZAI_KIKI_DISP_NO;
        /// <summary>
        /// 明細数量丸め区分
        /// </summary>
        private Nullable<int> _MEISAI_SU_MARUME_KBN;
        /// <summary>
        /// 明細数量丸め小数桁数区分
        /// </summary>
        private Nullable<int> _MEISAI_SU_MARUME_SHOSU_KETA_KBN;
        /// <summary>
        /// グループ番号
        /// </summary>
        private Nullable<int> _GROUP_NO;
        /// <summary>
        /// グループ名
        /// </summary>
        private string _GROUP_NM;
        /// <summary>
        /// 単価 補助
        /// </summary>
        private Nullable<decimal> _HJ_RT;
        /// <summary>
        /// 単価 Ｌ
        /// </summary>
        private Nullable<decimal> _L_RT;
        /// <summary>
        /// 単価 Ｍ
        /// </summary>
        private Nullable<decimal> _M_RT;
        /// <summary>
        /// 単価 Ｓ
        /// </summary>
        private Nullable<decimal> _S_RT;

        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            // The getter returns the backing field with no lazy default. On a freshly constructed
            // instance MEISAI_NO therefore reads as null, not zero, and callers that need a number
            // must test HasValue before using Value.
            get
            {
                // The serializer reads this value through the getter. Because EmitDefaultValue is
                // left at its default of true, a null MEISAI_NO is still written out, as an
                // element marked nil, and is not omitted.
                return this._MEISAI_NO;
            }
            set
            {
                // The lifted inequality on Nullable<long> treats two nulls as equal and a null
                // against any value as different. Storing null over null, or 42 over 42, is
                // skipped with no notification. Going from null to 0 counts as a change, even
                // though 0 is the default of long.
                if (this._MEISAI_NO != value)
                {
                    // The field is written before the notification call. Any code run by
                    // OnPropertyChanged that reads MEISAI_NO back therefore sees the new value,
                    // and if that call throws, the new value stays stored.
                    this._MEISAI_NO = value;
                    // The name is passed as a string literal that matches the property. Renaming
                    // the property without editing this literal would report a name that no longer
                    // exists on the type, because the compiler does not check it.
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                // BUKEN_NO is an int?, while MEISAI_NO, UCHIWAKE_NO and OYA_MEISAI_NO are long?.
                // Copying one of those into BUKEN_NO needs an explicit cast, and a value above
                // 2147483647 does not fit in this property.
                return this._BUKEN_NO;
            }
            set
            {
                // With BUKEN_NO at 7, assigning 7 again does nothing. Assigning null raises a
                // notification and leaves the property without a value, which is a different state
                // from 0.
                if (this._BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 内訳番号
        /// </summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get
            {
                return this._UCHIWAKE_NO;
            }
            set
            {
                // Nothing here checks that UCHIWAKE_NO is positive or that it matches any other
                // row. Zero and negative numbers are compared, stored and notified like any other
                // long value.
                if (this._UCHIWAKE_NO != value)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// 親明細番号
        /// </summary>
        [DataMember]
        public Nullable<long> OYA_MEISAI_NO
        {
            get
            {
                return this._OYA_MEISAI_NO;
            }
            set
            {
                // OYA_MEISAI_NO is stored without reference to MEISAI_NO. A row may carry the same
                // number in both, or a number that matches no other row, and this class does not
                // resolve it to another instance.
                if (this._OYA_MEISAI_NO != value)
                {
                    this._OYA_MEISAI_NO = value;
                    this.OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }
        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                // For strings, the inequality is an ordinal, case-sensitive value comparison.
                // "A01" over "A01" is skipped. "a01" over "A01", "A01 " with a trailing space over
                // "A01", and an empty string over null all count as changes and raise a
                // notification.
                if (this._MEISHO_CD != value)
                {
                    // The setter keeps the string exactly as given, with no trimming, padding or
                    // length check. Any width limit a storage column imposes is not enforced when
                    // MEISHO_CD is set.
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        /// <summary>
        /// 摘要コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                // Setting TEKIYO_CD to the value it already holds is a no-op. A caller that wants
                // a notification for an unchanged value cannot get one through this setter.
                if (this._TEKIYO_CD != value)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        /// <summary>
        /// リンクコード
        /// </summary>
        [DataMember]
        public string LINK_CD
        {
            get
            {
                return this._LINK_CD;
            }
            // During deserialization the serializer assigns through this set accessor, not the
            // field. An incoming non-null LINK_CD therefore differs from the initial null and
            // reaches OnPropertyChanged. An incoming nil element leaves the field at null with no
            // call.
            set
            {
                // DataMember leaves IsRequired at false. If a serialized row has no LINK_CD
                // element at all, the setter is never called, no error is raised, and the property
                // stays null.
                if (this._LINK_CD != value)
                {
                    this._LINK_CD = value;
                    this.OnPropertyChanged("LINK_CD");
                }
            }
        }
        /// <summary>
        /// 積数[面積・長さ]
        /// </summary>
        [DataMember]
        public Nullable<decimal> SEKEI_SU
        {
            get
            {
                return this._SEKEI_SU;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 12.50 stored, assigning 12.5
                // counts as no change, so the field keeps 12.50, no notification is raised, and
                // ToString still yields "12.50".
                if (this._SEKEI_SU != value)
                {
                    // SEKEI_SU is not rounded to SEKEI_SU_SHOSU_KETA digits or recomputed from
                    // SEKEI_SU_KEISANSHIKI. The three properties are set one by one, and each
                    // raises its own notification when it changes.
                    this._SEKEI_SU = value;
                    this.OnPropertyChanged("SEKEI_SU");
                }
            }
        }
        /// <summary>
        /// 積算式[面積・長さ]
        /// </summary>
        [DataMember]
        public string SEKEI_SU_KEISANSHIKI
        {
            get
            {
                return this._SEKEI_SU_KEISANSHIKI;
            }
            set
            {
                // The expression is kept as plain text and is never parsed or evaluated in this
                // class. A malformed expression is accepted and stored like any other string, and
                // SEKEI_SU does not change with it.
                if (this._SEKEI_SU_KEISANSHIKI != value)
                {
                    this._SEKEI_SU_KEISANSHIKI = value;
                    this.OnPropertyChanged("SEKEI_SU_KEISANSHIKI");
                }
            }
        }
        /// <summary>
        /// 小数桁数[面積・長さ]
        /// </summary>
        [DataMember]
        public Nullable<int> SEKEI_SU_SHOSU_KETA
        {
            get
            {
                return this._SEKEI_SU_SHOSU_KETA;
            }
            set
            {
                // The digit count accepts any int, including negatives and values above 28.
                // Passing such a value to Math.Round(decimal, int) would throw
                // ArgumentOutOfRangeException, so the range is a concern for whatever code uses
                // it.
                if (this._SEKEI_SU_SHOSU_KETA != value)
                {
                    this._SEKEI_SU_SHOSU_KETA = value;
                    this.OnPropertyChanged("SEKEI_SU_SHOSU_KETA");
                }
            }
        }
        /// <summary>
        /// 定価(kg単価)
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEIKA_KG
        {
            get
            {
                return this._TEIKA_KG;
            }
            set
            {
                // No range check applies. A negative or zero TEIKA_KG is stored and notified the
                // same way as a positive one, and null stays distinct from 0.
                if (this._TEIKA_KG != value)
                {
                    this._TEIKA_KG = value;
                    this.OnPropertyChanged("TEIKA_KG");
                }
            }
        }
        /// <summary>
        /// 勘定科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return this._KAMOKU_CD;
            }
            set
            {
                // KAMOKU_CD, KAMOKU_NM and KAMOKU_DISP_NO are separate fields. Changing the code
                // leaves the name and display order exactly as they were, so a caller that
                // switches codes also has to set the other two, or the three will disagree.
                if (this._KAMOKU_CD != value)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return this._SAIMOKU_CD;
            }
            set
            {
                // Clearing SAIMOKU_CD to null raises one notification for SAIMOKU_CD. SAIMOKU_NM
                // and SAIMOKU_DISP_NO keep their values, so a row can hold a name with no code.
                if (this._SAIMOKU_CD != value)
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN
        {
            get
            {
                return this._NAIGAI_KBN;
            }
            set
            {
                // The classification is a raw int? with no enum type and no check of allowed
                // values. Any number is stored, including one no other code recognises, and null
                // and 0 are different states.
                if (this._NAIGAI_KBN != value)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember]
        public string BUI_CD
        {
            get
            {
                return this._BUI_CD;
            }
            set
            {
                // Setting BUI_CD to a new code raises one notification, for BUI_CD only. BUI_NM
                // keeps whatever name it held until its own setter is called: for example, code
                // "B2" still paired with the name set for "B1".
                if (this._BUI_CD != value)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }
        /// <summary>
        /// 部位名
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get
            {
                return this._BUI_NM;
            }
            set
            {
                if (this._BUI_NM != value)
                {
                    // Strings are immutable, so keeping the caller's reference is enough. Later
                    // edits by the caller produce new strings and cannot alter BUI_NM without
                    // going through this setter.
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }
        /// <summary>
        /// 用途コード
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }
            set
            {
                // No DataMember here sets Order. A data contract serializer therefore writes these
                // members in alphabetical order of their names, not in declaration order, and
                // moving a property within the class does not change where its element appears.
                if (this._YOTO_CD != value)
                {
                    this._YOTO_CD = value;
                    this.OnPropertyChanged("YOTO_CD");
                }
            }
        }
        /// <summary>
        /// 用途名
        /// </summary>
        [DataMember]
        public string YOTO_NM
        {
            get
            {
                return this._YOTO_NM;
            }
            set
            {
                // Because the comparison is ordinal, text that differs only in full-width against
                // half-width characters, or in Unicode normalisation form, counts as a change and
                // is stored exactly as given.
                if (this._YOTO_NM != value)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }
        /// <summary>
        /// 施工コード
        /// </summary>
        [DataMember]
        public string SEKO_CD
        {
            get
            {
                return this._SEKO_CD;
            }
            set
            {
                // An empty string is a real value here, distinct from null. Both pass through
                // unchanged, and only a switch from one to the other raises a notification.
                if (this._SEKO_CD != value)
                {
                    this._SEKO_CD = value;
                    this.OnPropertyChanged("SEKO_CD");
                }
            }
        }
        /// <summary>
        /// 施工名
        /// </summary>
        [DataMember]
        public string SEKO_NM
        {
            get
            {
                return this._SEKO_NM;
            }
            set
            {
                if (this._SEKO_NM != value)
                {
                    this._SEKO_NM = value;
                    this.OnPropertyChanged("SEKO_NM");
                }
            }
        }
        /// <summary>
        /// 材料機器区分
        /// </summary>
        [DataMember]
        public Nullable<int> SOZAI_KIKI_KBN
        {
            get
            {
                return this._SOZAI_KIKI_KBN;
            }
            set
            {
                // SOZAI_KIKI_KBN, SOZAI_KIKI_KBN_NM and SOZAI_KIKI_DISP_NO are three fields, and
                // none is derived from another. A deserialized row carries exactly the three
                // values that were sent, even if they do not belong together.
                if (this._SOZAI_KIKI_KBN != value)
                {
                    this._SOZAI_KIKI_KBN = value;
                    this.OnPropertyChanged("SOZAI_KIKI_KBN");
                }
            }
        }
        /// <summary>
        /// 名称分類コード
        /// </summary>
        [DataMember]
        public string MEISHO_BUNRUI_CD
        {
            get
            {
                return this._MEISHO_BUNRUI_CD;
            }
            set
            {
                // MEISHO_BUNRUI_CD is stored apart from MEISHO_CD. Changing either one leaves the
                // other as it was, and each raises only its own notification.
                if (this._MEISHO_BUNRUI_CD != value)
                {
                    this._MEISHO_BUNRUI_CD = value;
                    this.OnPropertyChanged("MEISHO_BUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// 調達分類コード
        /// </summary>
        [DataMember]
        public string CHOTATSU_BUNRUI_CD
        {
            get
            {
                return this._CHOTATSU_BUNRUI_CD;
            }
            set
            {
                // CHOTATSU_BUNRUI_CD and CHOTATSU_BUNRUI_NM are set separately. After this
                // assignment the name still reflects whatever was set last for it, not a lookup on
                // the new code.
                if (this._CHOTATSU_BUNRUI_CD != value)
                {
                    this._CHOTATSU_BUNRUI_CD = value;
                    this.OnPropertyChanged("CHOTATSU_BUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// 定掛率コード
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get
            {
                return this._TEI_KAKERITSU_CD;
            }
            set
            {
                // TEI_KAKERITSU_CD has a matching TEI_KAKERITSU_NM and TEI_KAKERITSU_DISP_NO
                // further down. Assigning all three from an empty instance raises up to three
                // notifications, one for each non-null value, in the order the caller assigns
                // them.
                if (this._TEI_KAKERITSU_CD != value)
                {
                    this._TEI_KAKERITSU_CD = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }
        /// <summary>
        /// 集計項目1コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_1_CODE_TXT
        {
            get
            {
                return this._SHUKEI_1_CODE_TXT;
            }
            set
            {
                // The ten SHUKEI_n_CODE_TXT properties are separate fields, not an array. Code
                // that loops over them has to name each one, and an eleventh slot would need a new
                // field, a new property and a new notification name.
                if (this._SHUKEI_1_CODE_TXT != value)
                {
                    this._SHUKEI_1_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_1_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目2コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_2_CODE_TXT
        {
            get
            {
                return this._SHUKEI_2_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_2_CODE_TXT != value)
                {
                    this._SHUKEI_2_CODE_TXT = value;
                    // Each slot reports its own name, so a listener can tell which slot changed.
                    // Writing the same text into SHUKEI_1_CODE_TXT and SHUKEI_2_CODE_TXT raises
                    // two notifications, and nothing prevents the duplicate.
                    this.OnPropertyChanged("SHUKEI_2_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目3コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_3_CODE_TXT
        {
            get
            {
                return this._SHUKEI_3_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_3_CODE_TXT != value)
                {
                    this._SHUKEI_3_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_3_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目4コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_4_CODE_TXT
        {
            get
            {
                return this._SHUKEI_4_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_4_CODE_TXT != value)
                {
                    this._SHUKEI_4_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_4_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目5コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_5_CODE_TXT
        {
            get
            {
                return this._SHUKEI_5_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_5_CODE_TXT != value)
                {
                    this._SHUKEI_5_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_5_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目6コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_6_CODE_TXT
        {
            get
            {
                return this._SHUKEI_6_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_6_CODE_TXT != value)
                {
                    this._SHUKEI_6_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_6_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目7コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_7_CODE_TXT
        {
            get
            {
                return this._SHUKEI_7_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_7_CODE_TXT != value)
                {
                    this._SHUKEI_7_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_7_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目8コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_8_CODE_TXT
        {
            get
            {
                return this._SHUKEI_8_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_8_CODE_TXT != value)
                {
                    this._SHUKEI_8_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_8_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目9コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_9_CODE_TXT
        {
            get
            {
                return this._SHUKEI_9_CODE_TXT;
            }
            set
            {
                if (this._SHUKEI_9_CODE_TXT != value)
                {
                    this._SHUKEI_9_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_9_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 集計項目10コードテキスト
        /// </summary>
        [DataMember]
        public string SHUKEI_10_CODE_TXT
        {
            get
            {
                return this._SHUKEI_10_CODE_TXT;
            }
            set
            {
                // SHUKEI_10_CODE_TXT is the last slot in the series. Under the serializer's
                // default ordering its element is placed by its name, so the XML order of the ten
                // slots does not follow their numbers.
                if (this._SHUKEI_10_CODE_TXT != value)
                {
                    this._SHUKEI_10_CODE_TXT = value;
                    this.OnPropertyChanged("SHUKEI_10_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // DISP_NO is stored as given. Nothing here keeps it unique or contiguous across
                // rows, so two rows may both carry 3, and a sort on DISP_NO alone leaves their
                // relative order to the sort used.
                if (this._DISP_NO != value)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// ユーザー表示番号
        /// </summary>
        [DataMember]
        public Nullable<int> USER_DISP_NO
        {
            get
            {
                return this._USER_DISP_NO;
            }
            set
            {
                // USER_DISP_NO is independent of DISP_NO. Changing one neither renumbers nor
                // notifies for the other, so the two orders can diverge freely.
                if (this._USER_DISP_NO != value)
                {
                    this._USER_DISP_NO = value;
                    this.OnPropertyChanged("USER_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 数値1名称
        /// </summary>
        [DataMember]
        public string SUCHI_1_NM
        {
            get
            {
                return this._SUCHI_1_NM;
            }
            set
            {
                // SUCHI_1_NM is a label kept apart from SUCHI_1. Setting either to null does not
                // clear the other, so a row can show a label with no value, or a value with no
                // label.
                if (this._SUCHI_1_NM != value)
                {
                    this._SUCHI_1_NM = value;
                    this.OnPropertyChanged("SUCHI_1_NM");
                }
            }
        }
        /// <summary>
        /// 数値1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUCHI_1
        {
            get
            {
                return this._SUCHI_1;
            }
            set
            {
                // Comparison here is numeric. A stored 3 and an incoming 3.00 count as equal, so
                // the field keeps the scale of the first value it was given.
                if (this._SUCHI_1 != value)
                {
                    this._SUCHI_1 = value;
                    this.OnPropertyChanged("SUCHI_1");
                }
            }
        }
        /// <summary>
        /// 数値2名称
        /// </summary>
        [DataMember]
        public string SUCHI_2_NM
        {
            get
            {
                return this._SUCHI_2_NM;
            }
            set
            {
                if (this._SUCHI_2_NM != value)
                {
                    this._SUCHI_2_NM = value;
                    this.OnPropertyChanged("SUCHI_2_NM");
                }
            }
        }
        /// <summary>
        /// 数値2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUCHI_2
        {
            get
            {
                return this._SUCHI_2;
            }
            set
            {
                // Assigning 0.000 over a stored 0 is skipped with no notification. Assigning 0
                // over null is a change, because the lifted comparison puts null apart from every
                // value.
                if (this._SUCHI_2 != value)
                {
                    this._SUCHI_2 = value;
                    this.OnPropertyChanged("SUCHI_2");
                }
            }
        }
        /// <summary>
        /// 数値3名称
        /// </summary>
        [DataMember]
        public string SUCHI_3_NM
        {
            get
            {
                return this._SUCHI_3_NM;
            }
            set
            {
                if (this._SUCHI_3_NM != value)
                {
                    this._SUCHI_3_NM = value;
                    this.OnPropertyChanged("SUCHI_3_NM");
                }
            }
        }
        /// <summary>
        /// 数値3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUCHI_3
        {
            get
            {
                return this._SUCHI_3;
            }
            set
            {
                if (this._SUCHI_3 != value)
                {
                    this._SUCHI_3 = value;
                    this.OnPropertyChanged("SUCHI_3");
                }
            }
        }
        /// <summary>
        /// 数値4名称
        /// </summary>
        [DataMember]
        public string SUCHI_4_NM
        {
            get
            {
                return this._SUCHI_4_NM;
            }
            set
            {
                if (this._SUCHI_4_NM != value)
                {
                    this._SUCHI_4_NM = value;
                    this.OnPropertyChanged("SUCHI_4_NM");
                }
            }
        }
        /// <summary>
        /// 数値4
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUCHI_4
        {
            get
            {
                return this._SUCHI_4;
            }
            set
            {
                if (this._SUCHI_4 != value)
                {
                    this._SUCHI_4 = value;
                    this.OnPropertyChanged("SUCHI_4");
                }
            }
        }
        /// <summary>
        /// 数値5名称
        /// </summary>
        [DataMember]
        public string SUCHI_5_NM
        {
            get
            {
                return this._SUCHI_5_NM;
            }
            set
            {
                if (this._SUCHI_5_NM != value)
                {
                    this._SUCHI_5_NM = value;
                    this.OnPropertyChanged("SUCHI_5_NM");
                }
            }
        }
        /// <summary>
        /// 数値5
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUCHI_5
        {
            get
            {
                return this._SUCHI_5;
            }
            set
            {
                // SUCHI_5 ends the numbered set. Filling all five values and five labels on an
                // empty instance raises up to ten notifications, one for each non-null value, in
                // assignment order.
                if (this._SUCHI_5 != value)
                {
                    this._SUCHI_5 = value;
                    this.OnPropertyChanged("SUCHI_5");
                }
            }
        }
        /// <summary>
        /// 寸法1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUNPO_1
        {
            get
            {
                return this._SUNPO_1;
            }
            set
            {
                // The three SUNPO values are independent. Nothing here multiplies them or derives
                // SEKEI_SU from them, so changing a dimension leaves every stored quantity as it
                // was.
                if (this._SUNPO_1 != value)
                {
                    this._SUNPO_1 = value;
                    this.OnPropertyChanged("SUNPO_1");
                }
            }
        }
        /// <summary>
        /// 寸法2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUNPO_2
        {
            get
            {
                return this._SUNPO_2;
            }
            set
            {
                if (this._SUNPO_2 != value)
                {
                    this._SUNPO_2 = value;
                    this.OnPropertyChanged("SUNPO_2");
                }
            }
        }
        /// <summary>
        /// 寸法3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUNPO_3
        {
            get
            {
                return this._SUNPO_3;
            }
            set
            {
                if (this._SUNPO_3 != value)
                {
                    this._SUNPO_3 = value;
                    this.OnPropertyChanged("SUNPO_3");
                }
            }
        }
        /// <summary>
        /// 基礎梁寸法1
        /// </summary>
        [DataMember]
        public Nullable<decimal> KISO_SUNPO_1
        {
            get
            {
                return this._KISO_SUNPO_1;
            }
            set
            {
                // KISO_SUNPO_1 to KISO_SUNPO_3 are kept apart from SUNPO_1 to SUNPO_3. Copying one
                // set into the other means six assignments, and each one that changes a value
                // raises its own notification.
                if (this._KISO_SUNPO_1 != value)
                {
                    this._KISO_SUNPO_1 = value;
                    this.OnPropertyChanged("KISO_SUNPO_1");
                }
            }
        }
        /// <summary>
        /// 基礎梁寸法2
        /// </summary>
        [DataMember]
        public Nullable<decimal> KISO_SUNPO_2
        {
            get
            {
                return this._KISO_SUNPO_2;
            }
            set
            {
                if (this._KISO_SUNPO_2 != value)
                {
                    this._KISO_SUNPO_2 = value;
                    this.OnPropertyChanged("KISO_SUNPO_2");
                }
            }
        }
        /// <summary>
        /// 基礎梁寸法3
        /// </summary>
        [DataMember]
        public Nullable<decimal> KISO_SUNPO_3
        {
            get
            {
                return this._KISO_SUNPO_3;
            }
            set
            {
                if (this._KISO_SUNPO_3 != value)
                {
                    this._KISO_SUNPO_3 = value;
                    this.OnPropertyChanged("KISO_SUNPO_3");
                }
            }
        }
        /// <summary>
        /// 基礎型区分
        /// </summary>
        [DataMember]
        public Nullable<int> KISO_TYPE_KBN
        {
            get
            {
                return this._KISO_TYPE_KBN;
            }
            set
            {
                // KISO_TYPE_KBN is stored unchecked. KISO_TN and KISO_KASHOSU are neither reset
                // nor validated when it changes, so they keep the values set under the previous
                // classification.
                if (this._KISO_TYPE_KBN != value)
                {
                    this._KISO_TYPE_KBN = value;
                    this.OnPropertyChanged("KISO_TYPE_KBN");
                }
            }
        }
        /// <summary>
        /// 基礎型t又はn
        /// </summary>
        [DataMember]
        public Nullable<decimal> KISO_TN
        {
            get
            {
                return this._KISO_TN;
            }
            set
            {
                // KISO_TN is a decimal with no precision limit applied here. A value such as 0.125
                // is kept exactly, and a later 0.1250 is not treated as a change.
                if (this._KISO_TN != value)
                {
                    this._KISO_TN = value;
                    this.OnPropertyChanged("KISO_TN");
                }
            }
        }
        /// <summary>
        /// 基礎stm又はns(DN)
        /// </summary>
        [DataMember]
        public Nullable<decimal> KISO_KASHOSU
        {
            get
            {
                return this._KISO_KASHOSU;
            }
            set
            {
                // KISO_KASHOSU is a decimal, not an integer type, so a fractional value such as
                // 2.5 is accepted and stored unchanged.
                if (this._KISO_KASHOSU != value)
                {
                    this._KISO_KASHOSU = value;
                    this.OnPropertyChanged("KISO_KASHOSU");
                }
            }
        }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public Nullable<decimal> JURYO
        {
            get
            {
                return this._JURYO;
            }
            set
            {
                // JURYO keeps full decimal precision with no unit conversion. A value of 1234.5678
                // stays exactly that, with no rounding to SURYO_KETA_KBN or to any other digit
                // setting on the row.
                if (this._JURYO != value)
                {
                    this._JURYO = value;
                    this.OnPropertyChanged("JURYO");
                }
            }
        }
        /// <summary>
        /// 集中
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUCHO
        {
            get
            {
                return this._SHUCHO;
            }
            set
            {
                if (this._SHUCHO != value)
                {
                    this._SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }
        /// <summary>
        /// 固定
        /// </summary>
        [DataMember]
        public Nullable<decimal> KOKEI
        {
            get
            {
                return this._KOKEI;
            }
            set
            {
                if (this._KOKEI != value)
                {
                    this._KOKEI = value;
                    this.OnPropertyChanged("KOKEI");
                }
            }
        }
        /// <summary>
        /// 廃棄重量
        /// </summary>
        [DataMember]
        public Nullable<decimal> HAIKAN_JURYO
        {
            get
            {
                return this._HAIKAN_JURYO;
            }
            set
            {
                // HAIKAN_JURYO is not compared with JURYO. Neither limits the other, and setting
                // one raises no notification for the other.
                if (this._HAIKAN_JURYO != value)
                {
                    this._HAIKAN_JURYO = value;
                    this.OnPropertyChanged("HAIKAN_JURYO");
                }
            }
        }
        /// <summary>
        /// 搬入ton数
        /// </summary>
        [DataMember]
        public Nullable<decimal> HANNYU_TN
        {
            get
            {
                return this._HANNYU_TN;
            }
            set
            {
                if (this._HANNYU_TN != value)
                {
                    this._HANNYU_TN = value;
                    this.OnPropertyChanged("HANNYU_TN");
                }
            }
        }
        /// <summary>
        /// 搬入個数
        /// </summary>
        [DataMember]
        public Nullable<decimal> HANNYU_KOSU
        {
            get
            {
                return this._HANNYU_KOSU;
            }
            set
            {
                // HANNYU_KOSU is a decimal, not an integer type, so a fractional count such as 2.5
                // passes the comparison and is stored as given.
                if (this._HANNYU_KOSU != value)
                {
                    this._HANNYU_KOSU = value;
                    this.OnPropertyChanged("HANNYU_KOSU");
                }
            }
        }
        /// <summary>
        /// 明細種別区分
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_SHUBETSU_KBN
        {
            get
            {
                return this._MEISAI_SHUBETSU_KBN;
            }
            set
            {
                // The classification is stored unchecked. No other property on the row is cleared
                // or recalculated when MEISAI_SHUBETSU_KBN changes.
                if (this._MEISAI_SHUBETSU_KBN != value)
                {
                    this._MEISAI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }
        /// <summary>
        /// 経区分
        /// </summary>
        [DataMember]
        public Nullable<int> KEI_KBN
        {
            get
            {
                return this._KEI_KBN;
            }
            set
            {
                // Changing KEI_KBN leaves KEI_MAE_NM, KEI_ATO_NM and KEI_BIKO as they were. The
                // three strings are set only through their own setters.
                if (this._KEI_KBN != value)
                {
                    this._KEI_KBN = value;
                    this.OnPropertyChanged("KEI_KBN");
                }
            }
        }
        /// <summary>
        /// メーカーコード
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get
            {
                return this._MAKER_CD;
            }
            set
            {
                // MAKER_CD and MAKER_NM are independent strings. Setting the code to null leaves
                // any stored maker name in place.
                if (this._MAKER_CD != value)
                {
                    this._MAKER_CD = value;
                    this.OnPropertyChanged("MAKER_CD");
                }
            }
        }
        /// <summary>
        /// メーカー名
        /// </summary>
        [DataMember]
        public string MAKER_NM
        {
            get
            {
                return this._MAKER_NM;
            }
            set
            {
                if (this._MAKER_NM != value)
                {
                    this._MAKER_NM = value;
                    this.OnPropertyChanged("MAKER_NM");
                }
            }
        }
        /// <summary>
        /// メーカー基定価率
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAKER_MOTO_TEIKA_RT
        {
            get
            {
                return this._MAKER_MOTO_TEIKA_RT;
            }
            set
            {
                // The rate is a plain decimal with no scaling applied. Whether 0.85 or 85 is
                // stored is up to the caller. The setter checks only for a numeric change, and
                // 85.0 over 85 is not one.
                if (this._MAKER_MOTO_TEIKA_RT != value)
                {
                    this._MAKER_MOTO_TEIKA_RT = value;
                    this.OnPropertyChanged("MAKER_MOTO_TEIKA_RT");
                }
            }
        }
        /// <summary>
        /// メーカー定定価率
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAKER_TEI_TEIKA_RT
        {
            get
            {
                return this._MAKER_TEI_TEIKA_RT;
            }
            set
            {
                // MAKER_TEI_TEIKA_RT is stored apart from MAKER_MOTO_TEIKA_RT. Neither is derived
                // from the other or from TEIKA_KG, so changing one leaves the others as they were.
                if (this._MAKER_TEI_TEIKA_RT != value)
                {
                    this._MAKER_TEI_TEIKA_RT = value;
                    this.OnPropertyChanged("MAKER_TEI_TEIKA_RT");
                }
            }
        }
        /// <summary>
        /// 内訳区分
        /// </summary>
        [DataMember]
        public Nullable<int> UCHIBARI_KBN
        {
            get
            {
                return this._UCHIBARI_KBN;
            }
            set
            {
                // UCHIBARI_KBN is a raw nullable int with no allowed-value check, and changing it
                // triggers no change in any other property.
                if (this._UCHIBARI_KBN != value)
                {
                    this._UCHIBARI_KBN = value;
                    this.OnPropertyChanged("UCHIBARI_KBN");
                }
            }
        }
        /// <summary>
        /// 配賦率名称コード
        /// </summary>
        [DataMember]
        public string YAKAN_CD
        {
            get
            {
                return this._YAKAN_CD;
            }
            set
            {
                if (this._YAKAN_CD != value)
                {
                    this._YAKAN_CD = value;
                    this.OnPropertyChanged("YAKAN_CD");
                }
            }
        }
        /// <summary>
        /// 配賦率
        /// </summary>
        [DataMember]
        public Nullable<decimal> YAKAN_WARIMASHI_RT
        {
            get
            {
                return this._YAKAN_WARIMASHI_RT;
            }
            set
            {
                // YAKAN_WARIMASHI_RT is not looked up from YAKAN_CD. The code and the rate are set
                // separately, so changing the code leaves the previous rate in place until this
                // setter is called.
                if (this._YAKAN_WARIMASHI_RT != value)
                {
                    this._YAKAN_WARIMASHI_RT = value;
                    this.OnPropertyChanged("YAKAN_WARIMASHI_RT");
                }
            }
        }
        /// <summary>
        /// 端数調整コード
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get
            {
                return this._HASU_CHOSEI_CD;
            }
            set
            {
                // HASU_CHOSEI_CD and KIN_HASU_CHOSEI_CD are two separate strings. Setting one
                // leaves the other untouched, and nothing here applies either code to a value.
                if (this._HASU_CHOSEI_CD != value)
                {
                    this._HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }
        /// <summary>
        /// 明細備考１
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT
        {
            get
            {
                return this._MEISAI_COMMENT;
            }
            set
            {
                // Comment text is stored verbatim, including line breaks and leading or trailing
                // spaces. All of these take part in the change comparison, so "x" and "x " are
                // different values.
                if (this._MEISAI_COMMENT != value)
                {
                    this._MEISAI_COMMENT = value;
                    this.OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }
        /// <summary>
        /// 明細備考カラー
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_COMMENT_COLOR
        {
            get
            {
                return this._MEISAI_COMMENT_COLOR;
            }
            set
            {
                // The colour is a nullable int with no conversion and is not tied to
                // MEISAI_COMMENT. Clearing the comment leaves the colour set, and a null colour is
                // a different state from 0.
                if (this._MEISAI_COMMENT_COLOR != value)
                {
                    this._MEISAI_COMMENT_COLOR = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }
        /// <summary>
        /// 明細備考２
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT_2
        {
            get
            {
                return this._MEISAI_COMMENT_2;
            }
            set
            {
                if (this._MEISAI_COMMENT_2 != value)
                {
                    this._MEISAI_COMMENT_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }
        /// <summary>
        /// 明細備考２カラー
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_COMMENT_COLOR_2
        {
            get
            {
                return this._MEISAI_COMMENT_COLOR_2;
            }
            set
            {
                // MEISAI_COMMENT_COLOR_2 goes with MEISAI_COMMENT_2 only by name. Either can be
                // set without the other, and each raises its own notification.
                if (this._MEISAI_COMMENT_COLOR_2 != value)
                {
                    this._MEISAI_COMMENT_COLOR_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        }
        /// <summary>
        /// 印刷禁止割区分
        /// </summary>
        [DataMember]
        public Nullable<int> PRT_KINTOWARI_KBN
        {
            get
            {
                return this._PRT_KINTOWARI_KBN;
            }
            set
            {
                // PRT_KINTOWARI_KBN is stored as any int value or null, with no range check and no
                // effect on other properties.
                if (this._PRT_KINTOWARI_KBN != value)
                {
                    this._PRT_KINTOWARI_KBN = value;
                    this.OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }
        /// <summary>
        /// 改ページフラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> KAIPAGE_FLG
        {
            get
            {
                return this._KAIPAGE_FLG;
            }
            set
            {
                // KAIPAGE_FLG has three states. Going from null to false is a change and raises a
                // notification, while false over false is skipped. A test such as KAIPAGE_FLG ==
                // true treats null and false alike, but this setter does not.
                if (this._KAIPAGE_FLG != value)
                {
                    this._KAIPAGE_FLG = value;
                    this.OnPropertyChanged("KAIPAGE_FLG");
                }
            }
        }
        /// <summary>
        /// 予備項目1
        /// </summary>
        [DataMember]
        public string YOBI_1
        {
            get
            {
                return this._YOBI_1;
            }
            set
            {
                // The twenty YOBI_n strings carry no type or format rules. Each is compared,
                // stored and notified on its own, so filling all twenty on an empty instance
                // raises up to twenty notifications.
                if (this._YOBI_1 != value)
                {
                    this._YOBI_1 = value;
                    this.OnPropertyChanged("YOBI_1");
                }
            }
        }
        /// <summary>
        /// 予備項目2
        /// </summary>
        [DataMember]
        public string YOBI_2
        {
            get
            {
                return this._YOBI_2;
            }
            set
            {
                if (this._YOBI_2 != value)
                {
                    this._YOBI_2 = value;
                    this.OnPropertyChanged("YOBI_2");
                }
            }
        }
        /// <summary>
        /// 予備項目3
        /// </summary>
        [DataMember]
        public string YOBI_3
        {
            get
            {
                return this._YOBI_3;
            }
            set
            {
                if (this._YOBI_3 != value)
                {
                    this._YOBI_3 = value;
                    this.OnPropertyChanged("YOBI_3");
                }
            }
        }
        /// <summary>
        /// 予備項目4
        /// </summary>
        [DataMember]
        public string YOBI_4
        {
            get
            {
                return this._YOBI_4;
            }
            set
            {
                if (this._YOBI_4 != value)
                {
                    this._YOBI_4 = value;
                    this.OnPropertyChanged("YOBI_4");
                }
            }
        }
        /// <summary>
        /// 予備項目5
        /// </summary>
        [DataMember]
        public string YOBI_5
        {
            get
            {
                return this._YOBI_5;
            }
            set
            {
                if (this._YOBI_5 != value)
                {
                    this._YOBI_5 = value;
                    this.OnPropertyChanged("YOBI_5");
                }
            }
        }
        /// <summary>
        /// 予備項目6
        /// </summary>
        [DataMember]
        public string YOBI_6
        {
            get
            {
                return this._YOBI_6;
            }
            set
            {
                // Assigning the same text to YOBI_6 and another slot is allowed. Each slot raises
                // its own notification, and no slot is cleared when another is set.
                if (this._YOBI_6 != value)
                {
                    this._YOBI_6 = value;
                    this.OnPropertyChanged("YOBI_6");
                }
            }
        }
        /// <summary>
        /// 予備項目7
        /// </summary>
        [DataMember]
        public string YOBI_7
        {
            get
            {
                return this._YOBI_7;
            }
            set
            {
                if (this._YOBI_7 != value)
                {
                    this._YOBI_7 = value;
                    this.OnPropertyChanged("YOBI_7");
                }
            }
        }
        /// <summary>
        /// 予備項目8
        /// </summary>
        [DataMember]
        public string YOBI_8
        {
            get
            {
                return this._YOBI_8;
            }
            set
            {
                if (this._YOBI_8 != value)
                {
                    this._YOBI_8 = value;
                    this.OnPropertyChanged("YOBI_8");
                }
            }
        }
        /// <summary>
        /// 予備項目9
        /// </summary>
        [DataMember]
        public string YOBI_9
        {
            get
            {
                return this._YOBI_9;
            }
            set
            {
                if (this._YOBI_9 != value)
                {
                    this._YOBI_9 = value;
                    this.OnPropertyChanged("YOBI_9");
                }
            }
        }
        /// <summary>
        /// 予備項目10
        /// </summary>
        [DataMember]
        public string YOBI_10
        {
            get
            {
                return this._YOBI_10;
            }
            set
            {
                if (this._YOBI_10 != value)
                {
                    this._YOBI_10 = value;
                    this.OnPropertyChanged("YOBI_10");
                }
            }
        }
        /// <summary>
        /// 予備項目11
        /// </summary>
        [DataMember]
        public string YOBI_11
        {
            get
            {
                return this._YOBI_11;
            }
            set
            {
                if (this._YOBI_11 != value)
                {
                    this._YOBI_11 = value;
                    this.OnPropertyChanged("YOBI_11");
                }
            }
        }
        /// <summary>
        /// 予備項目12
        /// </summary>
        [DataMember]
        public string YOBI_12
        {
            get
            {
                return this._YOBI_12;
            }
            set
            {
                if (this._YOBI_12 != value)
                {
                    this._YOBI_12 = value;
                    this.OnPropertyChanged("YOBI_12");
                }
            }
        }
        /// <summary>
        /// 予備項目13
        /// </summary>
        [DataMember]
        public string YOBI_13
        {
            get
            {
                return this._YOBI_13;
            }
            set
            {
                if (this._YOBI_13 != value)
                {
                    this._YOBI_13 = value;
                    this.OnPropertyChanged("YOBI_13");
                }
            }
        }
        /// <summary>
        /// 予備項目14
        /// </summary>
        [DataMember]
        public string YOBI_14
        {
            get
            {
                return this._YOBI_14;
            }
            set
            {
                if (this._YOBI_14 != value)
                {
                    this._YOBI_14 = value;
                    this.OnPropertyChanged("YOBI_14");
                }
            }
        }
        /// <summary>
        /// 予備項目15
        /// </summary>
        [DataMember]
        public string YOBI_15
        {
            get
            {
                return this._YOBI_15;
            }
            set
            {
                if (this._YOBI_15 != value)
                {
                    this._YOBI_15 = value;
                    this.OnPropertyChanged("YOBI_15");
                }
            }
        }
        /// <summary>
        /// 予備項目16
        /// </summary>
        [DataMember]
        public string YOBI_16
        {
            get
            {
                return this._YOBI_16;
            }
            set
            {
                if (this._YOBI_16 != value)
                {
                    this._YOBI_16 = value;
                    this.OnPropertyChanged("YOBI_16");
                }
            }
        }
        /// <summary>
        /// 予備項目17
        /// </summary>
        [DataMember]
        public string YOBI_17
        {
            get
            {
                return this._YOBI_17;
            }
            set
            {
                if (this._YOBI_17 != value)
                {
                    this._YOBI_17 = value;
                    this.OnPropertyChanged("YOBI_17");
                }
            }
        }
        /// <summary>
        /// 予備項目18
        /// </summary>
        [DataMember]
        public string YOBI_18
        {
            get
            {
                return this._YOBI_18;
            }
            set
            {
                if (this._YOBI_18 != value)
                {
                    this._YOBI_18 = value;
                    this.OnPropertyChanged("YOBI_18");
                }
            }
        }
        /// <summary>
        /// 予備項目19
        /// </summary>
        [DataMember]
        public string YOBI_19
        {
            get
            {
                return this._YOBI_19;
            }
            set
            {
                if (this._YOBI_19 != value)
                {
                    this._YOBI_19 = value;
                    this.OnPropertyChanged("YOBI_19");
                }
            }
        }
        /// <summary>
        /// 予備項目20
        /// </summary>
        [DataMember]
        public string YOBI_20
        {
            get
            {
                return this._YOBI_20;
            }
            set
            {
                // YOBI_20 is the last slot. The slots are separate fields with no indexer, so code
                // that addresses them by number must map each number to its property by hand.
                if (this._YOBI_20 != value)
                {
                    this._YOBI_20 = value;
                    this.OnPropertyChanged("YOBI_20");
                }
            }
        }
        /// <summary>
        /// 取込・外部システム区分
        /// </summary>
        [DataMember]
        public Nullable<int> TORIKOMI_GAIBU_SYSTEM_KBN
        {
            get
            {
                return this._TORIKOMI_GAIBU_SYSTEM_KBN;
            }
            set
            {
                // TORIKOMI_GAIBU_SYSTEM_KBN is a raw nullable int, and setting it does not clear
                // or check TORIKOMI_GAIBU_BUZAI_CD.
                if (this._TORIKOMI_GAIBU_SYSTEM_KBN != value)
                {
                    this._TORIKOMI_GAIBU_SYSTEM_KBN = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_KBN");
                }
            }
        }
        /// <summary>
        /// 取込・外部システム部材コード
        /// </summary>
        [DataMember]
        public string TORIKOMI_GAIBU_BUZAI_CD
        {
            get
            {
                return this._TORIKOMI_GAIBU_BUZAI_CD;
            }
            set
            {
                // The external code is stored as an opaque string. A value that differs only in
                // letter case from the stored one counts as a change.
                if (this._TORIKOMI_GAIBU_BUZAI_CD != value)
                {
                    this._TORIKOMI_GAIBU_BUZAI_CD = value;
                    this.OnPropertyChanged("TORIKOMI_GAIBU_BUZAI_CD");
                }
            }
        }
        /// <summary>
        /// 組合せ部材フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> KUMIAWASE_BUZAI_FLG
        {
            get
            {
                return this._KUMIAWASE_BUZAI_FLG;
            }
            set
            {
                // KUMIAWASE_BUZAI_FLG can be null, false or true, and each move between these
                // three states raises one notification.
                if (this._KUMIAWASE_BUZAI_FLG != value)
                {
                    this._KUMIAWASE_BUZAI_FLG = value;
                    this.OnPropertyChanged("KUMIAWASE_BUZAI_FLG");
                }
            }
        }
        /// <summary>
        /// 改種別区分
        /// </summary>
        [DataMember]
        public Nullable<int> KAI_SHUBETSU_KBN
        {
            get
            {
                return this._KAI_SHUBETSU_KBN;
            }
            set
            {
                // KAI_SHUBETSU_KBN is stored as any int value or null, and no other property on
                // the row follows it.
                if (this._KAI_SHUBETSU_KBN != value)
                {
                    this._KAI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("KAI_SHUBETSU_KBN");
                }
            }
        }
        /// <summary>
        /// 自動作成フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> JIDO_SAKUSEI_FLG
        {
            get
            {
                return this._JIDO_SAKUSEI_FLG;
            }
            set
            {
                // No code in this class sets JIDO_SAKUSEI_FLG by itself. It changes only when a
                // caller or the serializer assigns it, and a deserialized row keeps the value it
                // was sent with.
                if (this._JIDO_SAKUSEI_FLG != value)
                {
                    this._JIDO_SAKUSEI_FLG = value;
                    this.OnPropertyChanged("JIDO_SAKUSEI_FLG");
                }
            }
        }
        /// <summary>
        /// 明細仕訳１
        /// </summary>
        [DataMember]
        public string MEISAI_SHIWAKE_1
        {
            get
            {
                return this._MEISAI_SHIWAKE_1;
            }
            set
            {
                // MEISAI_SHIWAKE_1 and MEISAI_SHIWAKE_2 are two separate strings with no ordering
                // between them. Either may be set while the other is null.
                if (this._MEISAI_SHIWAKE_1 != value)
                {
                    this._MEISAI_SHIWAKE_1 = value;
                    this.OnPropertyChanged("MEISAI_SHIWAKE_1");
                }
            }
        }
        /// <summary>
        /// 明細仕訳２
        /// </summary>
        [DataMember]
        public string MEISAI_SHIWAKE_2
        {
            get
            {
                return this._MEISAI_SHIWAKE_2;
            }
            set
            {
                if (this._MEISAI_SHIWAKE_2 != value)
                {
                    this._MEISAI_SHIWAKE_2 = value;
                    this.OnPropertyChanged("MEISAI_SHIWAKE_2");
                }
            }
        }
        /// <summary>
        /// 計測数
        /// </summary>
        [DataMember]
        public Nullable<decimal> KEISOKU_SU
        {
            get
            {
                return this._KEISOKU_SU;
            }
            set
            {
                // KEISOKU_SU keeps its full decimal value and is not converted when
                // KEISOKU_TANI_CD or KEISOKU_TANI_NM change. A new unit code leaves the number as
                // it was.
                if (this._KEISOKU_SU != value)
                {
                    this._KEISOKU_SU = value;
                    this.OnPropertyChanged("KEISOKU_SU");
                }
            }
        }
        /// <summary>
        /// 計測単位コード
        /// </summary>
        [DataMember]
        public string KEISOKU_TANI_CD
        {
            get
            {
                return this._KEISOKU_TANI_CD;
            }
            set
            {
                // KEISOKU_TANI_CD and KEISOKU_TANI_NM follow the same code-and-name split as the
                // other pairs. Setting the code does not fill the name.
                if (this._KEISOKU_TANI_CD != value)
                {
                    this._KEISOKU_TANI_CD = value;
                    this.OnPropertyChanged("KEISOKU_TANI_CD");
                }
            }
        }
        /// <summary>
        /// 計測単位名
        /// </summary>
        [DataMember]
        public string KEISOKU_TANI_NM
        {
            get
            {
                return this._KEISOKU_TANI_NM;
            }
            set
            {
                if (this._KEISOKU_TANI_NM != value)
                {
                    this._KEISOKU_TANI_NM = value;
                    this.OnPropertyChanged("KEISOKU_TANI_NM");
                }
            }
        }
        /// <summary>
        /// 数量桁数区分
        /// </summary>
        [DataMember]
        public Nullable<int> SURYO_KETA_KBN
        {
            get
            {
                return this._SURYO_KETA_KBN;
            }
            set
            {
                // SURYO_KETA_KBN is stored, not applied. Every quantity in this class keeps all
                // the digits it was given, whatever this setting holds.
                if (this._SURYO_KETA_KBN != value)
                {
                    this._SURYO_KETA_KBN = value;
                    this.OnPropertyChanged("SURYO_KETA_KBN");
                }
            }
        }
        /// <summary>
        /// 金額端数調整コード
        /// </summary>
        [DataMember]
        public string KIN_HASU_CHOSEI_CD
        {
            get
            {
                return this._KIN_HASU_CHOSEI_CD;
            }
            set
            {
                // KIN_HASU_CHOSEI_CD is stored as text only. No amount in this class is rounded or
                // adjusted when it changes.
                if (this._KIN_HASU_CHOSEI_CD != value)
                {
                    this._KIN_HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("KIN_HASU_CHOSEI_CD");
                }
            }
        }
        /// <summary>
        /// 経前名称
        /// </summary>
        [DataMember]
        public string KEI_MAE_NM
        {
            get
            {
                return this._KEI_MAE_NM;
            }
            set
            {
                // KEI_MAE_NM is one of three strings, with KEI_ATO_NM and KEI_BIKO, that are not
                // checked against KEI_KBN. Any of them may be set while KEI_KBN is null.
                if (this._KEI_MAE_NM != value)
                {
                    this._KEI_MAE_NM = value;
                    this.OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }
        /// <summary>
        /// 経後名称
        /// </summary>
        [DataMember]
        public string KEI_ATO_NM
        {
            get
            {
                return this._KEI_ATO_NM;
            }
            set
            {
                if (this._KEI_ATO_NM != value)
                {
                    this._KEI_ATO_NM = value;
                    this.OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }
        /// <summary>
        /// 経備考
        /// </summary>
        [DataMember]
        public string KEI_BIKO
        {
            get
            {
                return this._KEI_BIKO;
            }
            set
            {
                if (this._KEI_BIKO != value)
                {
                    this._KEI_BIKO = value;
                    this.OnPropertyChanged("KEI_BIKO");
                }
            }
        }
        /// <summary>
        /// 別紙分母単位数
        /// </summary>
        [DataMember]
        public Nullable<decimal> BESHI_BUNBO_TANI_SU
        {
            get
            {
                return this._BESHI_BUNBO_TANI_SU;
            }
            set
            {
                // BESHI_BUNBO_TANI_SU is stored with no arithmetic applied. Zero, negative values
                // and null are all kept as distinct values, and only a numeric change raises a
                // notification.
                if (this._BESHI_BUNBO_TANI_SU != value)
                {
                    this._BESHI_BUNBO_TANI_SU = value;
                    this.OnPropertyChanged("BESHI_BUNBO_TANI_SU");
                }
            }
        }
        /// <summary>
        /// 別紙分母小数
        /// </summary>
        [DataMember]
        public Nullable<int> BESHI_BUNBO_SHOSU
        {
            get
            {
                return this._BESHI_BUNBO_SHOSU;
            }
            set
            {
                // BESHI_BUNBO_SHOSU is not applied to BESHI_BUNBO_TANI_SU. The decimal keeps its
                // own scale whatever digit count is stored here.
                if (this._BESHI_BUNBO_SHOSU != value)
                {
                    this._BESHI_BUNBO_SHOSU = value;
                    this.OnPropertyChanged("BESHI_BUNBO_SHOSU");
                }
            }
        }
        /// <summary>
        /// 仕上リストコード
        /// </summary>
        [DataMember]
        public string SHIAGE_LIST_CD
        {
            get
            {
                return this._SHIAGE_LIST_CD;
            }
            set
            {
                // SHIAGE_LIST_CD is an opaque string, compared ordinally and stored without
                // trimming.
                if (this._SHIAGE_LIST_CD != value)
                {
                    this._SHIAGE_LIST_CD = value;
                    this.OnPropertyChanged("SHIAGE_LIST_CD");
                }
            }
        }
        /// <summary>
        /// ユーザーコードテキスト１
        /// </summary>
        [DataMember]
        public string USER_CODE1_TXT
        {
            get
            {
                return this._USER_CODE1_TXT;
            }
            set
            {
                // USER_CODE1_TXT to USER_CODE5_TXT are five separate strings, distinct from the
                // SHUKEI and YOBI series. Setting one never reads or changes another.
                if (this._USER_CODE1_TXT != value)
                {
                    this._USER_CODE1_TXT = value;
                    this.OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }
        /// <summary>
        /// ユーザーコードテキスト２
        /// </summary>
        [DataMember]
        public string USER_CODE2_TXT
        {
            get
            {
                return this._USER_CODE2_TXT;
            }
            set
            {
                if (this._USER_CODE2_TXT != value)
                {
                    this._USER_CODE2_TXT = value;
                    this.OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }
        /// <summary>
        /// ユーザーコードテキスト３
        /// </summary>
        [DataMember]
        public string USER_CODE3_TXT
        {
            get
            {
                return this._USER_CODE3_TXT;
            }
            set
            {
                if (this._USER_CODE3_TXT != value)
                {
                    this._USER_CODE3_TXT = value;
                    this.OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }
        /// <summary>
        /// ユーザーコードテキスト４
        /// </summary>
        [DataMember]
        public string USER_CODE4_TXT
        {
            get
            {
                return this._USER_CODE4_TXT;
            }
            set
            {
                if (this._USER_CODE4_TXT != value)
                {
                    this._USER_CODE4_TXT = value;
                    this.OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }
        /// <summary>
        /// ユーザーコードテキスト５
        /// </summary>
        [DataMember]
        public string USER_CODE5_TXT
        {
            get
            {
                return this._USER_CODE5_TXT;
            }
            set
            {
                if (this._USER_CODE5_TXT != value)
                {
                    this._USER_CODE5_TXT = value;
                    this.OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }
        /// <summary>
        /// 単価名称
        /// </summary>
        [DataMember]
        public string TANKA_NM
        {
            get
            {
                return this._TANKA_NM;
            }
            set
            {
                // TANKA_NM is a label only. No price property in this class refers to it or
                // changes with it.
                if (this._TANKA_NM != value)
                {
                    this._TANKA_NM = value;
                    this.OnPropertyChanged("TANKA_NM");
                }
            }
        }
        /// <summary>
        /// kg名称
        /// </summary>
        [DataMember]
        public string KG_NM
        {
            get
            {
                return this._KG_NM;
            }
            set
            {
                // KG_NM is stored alongside TEIKA_KG but independently of it. Renaming the label
                // leaves the value as it was.
                if (this._KG_NM != value)
                {
                    this._KG_NM = value;
                    this.OnPropertyChanged("KG_NM");
                }
            }
        }
        /// <summary>
        /// 再用業者区分
        /// </summary>
        [DataMember]
        public Nullable<int> SAIYOGYOSHA_KBN
        {
            get
            {
                return this._SAIYOGYOSHA_KBN;
            }
            set
            {
                // SAIYOGYOSHA_KBN is stored as any int value or null, with no validation against
                // other classifications.
                if (this._SAIYOGYOSHA_KBN != value)
                {
                    this._SAIYOGYOSHA_KBN = value;
                    this.OnPropertyChanged("SAIYOGYOSHA_KBN");
                }
            }
        }
        /// <summary>
        /// 下見明細区分
        /// </summary>
        [DataMember]
        public Nullable<int> SHITAMI_MEISAI_KBN
        {
            get
            {
                return this._SHITAMI_MEISAI_KBN;
            }
            set
            {
                // SHITAMI_MEISAI_KBN is independent of MEISAI_SHUBETSU_KBN. Both can hold any
                // value, and each raises only its own notification.
                if (this._SHITAMI_MEISAI_KBN != value)
                {
                    this._SHITAMI_MEISAI_KBN = value;
                    this.OnPropertyChanged("SHITAMI_MEISAI_KBN");
                }
            }
        }
        /// <summary>
        /// 調達分類名
        /// </summary>
        [DataMember]
        public string CHOTATSU_BUNRUI_NM
        {
            get
            {
                return this._CHOTATSU_BUNRUI_NM;
            }
            set
            {
                // CHOTATSU_BUNRUI_NM is set on its own, so after CHOTATSU_BUNRUI_CD changes it
                // still holds the name last written here.
                if (this._CHOTATSU_BUNRUI_NM != value)
                {
                    this._CHOTATSU_BUNRUI_NM = value;
                    this.OnPropertyChanged("CHOTATSU_BUNRUI_NM");
                }
            }
        }
        /// <summary>
        /// 定掛率名
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get
            {
                return this._TEI_KAKERITSU_NM;
            }
            set
            {
                if (this._TEI_KAKERITSU_NM != value)
                {
                    this._TEI_KAKERITSU_NM = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }
        /// <summary>
        /// 定掛率表示順
        /// </summary>
        [DataMember]
        public Nullable<int> TEI_KAKERITSU_DISP_NO
        {
            get
            {
                return this._TEI_KAKERITSU_DISP_NO;
            }
            set
            {
                // TEI_KAKERITSU_DISP_NO can repeat across rows or be null. A sort on it groups
                // equal values together but does not order the rows within a group.
                if (this._TEI_KAKERITSU_DISP_NO != value)
                {
                    this._TEI_KAKERITSU_DISP_NO = value;
                    this.OnPropertyChanged("TEI_KAKERITSU_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 原価集計番号
        /// </summary>
        [DataMember]
        public Nullable<int> GENKASHUKEI_NO
        {
            get
            {
                return this._GENKASHUKEI_NO;
            }
            set
            {
                // GENKASHUKEI_NO is stored as any int value, with no link to GROUP_NO or to the
                // display-order fields.
                if (this._GENKASHUKEI_NO != value)
                {
                    this._GENKASHUKEI_NO = value;
                    this.OnPropertyChanged("GENKASHUKEI_NO");
                }
            }
        }
        /// <summary>
        /// 分野コード
        /// </summary>
        [DataMember]
        public string BUNYA_CD
        {
            get
            {
                return this._BUNYA_CD;
            }
            set
            {
                // BUNYA_CD begins six groups of code, name and display-order properties with the
                // same layout. None of them reads another, so a consistent combination across the
                // groups depends entirely on the caller.
                if (this._BUNYA_CD != value)
                {
                    this._BUNYA_CD = value;
                    this.OnPropertyChanged("BUNYA_CD");
                }
            }
        }
        /// <summary>
        /// 分野名
        /// </summary>
        [DataMember]
        public string BUNYA_NM
        {
            get
            {
                return this._BUNYA_NM;
            }
            set
            {
                if (this._BUNYA_NM != value)
                {
                    this._BUNYA_NM = value;
                    this.OnPropertyChanged("BUNYA_NM");
                }
            }
        }
        /// <summary>
        /// 分野表示順
        /// </summary>
        [DataMember]
        public Nullable<int> BUNYA_DISP_NO
        {
            get
            {
                return this._BUNYA_DISP_NO;
            }
            set
            {
                // Null and 0 are different values here. Comparer<int?>.Default ranks null below
                // every number, so a row with a null BUNYA_DISP_NO sorts before a row with 0 under
                // that comparer.
                if (this._BUNYA_DISP_NO != value)
                {
                    this._BUNYA_DISP_NO = value;
                    this.OnPropertyChanged("BUNYA_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 大分類コード
        /// </summary>
        [DataMember]
        public string DAIBUNRUI_CD
        {
            get
            {
                return this._DAIBUNRUI_CD;
            }
            set
            {
                // DAIBUNRUI_CD is not checked against BUNYA_CD. Changing it leaves DAIBUNRUI_NM
                // and DAIBUNRUI_DISP_NO untouched.
                if (this._DAIBUNRUI_CD != value)
                {
                    this._DAIBUNRUI_CD = value;
                    this.OnPropertyChanged("DAIBUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// 大分類名
        /// </summary>
        [DataMember]
        public string DAIBUNRUI_NM
        {
            get
            {
                return this._DAIBUNRUI_NM;
            }
            set
            {
                if (this._DAIBUNRUI_NM != value)
                {
                    this._DAIBUNRUI_NM = value;
                    this.OnPropertyChanged("DAIBUNRUI_NM");
                }
            }
        }
        /// <summary>
        /// 大分類表示順
        /// </summary>
        [DataMember]
        public Nullable<int> DAIBUNRUI_DISP_NO
        {
            get
            {
                return this._DAIBUNRUI_DISP_NO;
            }
            set
            {
                if (this._DAIBUNRUI_DISP_NO != value)
                {
                    this._DAIBUNRUI_DISP_NO = value;
                    this.OnPropertyChanged("DAIBUNRUI_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 中分類コード
        /// </summary>
        [DataMember]
        public string CHUBUNRUI_CD
        {
            get
            {
                return this._CHUBUNRUI_CD;
            }
            set
            {
                // Setting CHUBUNRUI_CD raises exactly one notification. CHUBUNRUI_NM and
                // CHUBUNRUI_DISP_NO change only through their own setters.
                if (this._CHUBUNRUI_CD != value)
                {
                    this._CHUBUNRUI_CD = value;
                    this.OnPropertyChanged("CHUBUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// 中分類名
        /// </summary>
        [DataMember]
        public string CHUBUNRUI_NM
        {
            get
            {
                return this._CHUBUNRUI_NM;
            }
            set
            {
                if (this._CHUBUNRUI_NM != value)
                {
                    this._CHUBUNRUI_NM = value;
                    this.OnPropertyChanged("CHUBUNRUI_NM");
                }
            }
        }
        /// <summary>
        /// 中分類表示順
        /// </summary>
        [DataMember]
        public Nullable<int> CHUBUNRUI_DISP_NO
        {
            get
            {
                return this._CHUBUNRUI_DISP_NO;
            }
            set
            {
                if (this._CHUBUNRUI_DISP_NO != value)
                {
                    this._CHUBUNRUI_DISP_NO = value;
                    this.OnPropertyChanged("CHUBUNRUI_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 小分類コード
        /// </summary>
        [DataMember]
        public string SHOBUNRUI_CD
        {
            get
            {
                return this._SHOBUNRUI_CD;
            }
            set
            {
                // SHOBUNRUI_CD follows the same pattern as the other classification codes: an
                // ordinal compare, the value stored verbatim, then a single notification.
                if (this._SHOBUNRUI_CD != value)
                {
                    this._SHOBUNRUI_CD = value;
                    this.OnPropertyChanged("SHOBUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// 小分類名
        /// </summary>
        [DataMember]
        public string SHOBUNRUI_NM
        {
            get
            {
                return this._SHOBUNRUI_NM;
            }
            set
            {
                if (this._SHOBUNRUI_NM != value)
                {
                    this._SHOBUNRUI_NM = value;
                    this.OnPropertyChanged("SHOBUNRUI_NM");
                }
            }
        }
        /// <summary>
        /// 小分類表示順
        /// </summary>
        [DataMember]
        public Nullable<int> SHOBUNRUI_DISP_NO
        {
            get
            {
                return this._SHOBUNRUI_DISP_NO;
            }
            set
            {
                if (this._SHOBUNRUI_DISP_NO != value)
                {
                    this._SHOBUNRUI_DISP_NO = value;
                    this.OnPropertyChanged("SHOBUNRUI_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 細分類コード
        /// </summary>
        [DataMember]
        public string SAIBUNRUI_CD
        {
            get
            {
                return this._SAIBUNRUI_CD;
            }
            set
            {
                // SAIBUNRUI_CD may be set while the higher classification codes are null. Nothing
                // here requires them to be filled in order.
                if (this._SAIBUNRUI_CD != value)
                {
                    this._SAIBUNRUI_CD = value;
                    this.OnPropertyChanged("SAIBUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// 細分類名
        /// </summary>
        [DataMember]
        public string SAIBUNRUI_NM
        {
            get
            {
                return this._SAIBUNRUI_NM;
            }
            set
            {
                if (this._SAIBUNRUI_NM != value)
                {
                    this._SAIBUNRUI_NM = value;
                    this.OnPropertyChanged("SAIBUNRUI_NM");
                }
            }
        }
        /// <summary>
        /// 細分類表示順
        /// </summary>
        [DataMember]
        public Nullable<int> SAIBUNRUI_DISP_NO
        {
            get
            {
                return this._SAIBUNRUI_DISP_NO;
            }
            set
            {
                if (this._SAIBUNRUI_DISP_NO != value)
                {
                    this._SAIBUNRUI_DISP_NO = value;
                    this.OnPropertyChanged("SAIBUNRUI_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 種目コード
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return this._SHUMOKU_CD;
            }
            set
            {
                // SHUMOKU_CD, SHUMOKU_NM and SHUMOKU_DISP_NO make up the last of the six groups.
                // Copying a full classification from another row takes eighteen assignments, each
                // of which notifies only if its value differs.
                if (this._SHUMOKU_CD != value)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        /// <summary>
        /// 種目名
        /// </summary>
        [DataMember]
        public string SHUMOKU_NM
        {
            get
            {
                return this._SHUMOKU_NM;
            }
            set
            {
                if (this._SHUMOKU_NM != value)
                {
                    this._SHUMOKU_NM = value;
                    this.OnPropertyChanged("SHUMOKU_NM");
                }
            }
        }
        /// <summary>
        /// 種目表示順
        /// </summary>
        [DataMember]
        public Nullable<int> SHUMOKU_DISP_NO
        {
            get
            {
                return this._SHUMOKU_DISP_NO;
            }
            set
            {
                // SHUMOKU_DISP_NO is compared with the lifted int? inequality. Moving it from 5 to
                // 5 is silent, while moving from 5 to null raises a notification.
                if (this._SHUMOKU_DISP_NO != value)
                {
                    this._SHUMOKU_DISP_NO = value;
                    this.OnPropertyChanged("SHUMOKU_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 勘定科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get
            {
                return this._KAMOKU_NM;
            }
            set
            {
                // KAMOKU_NM is independent of KAMOKU_CD, which is declared much earlier. A caller
                // that sets only one of them leaves the pair mismatched.
                if (this._KAMOKU_NM != value)
                {
                    this._KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        /// <summary>
        /// 勘定科目表示順
        /// </summary>
        [DataMember]
        public Nullable<int> KAMOKU_DISP_NO
        {
            get
            {
                return this._KAMOKU_DISP_NO;
            }
            set
            {
                // KAMOKU_DISP_NO accepts duplicates and negatives, and no other display order is
                // adjusted when it changes.
                if (this._KAMOKU_DISP_NO != value)
                {
                    this._KAMOKU_DISP_NO = value;
                    this.OnPropertyChanged("KAMOKU_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 細目名
        /// </summary>
        [DataMember]
        public string SAIMOKU_NM
        {
            get
            {
                return this._SAIMOKU_NM;
            }
            set
            {
                // SAIMOKU_NM is set only through this setter. A change of SAIMOKU_CD leaves it as
                // it was.
                if (this._SAIMOKU_NM != value)
                {
                    this._SAIMOKU_NM = value;
                    this.OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }
        /// <summary>
        /// 細目表示順
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU_DISP_NO
        {
            get
            {
                return this._SAIMOKU_DISP_NO;
            }
            set
            {
                if (this._SAIMOKU_DISP_NO != value)
                {
                    this._SAIMOKU_DISP_NO = value;
                    this.OnPropertyChanged("SAIMOKU_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 材料機器区分名
        /// </summary>
        [DataMember]
        public string SOZAI_KIKI_KBN_NM
        {
            get
            {
                return this._SOZAI_KIKI_KBN_NM;
            }
            set
            {
                // SOZAI_KIKI_KBN_NM is a label for the classification, stored apart from it, and
                // is not filled in when SOZAI_KIKI_KBN is set.
                if (this._SOZAI_KIKI_KBN_NM != value)
                {
                    this._SOZAI_KIKI_KBN_NM = value;
                    this.OnPropertyChanged("SOZAI_KIKI_KBN_NM");
                }
            }
        }
        /// <summary>
        /// 材料機器区分表示順
        /// </summary>
        [DataMember]
        public Nullable<int> SOZAI_KIKI_DISP_NO
        {
            get
            {
                return this._SOZAI_KIKI_DISP_NO;
            }
            set
            {
                // SOZAI_KIKI_DISP_NO is an int? order value with the same null-versus-zero
                // distinction as the other display orders.
                if (this._SOZAI_KIKI_DISP_NO != value)
                {
                    this._SOZAI_KIKI_DISP_NO = value;
                    this.OnPropertyChanged("SOZAI_KIKI_DISP_NO");
                }
            }
        }
        /// <summary>
        /// 明細数量丸め区分
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_SU_MARUME_KBN
        {
            get
            {
                return this._MEISAI_SU_MARUME_KBN;
            }
            set
            {
                // MEISAI_SU_MARUME_KBN is stored, not applied. No quantity property changes value
                // when this setting changes.
                if (this._MEISAI_SU_MARUME_KBN != value)
                {
                    this._MEISAI_SU_MARUME_KBN = value;
                    this.OnPropertyChanged("MEISAI_SU_MARUME_KBN");
                }
            }
        }
        /// <summary>
        /// 明細数量丸め小数桁数区分
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_SU_MARUME_SHOSU_KETA_KBN
        {
            get
            {
                return this._MEISAI_SU_MARUME_SHOSU_KETA_KBN;
            }
            set
            {
                // The rounding-digit setting is kept as a classification value, not as a digit
                // count used here. JURYO, KEISOKU_SU and the other decimals keep their full
                // precision.
                if (this._MEISAI_SU_MARUME_SHOSU_KETA_KBN != value)
                {
                    this._MEISAI_SU_MARUME_SHOSU_KETA_KBN = value;
                    this.OnPropertyChanged("MEISAI_SU_MARUME_SHOSU_KETA_KBN");
                }
            }
        }
        /// <summary>
        /// グループ番号
        /// </summary>
        [DataMember]
        public Nullable<int> GROUP_NO
        {
            get
            {
                return this._GROUP_NO;
            }
            set
            {
                // GROUP_NO is an int? that can repeat across rows. Nothing here gathers rows by it
                // or keeps it in step with GROUP_NM.
                if (this._GROUP_NO != value)
                {
                    this._GROUP_NO = value;
                    this.OnPropertyChanged("GROUP_NO");
                }
            }
        }
        /// <summary>
        /// グループ名
        /// </summary>
        [DataMember]
        public string GROUP_NM
        {
            get
            {
                return this._GROUP_NM;
            }
            set
            {
                // GROUP_NM is set apart from GROUP_NO. Renaming a group on one row does not reach
                // other rows that share the number.
                if (this._GROUP_NM != value)
                {
                    this._GROUP_NM = value;
                    this.OnPropertyChanged("GROUP_NM");
                }
            }
        }
        /// <summary>
        /// 単価 補助
        /// </summary>
        [DataMember]
        public Nullable<decimal> HJ_RT
        {
            get
            {
                return this._HJ_RT;
            }
            set
            {
                // HJ_RT, L_RT, M_RT and S_RT are four independent decimals. Nothing sums them or
                // keeps them in proportion, so updating one raises a notification for that
                // property alone.
                if (this._HJ_RT != value)
                {
                    this._HJ_RT = value;
                    this.OnPropertyChanged("HJ_RT");
                }
            }
        }
        /// <summary>
        /// 単価 Ｌ
        /// </summary>
        [DataMember]
        public Nullable<decimal> L_RT
        {
            get
            {
                return this._L_RT;
            }
            set
            {
                // Comparison is numeric, so an L_RT of 100 is not replaced by 100.00. The stored
                // value keeps the scale it was first given.
                if (this._L_RT != value)
                {
                    this._L_RT = value;
                    this.OnPropertyChanged("L_RT");
                }
            }
        }
        /// <summary>
        /// 単価 Ｍ
        /// </summary>
        [DataMember]
        public Nullable<decimal> M_RT
        {
            get
            {
                return this._M_RT;
            }
            set
            {
                // M_RT accepts negative values and zero with no check, and null stays distinct
                // from 0.
                if (this._M_RT != value)
                {
                    this._M_RT = value;
                    this.OnPropertyChanged("M_RT");
                }
            }
        }
        /// <summary>
        /// 単価 Ｓ
        /// </summary>
        [DataMember]
        public Nullable<decimal> S_RT
        {
            get
            {
                return this._S_RT;
            }
            set
            {
                // S_RT is the last data member. When all four of these values are set on an empty
                // instance, up to four notifications follow in assignment order, and any combined
                // figure has to be computed after the last assignment.
                if (this._S_RT != value)
                {
                    this._S_RT = value;
                    this.OnPropertyChanged("S_RT");
                }
            }
        }
    }
}

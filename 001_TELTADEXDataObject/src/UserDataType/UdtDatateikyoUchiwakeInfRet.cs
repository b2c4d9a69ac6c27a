/*
 * Holds one breakdown row as a bag of nullable values: codes, names, flags, numbers, spare text
 * slots and print symbols. Each value has a private field and a public property marked
 * [DataMember]. Each setter stores a new value only when it differs from the current one, and then
 * passes the property's own name to the OnPropertyChanged method inherited from KUserDataTypeBase.
 * Instances are either built empty and filled property by property, or built by the copy
 * constructor from a UdtIOUchiwakeInf. That constructor goes through the same setters, and picks
 * the row number from two possible source values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 出力台帳型用の内訳情報型
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtDatateikyoUchiwakeInfRet : KUserDataTypeBase
    {
        #region フィールド

        //--- 内訳情報データ ---

        //内訳表示番号
        string _UCHIWAKE_NO_PATH;
        //内訳履歴番号
        int? _UCHIWAKE_KAISO_NO;
        //内訳表示番号（階層）
        string _UCHIWAKE_DISP_NO_PATH;
        //内訳番号
        long? _UCHIWAKE_NO;
        //物件番号
        int? _BUKEN_NO;
        //親内訳番号
        long? _OYA_UCHIWAKE_NO;
        //内訳名称
        string _UCHIWAKE_NM;
        //種目コード
        string _SHUMOKU_CD;
        //種目名稱
        string _SHUMOKU_NM;
        //科目コード
        string _KAMOKU_CD;
        //科目名称
        string _KAMOKU_NM;
        //細目コード
        string _SAIMOKU_CD;
        //細目名称
        string _SAIMOKU_NM;
        //内訳属性区分
        int? _UCHIWAKE_ZOKUSEI_KBN;
        //内訳属性名称
        string _UCHIWAKE_ZOKUSEI_NM;
        //内訳種別区分
        int? _UCHIWAKE_SHUBETSU_KBN;
        //内訳種別名称
        string _UCHIWAKE_SHUBETSU_NM;
        //計区分
        int? _KEI_KBN;
        //計名称
        string _KEI_NM;
        //表示順序番号
        int? _DISP_NO;
        //ログインID
        string _LOGIN_ID;
        //外注フラグ
        bool? _GAICHU_FLG;
        //スリーブ有無区分
        bool? _SLEEVE_UMU_FLG;
        //保険料率有無区分
        bool? _HOKYU_RT_UMU_FLG;
        //設備一括工事年月日
        DateTime? _SETSUBI_IKATSU_DT;
        //金額端数処理方法区分
        int? _PRT_KINTOWARI_KBN;
        //金額端数処理方法名称
        string _PRT_KINTOWARI_NM;
        //自動記号表示スキップフラグ
        bool? _PRINT_AUTOKIGO_SKIP_FLG;
        //改ページ出力フラグ
        bool? _KAIPAGE_FLG;
        //予備項目1
        string _YOBI_1;
        //予備項目2
        string _YOBI_2;
        //予備項目3
        string _YOBI_3;
        //予備項目4
        string _YOBI_4;
        //予備項目5
        string _YOBI_5;
        //予備項目6
        string _YOBI_6;
        //予備項目7
        string _YOBI_7;
        //予備項目8
        string _YOBI_8;
        //予備項目9
        string _YOBI_9;
        //予備項目10
        string _YOBI_10;
        //予備項目11
        string _YOBI_11;
        //予備項目12
        string _YOBI_12;
        //予備項目13
        string _YOBI_13;
        //予備項目14
        string _YOBI_14;
        //予備項目15
        string _YOBI_15;
        //予備項目16
        string _YOBI_16;
        //予備項目17
        string _YOBI_17;
        //予備項目18
        string _YOBI_18;
        //予備項目19
        string _YOBI_19;
        //予備項目20
        string _YOBI_20;
        //内訳仕訳項目1
        string _UCHIWAKE_SHIWAKE_1;
        //内訳仕訳項目2
        string _UCHIWAKE_SHIWAKE_2;
        //数量桁区分
        int? _SURYO_KETA_KBN;
        //労務単価率
        decimal? _ROMU_TANKA_RT;
        //コメント
        string _UCHIWAKE_COMMENT;
        //コメント文字色
        int? _UCHIWAKE_COMMENT_COLOR;
        //コメント2
        string _UCHIWAKE_COMMENT_2;
        //コメント文字色2
        int? _UCHIWAKE_COMMENT_COLOR_2;

        //数値1名
        string _SUCHI_1_NM;
        //数値1
        Decimal? _SUCHI_1;
        //数値2名
        string _SUCHI_2_NM;
        //数値2
        Decimal? _SUCHI_2;
        //数値3名
        string _SUCHI_3_NM;
        //数値3
        Decimal? _SUCHI_3;
        //数値4名
        string _SUCHI_4_NM;
        //数値4
        Decimal? _SUCHI_4;
        //数値5名
        string _SUCHI_5_NM;
        //数値5
        Decimal? _SUCHI_5;
        //基準数表示フラグ
        bool? _KIJUN_SU_DISP_FLG;
        //基準数
        Decimal? _KIJUN_SU;
        //基準数単位コード
        string _KIJUN_SU_TANI_CD;
        //基準数単位名称
        string _KIJUN_SU_TANI_NM;
        //基準数計算区分
        int? _KIJUN_SU_KEISAN_KBN;
        //基準数計算名称
        string _KIJUN_SU_KEISAN_NM;
        //延床面積
        decimal? _NOBEYUKA_MENSEKI;
        //内訳記号区分
        int? _UCHIWAKE_KIGO_KBN;
        //計前の名称
        string _KEI_MAE_NM;
        //計後の名称
        string _KEI_ATO_NM;
        //計備考
        string _KEI_BIKO;
        //ユーザーコード1
        string _USER_CODE1_TXT;
        //ユーザーコード2
        string _USER_CODE2_TXT;
        //ユーザーコード3
        string _USER_CODE3_TXT;
        //ユーザーコード4
        string _USER_CODE4_TXT;
        //ユーザーコード5
        string _USER_CODE5_TXT;
        //コスト行ステータス区分
        int? _STATUS_KBN;
        //空行フラグ
        bool? _KARAGYO_FLG;
        //消費税対象フラグ
        bool? _SHOHIZEI_FLG;


        //--- 内訳情報（拡張項目追加）2013-07-20 ---

        //種目出力ページ用:記号
        string _SHUMOKU_PRT_PAGE_KIGO;
        //種目出力ページ用:記号(2行目)
        string _SHUMOKU_PRT_PAGE_KIGO_2;
        //科目出力ページ用:記号
        string _KAMOKU_PRT_PAGE_KIGO;
        //科目出力ページ用:記号(2行目)
        string _KAMOKU_PRT_PAGE_KIGO_2;
        //細目出力ページ用:記号
        string _SAIMOKU_PRT_PAGE_KIGO;
        //細目出力ページ用:記号(2行目)
        string _SAIMOKU_PRT_PAGE_KIGO_2;

        //行ID管理番号
        long? _GYO_ID_NO;

        //計算経費区分
        int? _KEISAN_KEIHI_KBN;
        #endregion

        #region プロパティー


        //内訳表示番号
        [DataMember]
        public string UCHIWAKE_NO_PATH
        {
            // The getter returns the backing field as it is, with no default put in its place, so
            // it reads null until something assigns it. The copy constructor never assigns this
            // property, so an instance built from UdtIOUchiwakeInf still holds null here unless a
            // caller sets it afterwards.
            get { return _UCHIWAKE_NO_PATH; }
            // This setter pattern repeats in every property below. For strings, != compares
            // contents ordinally, so assigning an equal string, even a different instance, stores
            // nothing and triggers no OnPropertyChanged call. null and "" count as different, so
            // switching between them does trigger the call. The literal passed must match the
            // property name; a rename has to update both.
            set { if (value != _UCHIWAKE_NO_PATH) { _UCHIWAKE_NO_PATH = value; OnPropertyChanged("UCHIWAKE_NO_PATH"); } }
        }

        //内訳履歴番号
        [DataMember]
        public int? UCHIWAKE_KAISO_NO
        {
            // The copy constructor does not assign this value, so it stays null on copied
            // instances. DataContractSerializer builds objects without running any constructor and
            // assigns [DataMember] properties through their setters. Each incoming value that is
            // not null therefore also reaches OnPropertyChanged during deserialization.
            get { return _UCHIWAKE_KAISO_NO; }
            // On int? the lifted != treats two nulls as equal and null versus any number as
            // different. Re-assigning null is silent, while null to 0 notifies, because null != 0
            // is true.
            set { if (value != _UCHIWAKE_KAISO_NO) { _UCHIWAKE_KAISO_NO = value; OnPropertyChanged("UCHIWAKE_KAISO_NO"); } }
        }

        //内訳表示番号（階層）
        [DataMember]
        public string UCHIWAKE_DISP_NO_PATH
        {
            // The copy constructor leaves this null as well; it copies none of the three
            // path-style values that open the field list.
            get { return _UCHIWAKE_DISP_NO_PATH; }
            // No Name or Order is given on [DataMember], so the property name itself is the
            // serialized member name. Members are written in alphabetical order after any
            // base-class members. Renaming a property changes the wire name, and data written
            // under the old name is then skipped on read rather than mapped.
            set { if (value != _UCHIWAKE_DISP_NO_PATH) { _UCHIWAKE_DISP_NO_PATH = value; OnPropertyChanged("UCHIWAKE_DISP_NO_PATH"); } }
        }


        //内訳番号
        [DataMember]
        public long? UCHIWAKE_NO
        {
            // After the copy constructor this holds either the source's UCHIWAKE_NO or its
            // KARI_UCHIWAKE_NO. The property alone does not show which one was taken.
            get { return _UCHIWAKE_NO; }
            // long? comparison: assigning the same number again is silent. Clearing a set number
            // to null notifies, as does the reverse.
            set { if (value != _UCHIWAKE_NO) { _UCHIWAKE_NO = value; OnPropertyChanged("UCHIWAKE_NO"); } }
        }

        //物件番号
        [DataMember]
        public int? BUKEN_NO
        {
            // The copy constructor takes this directly from the source, with no fallback; a null
            // there stays null here.
            get { return _BUKEN_NO; }
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        //番親内訳番号
        [DataMember]
        public long? OYA_UCHIWAKE_NO
        {
            // Unlike UCHIWAKE_NO, the copy constructor gives this no KARI_UCHIWAKE_NO style
            // fallback, so the source's value, null included, is taken unchanged.
            get { return _OYA_UCHIWAKE_NO; }
            set { if (value != _OYA_UCHIWAKE_NO) { _OYA_UCHIWAKE_NO = value; OnPropertyChanged("OYA_UCHIWAKE_NO"); } }
        }

        //内訳名称
        [DataMember]
        public string UCHIWAKE_NM
        {
            // The copy constructor does not assign this name, so copied instances keep null here
            // unless it is set later.
            get { return _UCHIWAKE_NM; }
            set { if (value != _UCHIWAKE_NM) { _UCHIWAKE_NM = value; OnPropertyChanged("UCHIWAKE_NM"); } }
        }

        //種目コード
        [DataMember]
        public string SHUMOKU_CD
        {
            // Code and name are separate properties, and nothing here checks that they agree. The
            // copy constructor copies both from the source as they are.
            get { return _SHUMOKU_CD; }
            set { if (value != _SHUMOKU_CD) { _SHUMOKU_CD = value; OnPropertyChanged("SHUMOKU_CD"); } }
        }

        //種目名称
        [DataMember]
        public string SHUMOKU_NM
        {
            // A null name beside a set SHUMOKU_CD is stored without complaint; neither setter
            // looks at the other property.
            get { return _SHUMOKU_NM; }
            set { if (value != _SHUMOKU_NM) { _SHUMOKU_NM = value; OnPropertyChanged("SHUMOKU_NM"); } }
        }

        //科目コード
        [DataMember]
        public string KAMOKU_CD
        {
            // Copied straight from the source by the copy constructor.
            get { return _KAMOKU_CD; }
            set { if (value != _KAMOKU_CD) { _KAMOKU_CD = value; OnPropertyChanged("KAMOKU_CD"); } }
        }

        //科目名称
        [DataMember]
        public string KAMOKU_NM
        {
            // Copied straight from the source, independent of KAMOKU_CD.
            get { return _KAMOKU_NM; }
            set { if (value != _KAMOKU_NM) { _KAMOKU_NM = value; OnPropertyChanged("KAMOKU_NM"); } }
        }

        //細目コード
        [DataMember]
        public string SAIMOKU_CD
        {
            // Copied straight from the source by the copy constructor.
            get { return _SAIMOKU_CD; }
            set { if (value != _SAIMOKU_CD) { _SAIMOKU_CD = value; OnPropertyChanged("SAIMOKU_CD"); } }
        }

        //細目名名称
        [DataMember]
        public string SAIMOKU_NM
        {
            // Copied straight from the source; like the other names it is plain text, and any
            // whitespace or case difference counts as a change in the setter.
            get { return _SAIMOKU_NM; }
            set { if (value != _SAIMOKU_NM) { _SAIMOKU_NM = value; OnPropertyChanged("SAIMOKU_NM"); } }
        }

        //内訳属性区分
        [DataMember]
        public int? UCHIWAKE_ZOKUSEI_KBN
        {
            // The copy constructor copies this code. The matching UCHIWAKE_ZOKUSEI_NM is not
            // copied, so a copied instance can hold a code with a null name.
            get { return _UCHIWAKE_ZOKUSEI_KBN; }
            set { if (value != _UCHIWAKE_ZOKUSEI_KBN) { _UCHIWAKE_ZOKUSEI_KBN = value; OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN"); } }
        }

        //内訳属性名称
        [DataMember]
        public string UCHIWAKE_ZOKUSEI_NM
        {
            // Not assigned by the copy constructor; it stays null on copied instances even when
            // UCHIWAKE_ZOKUSEI_KBN has a value.
            get { return _UCHIWAKE_ZOKUSEI_NM; }
            set { if (value != _UCHIWAKE_ZOKUSEI_NM) { _UCHIWAKE_ZOKUSEI_NM = value; OnPropertyChanged("UCHIWAKE_ZOKUSEI_NM"); } }
        }

        //内訳種別区分
        [DataMember]
        public int? UCHIWAKE_SHUBETSU_KBN
        {
            // Copied by the copy constructor, while UCHIWAKE_SHUBETSU_NM is not.
            get { return _UCHIWAKE_SHUBETSU_KBN; }
            set { if (value != _UCHIWAKE_SHUBETSU_KBN) { _UCHIWAKE_SHUBETSU_KBN = value; OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN"); } }
        }

        //内訳種別名称
        [DataMember]
        public string UCHIWAKE_SHUBETSU_NM
        {
            // Not assigned by the copy constructor, so it stays null on copied instances unless
            // set later.
            get { return _UCHIWAKE_SHUBETSU_NM; }
            set { if (value != _UCHIWAKE_SHUBETSU_NM) { _UCHIWAKE_SHUBETSU_NM = value; OnPropertyChanged("UCHIWAKE_SHUBETSU_NM"); } }
        }

        //計区分
        [DataMember]
        public int? KEI_KBN
        {
            // Copied by the copy constructor. Any int is accepted, and no range check is made
            // against known values.
            get { return _KEI_KBN; }
            set { if (value != _KEI_KBN) { _KEI_KBN = value; OnPropertyChanged("KEI_KBN"); } }
        }

        //計名称
        [DataMember]
        public string KEI_NM
        {
            // Not assigned by the copy constructor, unlike KEI_KBN.
            get { return _KEI_NM; }
            set { if (value != _KEI_NM) { _KEI_NM = value; OnPropertyChanged("KEI_NM"); } }
        }

        //表示順序番号
        [DataMember]
        public int? DISP_NO
        {
            // Copied as it is; null is a valid state here, and the setter does not renumber or
            // check for duplicates among rows.
            get { return _DISP_NO; }
            set { if (value != _DISP_NO) { _DISP_NO = value; OnPropertyChanged("DISP_NO"); } }
        }

        //ログインID
        [DataMember]
        public string LOGIN_ID
        {
            // Plain copied text; the comparison in the setter is ordinal, so case differences
            // count as a change.
            get { return _LOGIN_ID; }
            set { if (value != _LOGIN_ID) { _LOGIN_ID = value; OnPropertyChanged("LOGIN_ID"); } }
        }

        //外注フラグ
        [DataMember]
        public bool? GAICHU_FLG
        {
            // bool? has three states. false and null are different, so going from false to null,
            // or from null to false, triggers OnPropertyChanged.
            get { return _GAICHU_FLG; }
            set { if (value != _GAICHU_FLG) { _GAICHU_FLG = value; OnPropertyChanged("GAICHU_FLG"); } }
        }

        //スリーブ有無区分
        [DataMember]
        public bool? SLEEVE_UMU_FLG
        {
            // Same three-state rule as GAICHU_FLG; the copy constructor takes the source value,
            // null included.
            get { return _SLEEVE_UMU_FLG; }
            set { if (value != _SLEEVE_UMU_FLG) { _SLEEVE_UMU_FLG = value; OnPropertyChanged("SLEEVE_UMU_FLG"); } }
        }
        
        //保険料率有無区分
        [DataMember]
        public bool? HOKYU_RT_UMU_FLG
        {
            // Copied from the source with the same three-state handling.
            get { return _HOKYU_RT_UMU_FLG; }
            set { if (value != _HOKYU_RT_UMU_FLG) { _HOKYU_RT_UMU_FLG = value; OnPropertyChanged("HOKYU_RT_UMU_FLG"); } }
        }
        
        //設備一括工事年月日
        [DataMember]
        public DateTime? SETSUBI_IKATSU_DT
        {
            // For DateTime? the != compares ticks only and ignores Kind. Assigning a Utc value
            // with the same ticks as a stored Local value stores nothing, and the old Kind
            // remains.
            get { return _SETSUBI_IKATSU_DT; }
            set { if (value != _SETSUBI_IKATSU_DT) { _SETSUBI_IKATSU_DT = value; OnPropertyChanged("SETSUBI_IKATSU_DT"); } }
        }

        //金額端数処理方法区分
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            // Copied by the copy constructor, while PRT_KINTOWARI_NM is not.
            get { return _PRT_KINTOWARI_KBN; }
            set { if (value != _PRT_KINTOWARI_KBN) { _PRT_KINTOWARI_KBN = value; OnPropertyChanged("PRT_KINTOWARI_KBN"); } }
        }

        //金額端数処理方法名称
        [DataMember]
        public string PRT_KINTOWARI_NM
        {
            // Not assigned by the copy constructor; copied instances keep null here unless set
            // later.
            get { return _PRT_KINTOWARI_NM; }
            set { if (value != _PRT_KINTOWARI_NM) { _PRT_KINTOWARI_NM = value; OnPropertyChanged("PRT_KINTOWARI_NM"); } }
        }

        //自動記号表示スキップフラグ
        [DataMember]
        public bool? PRINT_AUTOKIGO_SKIP_FLG
        {
            // Three-state flag copied from the source; null is kept distinct from false.
            get { return _PRINT_AUTOKIGO_SKIP_FLG; }
            set { if (value != _PRINT_AUTOKIGO_SKIP_FLG) { _PRINT_AUTOKIGO_SKIP_FLG = value; OnPropertyChanged("PRINT_AUTOKIGO_SKIP_FLG"); } }
        }
        
        //改ページ出力フラグ
        [DataMember]
        public bool? KAIPAGE_FLG
        {
            // Three-state flag copied from the source like the other flags.
            get { return _KAIPAGE_FLG; }
            set { if (value != _KAIPAGE_FLG) { _KAIPAGE_FLG = value; OnPropertyChanged("KAIPAGE_FLG"); } }
        }

        //予備項目1
        [DataMember]
        public string YOBI_1
        {
            // The twenty spare text slots are copied slot for slot by the copy constructor, each
            // number to the same number. The setter treats them as free text.
            get { return _YOBI_1; }
            set { if (value != _YOBI_1) { _YOBI_1 = value; OnPropertyChanged("YOBI_1"); } }
         }

        //予備項目2
        [DataMember]
        public string YOBI_2
        {
            // Same ordinal, null-versus-empty rules as the other string setters.
            get { return _YOBI_2; }
            set { if (value != _YOBI_2) { _YOBI_2 = value; OnPropertyChanged("YOBI_2"); } }
        }

        //予備項目3
        [DataMember]
        public string YOBI_3
        {
            get { return _YOBI_3; }
            set { if (value != _YOBI_3) { _YOBI_3 = value; OnPropertyChanged("YOBI_3"); } }
        }

        //予備項目4
        [DataMember]
        public string YOBI_4
        {
            get { return _YOBI_4; }
            set { if (value != _YOBI_4) { _YOBI_4 = value; OnPropertyChanged("YOBI_4"); } }
        }

        //予備項目5
        [DataMember]
        public string YOBI_5
        {
            get { return _YOBI_5; }
            set { if (value != _YOBI_5) { _YOBI_5 = value; OnPropertyChanged("YOBI_5"); } }
        }

        //予備項目6
        [DataMember]
        public string YOBI_6
        {
            get { return _YOBI_6; }
            set { if (value != _YOBI_6) { _YOBI_6 = value; OnPropertyChanged("YOBI_6"); } }
        }

        //予備項目7
        [DataMember]
        public string YOBI_7
        {
            get { return _YOBI_7; }
            set { if (value != _YOBI_7) { _YOBI_7 = value; OnPropertyChanged("YOBI_7"); } }
        }

        //予備項目8
        [DataMember]
        public string YOBI_8
        {
            get { return _YOBI_8; }
            set { if (value != _YOBI_8) { _YOBI_8 = value; OnPropertyChanged("YOBI_8"); } }
        }

        //予備項目9
        [DataMember]
        public string YOBI_9
        {
            // The same plain copy applies to each of the twenty slots.
            get { return _YOBI_9; }
            set { if (value != _YOBI_9) { _YOBI_9 = value; OnPropertyChanged("YOBI_9"); } }
        }

        //予備項目10
        [DataMember]
        public string YOBI_10
        {
            get { return _YOBI_10; }
            set { if (value != _YOBI_10) { _YOBI_10 = value; OnPropertyChanged("YOBI_10"); } }
        }

        //予備項目11
        [DataMember]
        public string YOBI_11
        {
            get { return _YOBI_11; }
            set { if (value != _YOBI_11) { _YOBI_11 = value; OnPropertyChanged("YOBI_11"); } }
        }

        //予備項目12
        [DataMember]
        public string YOBI_12
        {
            get { return _YOBI_12; }
            set { if (value != _YOBI_12) { _YOBI_12 = value; OnPropertyChanged("YOBI_12"); } }
        }

        //予備項目13
        [DataMember]
        public string YOBI_13
        {
            get { return _YOBI_13; }
            set { if (value != _YOBI_13) { _YOBI_13 = value; OnPropertyChanged("YOBI_13"); } }
        }

        //予備項目14
        [DataMember]
        public string YOBI_14
        {
            get { return _YOBI_14; }
            set { if (value != _YOBI_14) { _YOBI_14 = value; OnPropertyChanged("YOBI_14"); } }
        }

        //予備項目15
        [DataMember]
        public string YOBI_15
        {
            get { return _YOBI_15; }
            set { if (value != _YOBI_15) { _YOBI_15 = value; OnPropertyChanged("YOBI_15"); } }
        }

        //予備項目16
        [DataMember]
        public string YOBI_16
        {
            get { return _YOBI_16; }
            set { if (value != _YOBI_16) { _YOBI_16 = value; OnPropertyChanged("YOBI_16"); } }
        }

        //予備項目17
        [DataMember]
        public string YOBI_17
        {
            get { return _YOBI_17; }
            set { if (value != _YOBI_17) { _YOBI_17 = value; OnPropertyChanged("YOBI_17"); } }
        }

        //予備項目18
        [DataMember]
        public string YOBI_18
        {
            get { return _YOBI_18; }
            set { if (value != _YOBI_18) { _YOBI_18 = value; OnPropertyChanged("YOBI_18"); } }
        }

        //予備項目19
        [DataMember]
        public string YOBI_19
        {
            get { return _YOBI_19; }
            set { if (value != _YOBI_19) { _YOBI_19 = value; OnPropertyChanged("YOBI_19"); } }
        }

        //予備項目20
        [DataMember]
        public string YOBI_20
        {
            // Last of the twenty spare slots; it is copied like the others.
            get { return _YOBI_20; }
            set { if (value != _YOBI_20) { _YOBI_20 = value; OnPropertyChanged("YOBI_20"); } }
        }

        //内訳仕訳項目1
        [DataMember]
        public string UCHIWAKE_SHIWAKE_1
        {
            // Copied directly from the source. The two sorting items are independent, and nothing
            // ties one to the other.
            get { return _UCHIWAKE_SHIWAKE_1; }
            set { if (value != _UCHIWAKE_SHIWAKE_1) { _UCHIWAKE_SHIWAKE_1 = value; OnPropertyChanged("UCHIWAKE_SHIWAKE_1"); } }
        }

        //内訳仕訳項目2
        [DataMember]
        public string UCHIWAKE_SHIWAKE_2
        {
            // Copied directly from the source, the same as UCHIWAKE_SHIWAKE_1.
            get { return _UCHIWAKE_SHIWAKE_2; }
            set { if (value != _UCHIWAKE_SHIWAKE_2) { _UCHIWAKE_SHIWAKE_2 = value; OnPropertyChanged("UCHIWAKE_SHIWAKE_2"); } }
        }

        //数量桁区分
        [DataMember]
        public int? SURYO_KETA_KBN
        {
            // Copied as it is, with no range check on the int.
            get { return _SURYO_KETA_KBN; }
            set { if (value != _SURYO_KETA_KBN) { _SURYO_KETA_KBN = value; OnPropertyChanged("SURYO_KETA_KBN"); } }
        }

        //労務単価率
        [DataMember]
        public decimal? ROMU_TANKA_RT
        {
            // decimal equality ignores scale. If 1.5m is stored and 1.50m is assigned, 1.5m !=
            // 1.50m is false, so the field keeps 1.5m and later formatting shows "1.5", not
            // "1.50".
            get { return _ROMU_TANKA_RT; }
            // The copy constructor assigns this late, after the user codes, but order does not
            // matter here because no setter reads another property.
            set { if (value != _ROMU_TANKA_RT) { _ROMU_TANKA_RT = value; OnPropertyChanged("ROMU_TANKA_RT"); } }
        }

        //コメント
        [DataMember]
        public string UCHIWAKE_COMMENT
        {
            // Copied from the source; the setter does not trim or cap length.
            get { return _UCHIWAKE_COMMENT; }
            set { if (value != _UCHIWAKE_COMMENT) { _UCHIWAKE_COMMENT = value; OnPropertyChanged("UCHIWAKE_COMMENT"); } }
        }

        //コメント文字色
        [DataMember]
        public int? UCHIWAKE_COMMENT_COLOR
        {
            // The colour is stored as a bare int? and copied as it is, with no check that it maps
            // to a known colour.
            get { return _UCHIWAKE_COMMENT_COLOR; }
            set { if (value != _UCHIWAKE_COMMENT_COLOR) { _UCHIWAKE_COMMENT_COLOR = value; OnPropertyChanged("UCHIWAKE_COMMENT_COLOR"); } }
        }

        //コメント2
        [DataMember]
        public string UCHIWAKE_COMMENT_2
        {
            // Copied near the end of the copy constructor, apart from UCHIWAKE_COMMENT; the two
            // comments are independent values.
            get { return _UCHIWAKE_COMMENT_2; }
            set { if (value != _UCHIWAKE_COMMENT_2) { _UCHIWAKE_COMMENT_2 = value; OnPropertyChanged("UCHIWAKE_COMMENT_2"); } }
        }
        //コメント文字色2
        [DataMember]
        public int? UCHIWAKE_COMMENT_COLOR_2
        {
            // Copied from the source's second colour value as it is.
            get { return _UCHIWAKE_COMMENT_COLOR_2; }
            set { if (value != _UCHIWAKE_COMMENT_COLOR_2) { _UCHIWAKE_COMMENT_COLOR_2 = value; OnPropertyChanged("UCHIWAKE_COMMENT_COLOR_2"); } }
        }

        
        //数値1名
        [DataMember]
        public string SUCHI_1_NM
        {
            // Each numbered value has a label and a number, and the copy constructor copies all
            // ten from the source.
            get { return _SUCHI_1_NM; }
            set { if (value != _SUCHI_1_NM) { _SUCHI_1_NM = value; OnPropertyChanged("SUCHI_1_NM"); } }
        }

        //数値1
        [DataMember]
        public decimal? SUCHI_1
        {
            // Same scale rule as ROMU_TANKA_RT: with 0m stored, assigning 0.00m is ignored and the
            // field stays 0m.
            get { return _SUCHI_1; }
            set { if (value != _SUCHI_1) { _SUCHI_1 = value; OnPropertyChanged("SUCHI_1"); } }
        }

        //数値2名
        [DataMember]
        public string SUCHI_2_NM
        {
            get { return _SUCHI_2_NM; }
            set { if (value != _SUCHI_2_NM) { _SUCHI_2_NM = value; OnPropertyChanged("SUCHI_2_NM"); } }
        }

        //数値2
        [DataMember]
        public decimal? SUCHI_2
        {
            // Copied from the source; a null label beside a set number, or the reverse, is kept as
            // it is.
            get { return _SUCHI_2; }
            set { if (value != _SUCHI_2) { _SUCHI_2 = value; OnPropertyChanged("SUCHI_2"); } }
        }

        //数値3名
        [DataMember]
        public string SUCHI_3_NM
        {
            get { return _SUCHI_3_NM; }
            set { if (value != _SUCHI_3_NM) { _SUCHI_3_NM = value; OnPropertyChanged("SUCHI_3_NM"); } }
        }

        //数値3
        [DataMember]
        public decimal? SUCHI_3
        {
            get { return _SUCHI_3; }
            set { if (value != _SUCHI_3) { _SUCHI_3 = value; OnPropertyChanged("SUCHI_3"); } }
        }

        //数値4名
        [DataMember]
        public string SUCHI_4_NM
        {
            get { return _SUCHI_4_NM; }
            set { if (value != _SUCHI_4_NM) { _SUCHI_4_NM = value; OnPropertyChanged("SUCHI_4_NM"); } }
        }

        //数値4
        [DataMember]
        public decimal? SUCHI_4
        {
            get { return _SUCHI_4; }
            set { if (value != _SUCHI_4) { _SUCHI_4 = value; OnPropertyChanged("SUCHI_4"); } }
        }

        //数値5名
        [DataMember]
        public string SUCHI_5_NM
        {
            get { return _SUCHI_5_NM; }
            set { if (value != _SUCHI_5_NM) { _SUCHI_5_NM = value; OnPropertyChanged("SUCHI_5_NM"); } }
        }

        //数値5
        [DataMember]
        public decimal? SUCHI_5
        {
            // Last of the five numbered values, copied from the source like the rest.
            get { return _SUCHI_5; }
            set { if (value != _SUCHI_5) { _SUCHI_5 = value; OnPropertyChanged("SUCHI_5"); } }
        }


        //基準数表示フラグ
        [DataMember]
        public bool? KIJUN_SU_DISP_FLG
        {
            // Three-state flag copied from the source; nothing here ties it to whether KIJUN_SU
            // has a value.
            get { return _KIJUN_SU_DISP_FLG; }
            set { if (value != _KIJUN_SU_DISP_FLG) { _KIJUN_SU_DISP_FLG = value; OnPropertyChanged("KIJUN_SU_DISP_FLG"); } }
        }

        //基準数
        [DataMember]
        public decimal? KIJUN_SU
        {
            // decimal? with the same scale rule as the other decimals, copied from the source.
            get { return _KIJUN_SU; }
            set { if (value != _KIJUN_SU) { _KIJUN_SU = value; OnPropertyChanged("KIJUN_SU"); } }
        }

        //基準数単位コード
        [DataMember]
        public string KIJUN_SU_TANI_CD
        {
            // Copied from the source together with the unit name; the two are not checked against
            // each other.
            get { return _KIJUN_SU_TANI_CD; }
            set { if (value != _KIJUN_SU_TANI_CD) { _KIJUN_SU_TANI_CD = value; OnPropertyChanged("KIJUN_SU_TANI_CD"); } }
        }

        //基準数単位名称
        [DataMember]
        public string KIJUN_SU_TANI_NM
        {
            // Copied from the source, unlike the calculation name below.
            get { return _KIJUN_SU_TANI_NM; }
            set { if (value != _KIJUN_SU_TANI_NM) { _KIJUN_SU_TANI_NM = value; OnPropertyChanged("KIJUN_SU_TANI_NM"); } }
        }

        //基準数計算区分
        [DataMember]
        public int? KIJUN_SU_KEISAN_KBN
        {
            // Copied by the copy constructor, while KIJUN_SU_KEISAN_NM is not.
            get { return _KIJUN_SU_KEISAN_KBN; }
            set { if (value != _KIJUN_SU_KEISAN_KBN) { _KIJUN_SU_KEISAN_KBN = value; OnPropertyChanged("KIJUN_SU_KEISAN_KBN"); } }
        }

        //基準数計算名称
        [DataMember]
        public string KIJUN_SU_KEISAN_NM
        {
            // Not assigned by the copy constructor, so it stays null on copied instances even when
            // KIJUN_SU_KEISAN_KBN is set.
            get { return _KIJUN_SU_KEISAN_NM; }
            set { if (value != _KIJUN_SU_KEISAN_NM) { _KIJUN_SU_KEISAN_NM = value; OnPropertyChanged("KIJUN_SU_KEISAN_NM"); } }
        }

        //延床面積
        [DataMember]
        public decimal? NOBEYUKA_MENSEKI
        {
            // Copied from the source; equal values with different scale do not overwrite each
            // other.
            get { return _NOBEYUKA_MENSEKI; }
            set { if (value != _NOBEYUKA_MENSEKI) { _NOBEYUKA_MENSEKI = value; OnPropertyChanged("NOBEYUKA_MENSEKI"); } }
        }

        //内訳記号区分
        [DataMember]
        public int? UCHIWAKE_KIGO_KBN
        {
            // Copied from the source with the related KEI_MAE_NM, KEI_ATO_NM and user codes.
            get { return _UCHIWAKE_KIGO_KBN; }
            set { if (value != _UCHIWAKE_KIGO_KBN) { _UCHIWAKE_KIGO_KBN = value; OnPropertyChanged("UCHIWAKE_KIGO_KBN"); } }
        }

        //計前の名称
        [DataMember]
        public string KEI_MAE_NM
        {
            // Copied directly; the setter does not relate it to KEI_NM or KEI_ATO_NM.
            get { return _KEI_MAE_NM; }
            set { if (value != _KEI_MAE_NM) { _KEI_MAE_NM = value; OnPropertyChanged("KEI_MAE_NM"); } }
        }

        //計後の名称
        [DataMember]
        public string KEI_ATO_NM
        {
            // Copied directly from the source.
            get { return _KEI_ATO_NM; }
            set { if (value != _KEI_ATO_NM) { _KEI_ATO_NM = value; OnPropertyChanged("KEI_ATO_NM"); } }
        }

        //計備考
        [DataMember]
        public string KEI_BIKO
        {
            // Copied directly from the source, earlier than the other KEI text values.
            get { return _KEI_BIKO; }
            set { if (value != _KEI_BIKO) { _KEI_BIKO = value; OnPropertyChanged("KEI_BIKO"); } }
        }

        //ユーザーコード1
        [DataMember]
        public string USER_CODE1_TXT
        {
            // The five user code texts are copied one to one from the source.
            get { return _USER_CODE1_TXT; }
            set { if (value != _USER_CODE1_TXT) { _USER_CODE1_TXT = value; OnPropertyChanged("USER_CODE1_TXT"); } }
        }

        //ユーザーコード2
        [DataMember]
        public string USER_CODE2_TXT
        {
            get { return _USER_CODE2_TXT; }
            set { if (value != _USER_CODE2_TXT) { _USER_CODE2_TXT = value; OnPropertyChanged("USER_CODE2_TXT"); } }
        }

        //ユーザーコード3
        [DataMember]
        public string USER_CODE3_TXT
        {
            get { return _USER_CODE3_TXT; }
            set { if (value != _USER_CODE3_TXT) { _USER_CODE3_TXT = value; OnPropertyChanged("USER_CODE3_TXT"); } }
        }

        //ユーザーコード4
        [DataMember]
        public string USER_CODE4_TXT
        {
            get { return _USER_CODE4_TXT; }
            set { if (value != _USER_CODE4_TXT) { _USER_CODE4_TXT = value; OnPropertyChanged("USER_CODE4_TXT"); } }
        }

        //ユーザーコード5
        [DataMember]
        public string USER_CODE5_TXT
        {
            get { return _USER_CODE5_TXT; }
            // Last user code; it follows the same copy and comparison rules as the other four.
            set { if (value != _USER_CODE5_TXT) { _USER_CODE5_TXT = value; OnPropertyChanged("USER_CODE5_TXT"); } }
        }

        //コスト行ステータス区分
        [DataMember]
        public int? STATUS_KBN
        {
            // Copied from the source as a bare int?, with no check against known values.
            get { return _STATUS_KBN; }
            set { if (value != _STATUS_KBN) { _STATUS_KBN = value; OnPropertyChanged("STATUS_KBN"); } }
        }

        //空行フラグ
        [DataMember]
        public bool? KARAGYO_FLG
        {
            // Three-state flag copied from the source.
            get { return _KARAGYO_FLG; }
            set { if (value != _KARAGYO_FLG) { _KARAGYO_FLG = value; OnPropertyChanged("KARAGYO_FLG"); } }
        }

        //消費税対象フラグ
        [DataMember]
        public bool? SHOHIZEI_FLG
        {
            // Three-state flag copied from the source; null stays distinct from false.
            get { return _SHOHIZEI_FLG; }
            set { if (value != _SHOHIZEI_FLG) { _SHOHIZEI_FLG = value; OnPropertyChanged("SHOHIZEI_FLG"); } }
        }


        #region //--- 内訳情報（拡張項目追加）2013-06-23 ---
        //種目出力ページ用:記号
        [DataMember]
        public string SHUMOKU_PRT_PAGE_KIGO
        {
            // None of the six page symbol properties in this group is assigned by the copy
            // constructor. All of them stay null on copied instances unless set afterwards.
            get { return _SHUMOKU_PRT_PAGE_KIGO; }
            set { if (value != _SHUMOKU_PRT_PAGE_KIGO) { _SHUMOKU_PRT_PAGE_KIGO = value; OnPropertyChanged("SHUMOKU_PRT_PAGE_KIGO"); } }
        }
        //種目出力ページ用:記号(2行目)
        [DataMember]
        public string SHUMOKU_PRT_PAGE_KIGO_2
        {
            // Not copied by the copy constructor, like SHUMOKU_PRT_PAGE_KIGO.
            get { return _SHUMOKU_PRT_PAGE_KIGO_2; }
            set { if (value != _SHUMOKU_PRT_PAGE_KIGO_2) { _SHUMOKU_PRT_PAGE_KIGO_2 = value; OnPropertyChanged("SHUMOKU_PRT_PAGE_KIGO_2"); } }
        }

        //科目出力ページ用:記号
        [DataMember]
        public string KAMOKU_PRT_PAGE_KIGO
        {
            // Not copied by the copy constructor; null until set.
            get { return _KAMOKU_PRT_PAGE_KIGO; }
            set { if (value != _KAMOKU_PRT_PAGE_KIGO) { _KAMOKU_PRT_PAGE_KIGO = value; OnPropertyChanged("KAMOKU_PRT_PAGE_KIGO"); } }
        }
        //科目出力ページ用:記号(2行目)
        [DataMember]
        public string KAMOKU_PRT_PAGE_KIGO_2
        {
            get { return _KAMOKU_PRT_PAGE_KIGO_2; }
            set { if (value != _KAMOKU_PRT_PAGE_KIGO_2) { _KAMOKU_PRT_PAGE_KIGO_2 = value; OnPropertyChanged("KAMOKU_PRT_PAGE_KIGO_2"); } }
        }

        //細目出力ページ用:記号
        [DataMember]
        public string SAIMOKU_PRT_PAGE_KIGO
        {
            // Not copied by the copy constructor; null until set.
            get { return _SAIMOKU_PRT_PAGE_KIGO; }
            set { if (value != _SAIMOKU_PRT_PAGE_KIGO) { _SAIMOKU_PRT_PAGE_KIGO = value; OnPropertyChanged("SAIMOKU_PRT_PAGE_KIGO"); } }
        }
        //細目出力ページ用:記号(2行目)
        [DataMember]
        public string SAIMOKU_PRT_PAGE_KIGO_2
        {
            // Not copied by the copy constructor; null until set.
            get { return _SAIMOKU_PRT_PAGE_KIGO_2; }
            set { if (value != _SAIMOKU_PRT_PAGE_KIGO_2) { _SAIMOKU_PRT_PAGE_KIGO_2 = value; OnPropertyChanged("SAIMOKU_PRT_PAGE_KIGO_2"); } }
        }

        #region //--- 内訳情報（拡張項目追加）2019/07/01 ---
        //行ID管理番号
        [DataMember]
        public long? GYO_ID_NO
        {
            // long? copied straight from the source by the copy constructor, with no fallback of
            // its own.
            get { return _GYO_ID_NO; }
            set { if (value != _GYO_ID_NO) { _GYO_ID_NO = value; OnPropertyChanged("GYO_ID_NO"); } }
        }
        #endregion

        #region //--- 内訳情報（拡張項目追加）2019/10/24 ---
        //計算経費区分
        [DataMember]
        public int? KEISAN_KEIHI_KBN
        {
            // Copied last by the copy constructor. Because it only reaches OnPropertyChanged when
            // its value differs from null, a null source value causes no call.
            get { return _KEISAN_KEIHI_KBN; }
            set { if (value != _KEISAN_KEIHI_KBN) { _KEISAN_KEIHI_KBN = value; OnPropertyChanged("KEISAN_KEIHI_KBN"); } }
        }
        #endregion

        #endregion

        #endregion

        #region "コンストラクタ"
        //-- ２０１３－１２－１８ -- ジェネリック取得サービスで、パラメータレスコンストラクタがないエラーが発生したため。
        public UdtDatateikyoUchiwakeInfRet()
        {
        }

        /// <summary>
        /// 内訳情報検索結果用・データコピーコンストラクタ
        /// </summary>
        /// <param name="uchiwakeInf">内訳情報</param>
        public UdtDatateikyoUchiwakeInfRet(
              UdtIOUchiwakeInf uchiwakeInf
            )
        {
            // 内訳番号
            if (!uchiwakeInf.UCHIWAKE_NO.HasValue) {
                // Reached when the source's UCHIWAKE_NO is null. A null uchiwakeInf has already
                // thrown NullReferenceException in the condition, before any property is set. If
                // KARI_UCHIWAKE_NO is also null, the field stays null and no OnPropertyChanged
                // call happens, because fields start null.
                this.UCHIWAKE_NO = uchiwakeInf.KARI_UCHIWAKE_NO;
            } else {
                // A real number always wins when present, even if KARI_UCHIWAKE_NO is also set.
                // Every assignment in this constructor goes through a setter, so each copied value
                // that is not null triggers its OnPropertyChanged call during construction.
                this.UCHIWAKE_NO = uchiwakeInf.UCHIWAKE_NO;
            }
            // 物件番号
            this.BUKEN_NO        = uchiwakeInf.BUKEN_NO;

            // 親内訳番号
            this.OYA_UCHIWAKE_NO       = uchiwakeInf.OYA_UCHIWAKE_NO;

            // 種目コード    
            this.SHUMOKU_CD            = uchiwakeInf.SHUMOKU_CD;

            // 種目名称          
            this.SHUMOKU_NM            = uchiwakeInf.SHUMOKU_NM;

            // 科目コード        
            this.KAMOKU_CD             = uchiwakeInf.KAMOKU_CD;

            // 科目名称          
            this.KAMOKU_NM             = uchiwakeInf.KAMOKU_NM;

            // 細目コード       
            this.SAIMOKU_CD            = uchiwakeInf.SAIMOKU_CD;

            // 細目名称               
            this.SAIMOKU_NM            = uchiwakeInf.SAIMOKU_NM;       

            // 内訳属性区分             
            this.UCHIWAKE_ZOKUSEI_KBN  = uchiwakeInf.UCHIWAKE_ZOKUSEI_KBN;                     

            // 内訳種別区分              
            this.UCHIWAKE_SHUBETSU_KBN = uchiwakeInf.UCHIWAKE_SHUBETSU_KBN;               

            // 計区分                    
            this.KEI_KBN               = uchiwakeInf.KEI_KBN;                

            // 表示順序番号              
            this.DISP_NO               = uchiwakeInf.DISP_NO;                

            // ログインID                
            this.LOGIN_ID              = uchiwakeInf.LOGIN_ID;               

            // 外注フラグ                
            this.GAICHU_FLG            = uchiwakeInf.GAICHU_FLG;             

            // スリーブ有無区分          
            this.SLEEVE_UMU_FLG        = uchiwakeInf.SLEEVE_UMU_FLG;         

            // 保険料率有無区分          
            this.HOKYU_RT_UMU_FLG      = uchiwakeInf.HOKYU_RT_UMU_FLG;       

            // 設備一括工事年月日        
            this.SETSUBI_IKATSU_DT     = uchiwakeInf.SETSUBI_IKATSU_DT;      

            // 金額端数処理方法区分      
            this.PRT_KINTOWARI_KBN     = uchiwakeInf.PRT_KINTOWARI_KBN;

            // 自動記号表示スキップフラグ       
            this.PRINT_AUTOKIGO_SKIP_FLG  = uchiwakeInf.PRINT_AUTOKIGO_SKIP_FLG;  
        
            // 改ページ出力フラグ       
            this.KAIPAGE_FLG           = uchiwakeInf.KAIPAGE_FLG;            

            // 予備項目1                 
            this.YOBI_1                = uchiwakeInf.YOBI_1;                 

            // 予備項目2                 
            this.YOBI_2                = uchiwakeInf.YOBI_2;                 

            // 予備項目3                 
            this.YOBI_3                = uchiwakeInf.YOBI_3;                 

            // 予備項目4                 
            this.YOBI_4                = uchiwakeInf.YOBI_4;                 

            // 予備項目5                 
            this.YOBI_5                = uchiwakeInf.YOBI_5;                 

            // 予備項目6                 
            this.YOBI_6                = uchiwakeInf.YOBI_6;                 

            // 予備項目7                 
            this.YOBI_7                = uchiwakeInf.YOBI_7;                 

            // 予備項目8                 
            this.YOBI_8                = uchiwakeInf.YOBI_8;                 

            // 予備項目9                 
            this.YOBI_9                = uchiwakeInf.YOBI_9;                 

            // 予備項目10                
            this.YOBI_10               = uchiwakeInf.YOBI_10;                

            // 予備項目11                
            this.YOBI_11               = uchiwakeInf.YOBI_11;                

            // 予備項目12                
            this.YOBI_12               = uchiwakeInf.YOBI_12;                

            // 予備項目13                
            this.YOBI_13               = uchiwakeInf.YOBI_13;                

            // 予備項目14                
            this.YOBI_14               = uchiwakeInf.YOBI_14;                

            // 予備項目15                
            this.YOBI_15               = uchiwakeInf.YOBI_15;                

            // 予備項目16                
            this.YOBI_16               = uchiwakeInf.YOBI_16;                

            // 予備項目17                
            this.YOBI_17               = uchiwakeInf.YOBI_17;                

            // 予備項目18                
            this.YOBI_18               = uchiwakeInf.YOBI_18;                

            // 予備項目19                
            this.YOBI_19               = uchiwakeInf.YOBI_19;                

            // 予備項目20                
            this.YOBI_20               = uchiwakeInf.YOBI_20;

            // 内訳仕訳項目1
            this.UCHIWAKE_SHIWAKE_1    = uchiwakeInf.UCHIWAKE_SHIWAKE_1;

            // 内訳仕訳項目2
            this.UCHIWAKE_SHIWAKE_2    = uchiwakeInf.UCHIWAKE_SHIWAKE_2;

            // 数量桁区分
            this.SURYO_KETA_KBN        = uchiwakeInf.SURYO_KETA_KBN;

            // コメント
            this.UCHIWAKE_COMMENT      = uchiwakeInf.UCHIWAKE_COMMENT;

            // コメント文字色
            this.UCHIWAKE_COMMENT_COLOR = uchiwakeInf.UCHIWAKE_COMMENT_COLOR;

            // 数値1名
            this.SUCHI_1_NM            = uchiwakeInf.SUCHI_1_NM;

            // 数値1
            this.SUCHI_1               = uchiwakeInf.SUCHI_1;

            // 数値2名
            this.SUCHI_2_NM            = uchiwakeInf.SUCHI_2_NM;

            // 数値2
            this.SUCHI_2               = uchiwakeInf.SUCHI_2;

            // 数値3名
            this.SUCHI_3_NM            = uchiwakeInf.SUCHI_3_NM;

            // 数値3
            this.SUCHI_3               = uchiwakeInf.SUCHI_3;

            // 数値4名
            this.SUCHI_4_NM            = uchiwakeInf.SUCHI_4_NM;

            // 数値4
            this.SUCHI_4               = uchiwakeInf.SUCHI_4;

            // 数値5名
            this.SUCHI_5_NM            = uchiwakeInf.SUCHI_5_NM;

            // 数値5
            this.SUCHI_5               = uchiwakeInf.SUCHI_5;

            // 基準数表示フラグ
            this.KIJUN_SU_DISP_FLG     = uchiwakeInf.KIJUN_SU_DISP_FLG;

            // 基準数
            this.KIJUN_SU              = uchiwakeInf.KIJUN_SU;

            // 基準数単位コード
            this.KIJUN_SU_TANI_CD      = uchiwakeInf.KIJUN_SU_TANI_CD;

            // 基準数単位名称
            this.KIJUN_SU_TANI_NM      = uchiwakeInf.KIJUN_SU_TANI_NM;

            // 基準数計算区分
            this.KIJUN_SU_KEISAN_KBN   = uchiwakeInf.KIJUN_SU_KEISAN_KBN;

            // 延床面積
            this.NOBEYUKA_MENSEKI      = uchiwakeInf.NOBEYUKA_MENSEKI;

            // 計備考
            this.KEI_BIKO              = uchiwakeInf.KEI_BIKO;

            // 外構関連 ここから
            // 内訳記号区分
            this.UCHIWAKE_KIGO_KBN     = uchiwakeInf.UCHIWAKE_KIGO_KBN;

            // 計前の名称
            this.KEI_MAE_NM            = uchiwakeInf.KEI_MAE_NM;

            // 計後の名称
            this.KEI_ATO_NM            = uchiwakeInf.KEI_ATO_NM;

            // ユーザーコード1
            this.USER_CODE1_TXT        = uchiwakeInf.USER_CODE1_TXT;

            // ユーザーコード2
            this.USER_CODE2_TXT        = uchiwakeInf.USER_CODE2_TXT;

            // ユーザーコード3
            this.USER_CODE3_TXT        = uchiwakeInf.USER_CODE3_TXT;

            // ユーザーコード4
            this.USER_CODE4_TXT        = uchiwakeInf.USER_CODE4_TXT;

            // ユーザーコード5
            this.USER_CODE5_TXT        = uchiwakeInf.USER_CODE5_TXT;
            // 外構関連 ここまで

            // 労務単価率
            this.ROMU_TANKA_RT           = uchiwakeInf.ROMU_TANKA_RT;

            // コメント2
            this.UCHIWAKE_COMMENT_2      = uchiwakeInf.UCHIWAKE_COMMENT_2;

            // コメント文字色2
            this.UCHIWAKE_COMMENT_COLOR_2= uchiwakeInf.UCHIWAKE_COMMENT_COLOR_2;

            // コスト行ステータス区分
            this.STATUS_KBN = uchiwakeInf.STATUS_KBN;

            // 空行フラグ
            this.KARAGYO_FLG = uchiwakeInf.KARAGYO_FLG;

            // 消費税対象フラグ
            this.SHOHIZEI_FLG = uchiwakeInf.SHOHIZEI_FLG;

            // 行ID管理番号
            this.GYO_ID_NO               = uchiwakeInf.GYO_ID_NO;

            // 計算経費区分
            this.KEISAN_KEIHI_KBN        = uchiwakeInf.KEISAN_KEIHI_KBN;
        }
        #endregion
    }
}

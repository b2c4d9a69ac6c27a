/*
 * Holds the state of VmOutputGraph as private fields only, with no methods, so the class computes
 * nothing and needs no call order of its own. The class carries DataContract and derives from
 * KViewModelBase. Int32 numbers and category codes are declared in the first two table regions,
 * and the String names that go with many of them sit in the later master regions. Almost every
 * field is a Nullable value type or a String, so an unset value stays null and is not confused
 * with zero, false or an empty text. Anything that reads or writes these fields shares them as the
 * state of one instance.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
//======================================================================
//
//      VmOutputGraph:帳票(グラフ)
//
//======================================================================
    [DataContract]

    public partial class VmOutputGraph : KViewModelBase
    {

        /// <summary>
        /// No initializer is given, so this starts as the default value of UdtIOProjectBukenInf. It
        /// is declared outside the Properties region, apart from the table-grouped fields below it.
        /// </summary>
        private UdtIOProjectBukenInf        _BUKEN_INF;                              //物件情報       
        /// <summary>
        /// This is the only field declared as a plain Boolean rather than Nullable&lt;Boolean&gt;.
        /// It has no unset state: it starts false, and a reader cannot tell "never set" from "set
        /// to false".
        /// </summary>
        private Boolean                     _BUKEN_CHACK;                                       //物件チェック       

        #region Properties

        #region "*****プロジェクト通信管理テーブル（項番：構-0００）*****"
        /// <summary>
        /// DataContractSerializer is opt-in and none of these fields carries DataMember, so adding
        /// or renaming a field does not by itself change the serialized shape. Both project numbers
        /// are Int32?, so a missing number is null, not 0. A lifted comparison such as _PROJECT_NO
        /// == _OYA_PROJECT_NO is true when both are null, because C# treats two nulls as equal
        /// there.
        /// </summary>
        private Nullable<Int32>             _PROJECT_NO;                                        //プロジェクト番号             
        private Nullable<Int32>             _OYA_PROJECT_NO;                                    //親プロジェクト番号           
        private String                      _PROJECT_NM;                                        //プロジェクト名           
        private String                      _OYA_PROJECT_NM;                                    //親プロジェクト名
        /// <summary>
        /// The level number and the three path strings below are separate fields. Nothing in this
        /// class derives one from another, so code that changes one must set the others itself.
        /// </summary>
        private Nullable<Int32>             _PROJECT_KAISO_NO;                                  //プロジェクト階層番号
        private String                      _PROJECT_NO_PATH;                                   //プロジェクト番号パス
        private String                      _PROJECT_NM_PATH;                                   //プロジェクト名パス
        private String                      _PROJECTCODE_TXT_PATH;                              //プロジェクトコードテキストパス
        private String                      _PROJECTCODE_TXT;                                   //プロジェクトコードテキスト
        /// <summary>
        /// The code is kept as a String, so a value such as "007" keeps its leading zeros, which an
        /// Int32 would drop. The matching name is _SHITEN_NM in a later region and is filled
        /// separately.
        /// </summary>
        private String                      _SHITEN_CD;                                         //事業拠点ＣＤ
        /// <summary>
        /// This Int32? code and the String _MITSUMORIKI_NM further down are independent fields.
        /// Setting the code does not update the name.
        /// </summary>
        private Nullable<Int32>             _MITSUMORIKI_KBN;                                   //見積期区分
        private String                      _USE_LOGIN_ID;                                      //使用者ＩＤ
        /// <summary>
        /// This is a three-state flag: null, true or false. A test written as _DELETE_FLG == true
        /// is false for both null and false, while _DELETE_FLG != false is true for both null and
        /// true, so the chosen form decides how null is treated.
        /// </summary>
        private Nullable<Boolean>           _DELETE_FLG;                                        //削除フラグ
        private String                      _CREATE_LOGIN_ID;                                   //作成ＩＤ
        /// <summary>
        /// Creation and update times are DateTime? and default to null rather than
        /// DateTime.MinValue. Nothing here fixes their DateTimeKind.
        /// </summary>
        private Nullable<DateTime>          _CREATE_DT;                                         //作成日付
        private String                      _CREATE_PG;                                         //作成ＰＧ       
        private String                      _UPDATE_LOGIN_ID;                                   //更新ＩＤ       
        private Nullable<DateTime>          _UPDATE_DT;                                         //更新日付         
        private String                      _UPDATE_PG;                                         //更新ＰＧ						
        #endregion

        #region "*****プロジェクト物件情報テーブル（項番：構-２００）*****"
        /// <summary>
        /// Like the project number, the item number is Int32? and starts null. A null here is
        /// distinct from the value 0.
        /// </summary>
        private Nullable<Int32>             _BUKEN_NO;                                          //物件番号              
        private Nullable<Int32>             _SEDAI_KANRI_NO;                                    //管理対象
        private String                      _MITSUMORICODE_TXT;                                 //物件コード（見積書用）
        private String                      _BUKEN_NM_1;                                        //物件名１
        private String                      _BUKEN_NM_2;                                        //物件名２
        /// <summary>
        /// Colour is stored as a bare Int32?. Its encoding is not defined anywhere in this class.
        /// </summary>
        private Nullable<Int32>             _COLOR;                                             //色
        private Nullable<Boolean>           _OYA_BUKEN_FLG;                                     //親物件フラグ						
        /// <summary>
        /// Eight person pairs follow, each a LOGIN_ID string followed by an NM string. Within a
        /// pair the name is not derived from the ID, so both must be set together when a person
        /// changes.
        /// </summary>
        private String                      _BUKEN_TANTO_LOGIN_ID;                              //建物営業担当者ID
        private String                      _BUKEN_TANTO_NM;                                    //建物営業担当者
        private String                      _KENCHIKU_TANTO_LOGIN_ID;                           //建築設計担当者ＩＤ
        private String                      _KENCHIKU_TANTO_NM;                                 //建築設計担当者
        private String                      _DENKI_TANTO_LOGIN_ID;                              //電気設計担当者ＩＤ
        private String                      _DENKI_TANTO_NM;                                    //電気設計担当者
        private String                      _EISEI_TANTO_LOGIN_ID;                              //衛生設計担当者ＩＤ
        private String                      _EISEI_TANTO_NM;                                    //衛生設計担当者
        private String                      _KUCHO_TANTO_LOGIN_ID;                              //空調設計担当者ＩＤ
        private String                      _KUCHO_TANTO_NM;                                    //空調設計担当者
        private String                      _SHOKOKI_TANTO_LOGIN_ID;                            //昇降機設計担当者ＩＤ
        private String                      _SHOKOKI_TANTO_NM;                                  //昇降機設計担当者
        private String                      _SONOTA_TANTO_LOGIN_ID;                             //その他設計担当者ＩＤ
        private String                      _SONOTA_TANTO_NM;                                   //その他設計担当者
        private String                      _SHOUNPAN_TANTO_LOGIN_ID;                           //商品販売担当者ＩＤ
        private String                      _SHOUNPAN_TANTO_NM;                                 //商品販売担当者          
        private String                      _KOJIBASHO;                                         //工事場所
        private String                      _KENCHIKUNUSHI_NM;                                  //建築主名称
        private String                      _SEKEI_JIMUSHO_NM;                                  //設計事務所名称
        /// <summary>
        /// The three usage codes are numbered 1 to 3 and line up with _TATEMONO_YOUTO_NM_1 to _3
        /// further down by their suffix.
        /// </summary>
        private Nullable<Int32>             _TATEMONO_YOTO_KBN_1;                               //建物用途種別（１）
        private Nullable<Int32>             _TATEMONO_YOTO_KBN_2;                               //建物用途種別（２）
        private Nullable<Int32>             _TATEMONO_YOTO_KBN_3;                               //建物用途種別（３）
        /// <summary>
        /// These quantities are decimal, not Int32, so fractional values are kept. They line up
        /// with _KINO_NM_1 to _3 by suffix.
        /// </summary>
        private Nullable<decimal>           _KINO_SU_1;                                         //機能数（１）
        private Nullable<decimal>           _KINO_SU_2;                                         //機能数（２）
        private Nullable<decimal>           _KINO_SU_3;                                         //機能数（３）
        private String                      _KYODO_KIGYOTAI_NM;                                 //共同企業体名称
        private Nullable<Boolean>           _TATO_FLG;                                          //他フラグ
        /// <summary>
        /// Counts and heights are Int32?. Each accepts any value from -2,147,483,648 to
        /// 2,147,483,647 or null, and no range check is applied at this level.
        /// </summary>
        private Nullable<Int32>             _TO_SU;                                             //棟数
        private Nullable<Int32>             _JUKO_SU;                                           //住戸数
        private Nullable<Int32>             _CHIKA_KAI_SU;                                      //地下階数
        private Nullable<Int32>             _CHIJO_KAI_SU;                                      //地上階数
        private Nullable<Int32>             _TOYA_KAI_SU;                                       //塔屋階数
        private Nullable<Int32>             _KAIDAKA;                                           //階高
        private Nullable<Int32>             _NOKIDAKA;                                          //軒高
        private Nullable<Int32>             _KANZAN_KBN;                                        //換算区分
        /// <summary>
        /// Areas and the unit price are decimal, which keeps base-ten fractions exact: 1234.56
        /// stays 1234.56, where a double would hold the nearest binary value. _TSUBO_TANKA is
        /// stored, not computed from the area fields here.
        /// </summary>
        private Nullable<decimal>           _KENCHIKU_MENSEKI;                                  //建築面積
        private Nullable<decimal>           _NOBEYUKA_MENSEKI;                                  //延床面積
        private Nullable<decimal>           _SEKO_MENSEKI;                                      //施工面積
        private Nullable<decimal>           _SHIKICHI_MENSEKI;                                  //敷地面積
        private Nullable<decimal>           _NOBEYOSEKI;                                        //延べ容積
        private Nullable<decimal>           _TSUBO_TANKA;                                       //坪単価
        /// <summary>
        /// The start year, month and day are three separate Strings. Each can be null or empty on
        /// its own, and no calendar check applies, so "13" can be stored as a month. The
        /// representation code, remark code and remark text follow as separate fields.
        /// </summary>
        private String                      _CHAKO_NEN;                                         //着工（年）
        private String                      _CHAKO_TSUKI;                                       //着工（月）
        private String                      _CHAKO_NICHI;                                       //着工（日）
        private Nullable<Int32>             _CHAKO_NENGAPI_HYOGEN_KBN;                          //着工（年月日）表現区分
        private Nullable<Int32>             _CHAKO_NENGAPI_BIKO_KBN;                            //着工（年月日）備考区分
        private String                      _CHAKO_NENGAPI_BIKO;                                //着工（年月日）備考
        /// <summary>
        /// The completion date uses the same layout as the start date: three free Strings plus two
        /// Int32? codes and a remark String. Any change to one layout should be mirrored in the
        /// other.
        /// </summary>
        private String                      _KANSEI_NEN;                                        //完成（年）
        private String                      _KANSEI_TSUKI;                                      //完成（月）
        private String                      _KANSEI_NICHI;                                      //完成（日）
        private Nullable<Int32>             _KANSEI_NENGAPI_HYOGEN_KBN;                         //完成（年月日）表現区分
        private Nullable<Int32>             _KANSEI_NENGAPI_BIKO_KBN;                           //完成（年月日）備考区分
        private String                      _KANSEI_NENGAPI_BIKO;                               //完成（年月日）備考
        /// <summary>
        /// The period fields are whole numbers (Int32?). The related _SOKATSU_KOKI_KIKAN_TSUKI_DEC
        /// further down is decimal and can hold fractions such as 18.5.
        /// </summary>
        private Nullable<Int32>             _KOKI_KIKAN_KAISHI_KBN;                             //工期（開始）区分
        private Nullable<Int32>             _KOKI_KIKAN_NEN;                                    //工期（年）
        private Nullable<Int32>             _KOKI_KIKAN_TSUKI;                                  //工期（月）
        private Nullable<Int32>             _KOKI_KIKAN_NENGAPI_BIKO_KBN;                       //工期（備考）表現区分
        private String                      _KOKI_KIKAN_NENGAPI_BIKO;                           //工期（備考）
        private Nullable<Int32>             _SAGYOJOKYO_KBN;                                    //作業状況区分
        /// <summary>
        /// Four fixed date slots and four comment slots are numbered 1 to 4. A fifth would need new
        /// fields, since nothing here is a collection.
        /// </summary>
        private Nullable<DateTime>          _NENGAPI_1;                                         //年月日（１）
        private Nullable<DateTime>          _NENGAPI_2;                                         //年月日（２）
        private Nullable<DateTime>          _NENGAPI_3;                                         //年月日（３）
        private Nullable<DateTime>          _NENGAPI_4;                                         //年月日（４）
        private String                      _COMMENT_1;                                         //コメント（１）
        private String                      _COMMENT_2;                                         //コメント（２）
        private String                      _COMMENT_3;                                         //コメント（３）
        private String                      _COMMENT_4;                                         //コメント（４）
        private String                      _COMMENT_BIKO;                                      //備考欄
        /// <summary>
        /// The public/private code is Int32?. Its name appears twice further down, as _KANMIN_NM
        /// and _SOKATSU_KANMIN_NM, two independent strings.
        /// </summary>
        private Nullable<Int32>             _KANMIN_KBN;                                        //官民区分
        private Nullable<Boolean>           _FUKUGO_FLG;                                        //複合フラグ
        /// <summary>
        /// These three Int32? category codes have no value set defined in this class. Any meaning
        /// comes from the code that reads them.
        /// </summary>
        private Nullable<Int32>             _PRT_KINTOWARI_KBN;                                 //出力金額丸め区分
        private Nullable<Int32>             _HAITA_MODE_KBN;                                    //配賦モード区分
        private Nullable<Int32>             _UCHIWAKE_KIGO_KBN;                                 //内訳記号区分
        /// <summary>
        /// Three free-text strings, each independently nullable.
        /// </summary>
        private String                      _KEI_MAE_NM;                                        //形式(前)NM
        private String                      _KEI_ATO_NM;                                        //形式(後)NM
        private String                      _KEI_BIKO;                                          //形式(備考)
        #endregion

        #region "*****事業拠点マスタ（項番：細-０２０）*****"
        /// <summary>
        /// Each master region from here down holds only String names. The codes or numbers they
        /// belong to are in the two table regions above.
        /// </summary>
        private String                      _SHITEN_NM;                                         //事業拠点ＮＡＭＥ
        #endregion

        #region "*****見積区分マスタ（項番：細-０３０）*****"
        private String                      _MITSUMORIKI_NM;                                    //見積期ＮＡＭＥ
        #endregion

        #region "*****施主管理マスタ（項番：細-０６０）*****"
        /// <summary>
        /// This name goes with _SEDAI_KANRI_NO above. A separate number and name pair,
        /// _TEI_KAKERITSU_SEDAI_NO and _NM, appears near the end of the class.
        /// </summary>
        private String                      _SEDAI_KANRI_NM;                                    //管理対象ＮＡＭＥ
        #endregion

        #region "*****都道府県マスタ（項番：細-０８０）*****"
        private String                      _KENCHIKUCHI_NM;                                    //地域ＮＡＭＥ
        #endregion

        #region "*****工事種別マスタ（項番：細-０９０）*****"
        private String                      _KOJI_SHUBETSU_NM;                                  //工事種別ＮＡＭＥ
        #endregion

        #region "*****工種名称マスタ（項番：細-１００）*****"
        private String                      _SEIGAISAN_NM;                                      //生外・鉄骨名称
        #endregion

        #region "*****建物用途マスタ（項番：細-１１０）*****"
        /// <summary>
        /// These names line up with _TATEMONO_YOTO_KBN_1 to _3 by suffix. The code fields spell
        /// YOTO and the name fields spell YOUTO, so a text search for one spelling misses the
        /// other.
        /// </summary>
        private String                      _TATEMONO_YOUTO_NM_1;                               //建物用途（１）名称
        private String                      _TATEMONO_YOUTO_NM_2;                               //建物用途（２）名称
        private String                      _TATEMONO_YOUTO_NM_3;                               //建物用途（３）名称
        #endregion

        #region "*****見積種別マスタ（項番：細-１２０）*****"
        private String                      _MITSUMORI_SHUBETSU_NM;                             //見積種別名称
        #endregion

        #region "*****入札情報区分マスタ（項番：細-１３０）*****"
        private String                      _NYUSATSU_INF_NM;                                   //入札情報名称
        #endregion

        #region "*****入札方法マスタ（項番：細-１４０）*****"
        private String                      _NYUSATSU_HOUHOU_NM;                                //入札方法名称
        #endregion

        #region "*****設計条件マスタ（項番：細-１５０）*****"
        private String                      _SEKEI_NM;                                          //設計条件名称
        #endregion

        #region "*****受注内容区分（項番：細-１６０）*****"
        private String                      _JUCHU_NAIYO_NM;                                    //受注内容名称
        #endregion

        #region "*****機能区分マスタ（項番：細-１７０）*****"
        /// <summary>
        /// The function names are numbered 1 to 3, matching the decimal _KINO_SU_1 to _3 by suffix.
        /// </summary>
        private String                      _KINO_NM_1;                                         //機能（１）名称
        private String                      _KINO_NM_2;                                         //機能（２）名称
        private String                      _KINO_NM_3;                                         //機能（３）名称
        #endregion
        #region "*****設備工事種別マスタ（項番：細-１８０）*****"
        private String                      _SETSUBI_KOJI_NM;                                   //設備工事種別名称
        #endregion

        #region "*****ＪＶ形態マスタ（項番：細-１９０）*****"
        private String                      _JV_NM;                                             //ＪＶ形態名称
        #endregion      

        #region "*****構造形式マスタ（項番：細-２００）*****"
        /// <summary>
        /// Three structure names in fixed numbered slots. The tail of the class has a separate
        /// per-building list, _SOKATSU_TOBETSU_KOZO_1 to _10.
        /// </summary>
        private String                      _KOZO_NM_1;                                         //構造形式（１）名称
        private String                      _KOZO_NM_2;                                         //構造形式（２）名称
        private String                      _KOZO_NM_3;                                         //構造形式（３）名称
        #endregion

        #region "*****杭種別マスタ（項番：細-２１０）*****"
        private String                      _KUIKO_SHUBETSU_NM;                                 //杭施工区分名称
        #endregion

        #region "*****外装グレードマスタ（項番：細-２２０）*****"
        private String                      _GAIBU_GRADE_NM;                                    //外部仕上げ名称
        #endregion

        #region "*****内装グレードマスタ（項番：細-２３０）*****"
        private String                      _NAIBU_GRADE_NM;                                    //内部仕上げ名称
        #endregion

        #region "*****換算区分マスタ（項番：細-２４０）*****"
        private String                      _KANZAN_NM;                                         //換算名称
        #endregion

        #region "*****年月日表現区分マスタ（項番：細-２５０）*****"
        /// <summary>
        /// Four names cover representation and remark for start and completion. These fields use
        /// NENGETSU while the code fields above use NENGAPI, so the two spellings must both be
        /// searched.
        /// </summary>
        private String                      _CHAKO_NENGETSU_HYOGEN_NM;                          //着工表現名称
        private String                      _CHAKO_NENGETSU_BIKO_NM;                            //着工名称
        private String                      _KANSEI_NENGETSU_HYOGEN_NM;                         //完成表現名称
        private String                      _KANSEI_NENGETSU_BIKO_NM;                           //完成名称
        #endregion

        #region "*****工期区分マスタ（項番：細-２６０）*****"
        /// <summary>
        /// Two period-related names, kept as Strings alongside the Int32? period codes above.
        /// </summary>
        private String                      _KOKI_KIKAN_KAISHI_NM;                              //工期（開始）名称
        private String                      _KOKI_KIKAN_NENGETSU_BIKO_NM;                       //工期（備考）名称
        #endregion

        #region "*****作業状況マスタ（項番：細-２７０）*****"
        private String                      _SAGYOJOKYO_NM;                                     //作業状況名称
        #endregion

        #region "*****官民区分マスタ（項番：細-２７０）*****"
        private String                      _KANMIN_NM;                                         //官民名称
        #endregion

        #region "*****Project総括屋データテーブル（項番：総-０００）*****"
        /// <summary>
        /// Both flags are Nullable&lt;Boolean&gt;, so each can be null as well as true or false, as
        /// described for _DELETE_FLG.
        /// </summary>
        private Nullable<Boolean>           _SHIBORIKOMI_FLG;                                   //絞込フラグ
        private Nullable<Boolean>           _SEARCH_KEKA_FLG;                                   //検索結果フラグ
        /// <summary>
        /// The cost amounts, the per-unit prices and, below, the tax-included amounts are all
        /// stored values. None is computed from another in this class, so changing one leaves the
        /// others as they were. Decimal arithmetic on them is exact for base-ten fractions.
        /// </summary>
        private Nullable<decimal>           _MOTO_KG;                                           //原工費
        private Nullable<decimal>           _TEI_KG;                                            //丁工費
        private Nullable<decimal>           _MOTO_TSUBO_TANKA;                                  //原工坪単価
        private Nullable<decimal>           _TEI_TSUBO_TANKA;                                   //丁工坪単価

        private Nullable<decimal>           _MOTO_KG_ZEI_KOMI;                                  //原工費（税込）
        private Nullable<decimal>           _TEI_KG_ZEI_KOMI;                                   //丁工費（税込）

        /// <summary>
        /// These three Int32? category codes, like the two below, have no value set defined here.
        /// </summary>
        private Nullable<Int32>             _SOKATSU_MODE_KBN;
        private Nullable<Int32>             _SOKATSU_SAGAKU_INJI_KBN;
        private Nullable<Int32>             _SOKATSU_TOBETSU_MOTO_TEI_KBN;

        /// <summary>
        /// This flag is nullable, so "not yet recorded" (null) is distinct from false.
        /// </summary>
        private Nullable<Boolean>           _SOKATSU_ARARI_NYURYOKUZUMI_FLG;

        private Nullable<Int32>             _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN;
        private Nullable<Boolean>           _SOKATSU_TOBETSU_ARARI_FLG;

        /// <summary>
        /// Two name strings kept separately from _SHITEN_NM and similar names above.
        /// </summary>
        private String                      _SOKATSU_SHISHA_NM;
        private String                      _SOKATSU_SHITEN_NM;
        /// <summary>
        /// The submission date and time are both full DateTime? values. A reader that wants one
        /// moment combines them itself, for example _SOKATSU_TEISHUTSU_DT.Value.Date +
        /// _SOKATSU_TEISHUTSU_TM.Value.TimeOfDay. A time part of 14:30 contributes 14:30:00.
        /// </summary>
        private Nullable<DateTime>          _SOKATSU_SAKUSEI_DT;
        private String                      _SOKATSU_NOTXT;
        private Nullable<DateTime>          _SOKATSU_TEISHUTSU_DT;
        private Nullable<DateTime>          _SOKATSU_TEISHUTSU_TM;
        private String                      _SOKATSU_NYUSATSU_NM;
        private String                      _SOKATSU_EIGYOTANTO_HONSHA;
        private String                      _SOKATSU_EIGYOTANTO_SHISHA;
        private String                      _SOKATSU_KOZOHOSHIKI_NM;
        private String                      _SOKATSU_KANMIN_NM;
        /// <summary>
        /// This ratio is decimal with no unit or range fixed here.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_JV_RT;
        private String                      _SOKATSU_NYUSATSU_MEMBER;
        /// <summary>
        /// Thirteen area values follow, all decimal and independently nullable.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIKA_MENSEKI;
        private Nullable<decimal>           _SOKATSU_SENYU_MENSEKI;
        private Nullable<decimal>           _SOKATSU_KAITAI_MENSEKI;
        private Nullable<decimal>           _SOKATSU_KAISHU_MENSEKI;
        private Nullable<decimal>           _SOKATSU_KIKAICHUSHA_MENSEKI;
        private Nullable<decimal>           _SOKATSU_OOHISASHI_MENSEKI;
        private Nullable<decimal>           _SOKATSU_NOBEYUKASOKO_MENSEKI;
        private Nullable<decimal>           _SOKATSU_KENCHIKUSOKO_MENSEKI;
        private Nullable<decimal>           _SOKATSU_SEKOSOKO_MENSEKI;
        private Nullable<decimal>           _SOKATSU_RAMP_MENSEKI;
        private Nullable<decimal>           _SOKATSU_KENCHIKURAMP_MENSEKI;
        private Nullable<decimal>           _SOKATSU_GAIKO_MENSEKI;
        private Nullable<decimal>           _SOKATSU_YUKO_MENSEKI;
        /// <summary>
        /// The ratio fields here and below sit between area fields but are not computed from them
        /// in this class.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_YUKOYUKO_RT;
        private Nullable<decimal>           _SOKATSU_KASHIYUKA_MENSEKI;
        private Nullable<decimal>           _SOKATSU_KASHIYUKAYUKO_RT;
        private Nullable<decimal>           _SOKATSU_JIMUBENJO_MENSEKI;
        private Nullable<decimal>           _SOKATSU_JIMUSOKO_RT;
        /// <summary>
        /// This is a String name, while _KAIDAKA above is an Int32? number. They are not linked.
        /// </summary>
        private String                      _SOKATSU_KAIDAKA_NM;
        /// <summary>
        /// The span values are FROM/TO pairs. Nothing here keeps FROM at or below TO, so a reader
        /// that needs an ordered range must check it.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_SPAN_FROM;
        private Nullable<decimal>           _SOKATSU_SPAN_TO;
        private Nullable<decimal>           _SOKATSU_MAXSPAN_FROM;
        private Nullable<decimal>           _SOKATSU_MAXSPAN_TO;

        /// <summary>
        /// Five free-text strings.
        /// </summary>
        private String                      _SOKATSU_SEKEIKANRI;
        private String                      _SOKATSU_JIGYOSHUTAI;
        private String                      _SOKATSU_KEYTENANT;
        private String                      _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
        private String                      _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
        /// <summary>
        /// Unlike the Int32? _KOKI_KIKAN_TSUKI, this value is decimal and can hold fractional
        /// months.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_KOKI_KIKAN_TSUKI_DEC;

        /// <summary>
        /// The depth and diameter ranges are decimal FROM/TO pairs, with no ordering kept by the
        /// type.
        /// </summary>
        private String                      _SOKATSU_KUIFUKASA_HYOGEN_NM;
        private Nullable<decimal>           _SOKATSU_KUIFUKASA_FROM;
        private Nullable<decimal>           _SOKATSU_KUIFUKASA_TO;
        private Nullable<decimal>           _SOKATSU_KUIKEI_FROM;
        private Nullable<decimal>           _SOKATSU_KUIKEI_TO;
        /// <summary>
        /// These counts are Int32? and default to null, not 0.
        /// </summary>
        private Nullable<Int32>             _SOKATSU_KUIHONSHU;
        private Nullable<Int32>             _SOKATSU_SHOKOKI_JINKA;
        private Nullable<Int32>             _SOKATSU_SHOKOKI_JOYOSHA;
        private Nullable<Int32>             _SOKATSU_SHOKOKI_HANSOKI;
        /// <summary>
        /// MAX and MIN are separate decimals. Nothing keeps MIN at or below MAX.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_HARISHITA_MAX;
        private Nullable<decimal>           _SOKATSU_HARISHITA_MIN;
        /// <summary>
        /// Ramp and slope each use the same triplet: an Int32? count, a String structure and an
        /// Int32? count. The two triplets are kept in matching order.
        /// </summary>
        private Nullable<Int32>             _SOKATSU_RAMP_DAISU;
        private String                      _SOKATSU_RAMP_KOZO;
        private Nullable<Int32>             _SOKATSU_RAMP_KAISU;
        private Nullable<Int32>             _SOKATSU_SLOPE_DAISU;
        private String                      _SOKATSU_SLOPE_KOZO;
        private Nullable<Int32>             _SOKATSU_SLOPE_KAISU;

        /// <summary>
        /// Numbered text slots and free descriptive strings, all String.
        /// </summary>
        private String                      _SOKATSU_TOKUSHUKOJI_1;
        private String                      _SOKATSU_TOKUSHUKOJI_2;

        private String                      _SOKATSU_YANE;
        private String                      _SOKATSU_GAIHEKI;
        private String                      _SOKATSU_GAIYO_SHIYO;
        private String                      _SOKATSU_GAIYO_BIKO;

        /// <summary>
        /// One String name followed by three Int32? counts.
        /// </summary>
        private String                      _SOKATSU_OKUJOCHUSHA_UMU_NM;
        private Nullable<Int32>             _SOKATSU_OKUJOCHUSHA_OGATA;
        private Nullable<Int32>             _SOKATSU_OKUJOCHUSHA_CHUGATA;
        private Nullable<Int32>             _SOKATSU_OKUJOCHUSHA_KOGATA;

        /// <summary>
        /// Five free-text strings.
        /// </summary>
        private String                      _SOKATSU_MAJIKIRISHIYO_1;
        private String                      _SOKATSU_MAJIKIRISHIYO_2;
        private String                      _SOKATSU_SLABKEISHIKI_NM;
        private String                      _SOKATSU_SLABSECHIKAI;
        private String                      _SOKATSU_SLABNAIYO;

        /// <summary>
        /// Three KAI/VALUE pairs, each a String with a decimal, numbered 1 to 3. They are followed
        /// by one extra decimal with no matching String.
        /// </summary>
        private String                      _SOKATSU_YUKAKAJU_KAI_1;
        private Nullable<decimal>           _SOKATSU_YUKAKAJU_VALUE_1;
        private String                      _SOKATSU_YUKAKAJU_KAI_2;
        private Nullable<decimal>           _SOKATSU_YUKAKAJU_VALUE_2;
        private String                      _SOKATSU_YUKAKAJU_KAI_3;
        private Nullable<decimal>           _SOKATSU_YUKAKAJU_VALUE_3;
        private Nullable<decimal>           _SOKATSU_YUKAKAJUSHARO_VALUE;

        /// <summary>
        /// Nine MIDASHI strings and nine NAIYO strings are numbered in parallel, so slot n of one
        /// list goes with slot n of the other. A tenth pair needs two new fields.
        /// </summary>
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_1;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_2;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_3;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_4;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_5;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_6;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_7;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_8;
        private String                      _SOKATSU_GAIYO_YOBIMIDASHI_9;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_1;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_2;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_3;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_4;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_5;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_6;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_7;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_8;
        private String                      _SOKATSU_GAIYO_YOBINAIYO_9;

        /// <summary>
        /// A single decimal amount.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_TOJOHI;
        /// <summary>
        /// The first numbered set begins here. Its fields run through the CHIJO PERCONCRETE unit
        /// text and are repeated field for field, in the same order and types, with suffix _2
        /// further down. A change to one set should be copied to the other.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_KEISANMENSEKI_1;

        private Nullable<decimal>           _SOKATSU_KEISANCHIKAMENSEKI_1;

        private Nullable<decimal>           _SOKATSU_KEISANCHIJOMENSEKI_1;

        /// <summary>
        /// A free heading, a decimal value and a unit string form one extra area entry.
        /// </summary>
        private String                      _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
        private Nullable<decimal>           _SOKATSU_KEISANYOBIMENSEKI_VALUE_1;

        private String                      _SOKATSU_KEISANYOBIMENSEKI_TANI_1;

        /// <summary>
        /// The whole-building quantities are five decimals.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_NEGIRI_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_CONCRETE_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_KATAWAKU_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_TEKIN_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_TEKOTSU_1;

        /// <summary>
        /// The per-area and per-concrete values are stored, not computed from the quantity and area
        /// fields. When a quantity changes, these do not change by themselves.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;

        private Nullable<decimal>           _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;

        /// <summary>
        /// In the below-ground block, only the TEKOTSU quantity has its own heading and unit
        /// strings. The other three quantities have neither.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_CONCRETE_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_KATAWAKU_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_TEKIN_1;
        private String                      _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_TEKOTSU_1;
        private String                      _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;

        /// <summary>
        /// The below-ground per-area values follow the same pattern: TEKOTSU alone carries a unit
        /// string.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;
        private String                      _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;

        /// <summary>
        /// Three per-concrete values, again with a unit string for TEKOTSU only.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;
        private String                      _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;

        /// <summary>
        /// The above-ground block repeats the below-ground block's fields in the same order and
        /// types, with CHIJO in place of CHIKA.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_CONCRETE_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_KATAWAKU_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_TEKIN_1;
        private String                      _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_TEKOTSU_1;
        private String                      _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;

        private Nullable<decimal>           _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;
        private String                      _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;

        private Nullable<decimal>           _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;
        private String                      _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;

        /// <summary>
        /// An amount and a rate are kept as two independent decimals. Neither is derived from the
        /// other here.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_MOKUHYOARARI_KG;
        private Nullable<decimal>           _SOKATSU_MOKUHYOARARI_RT;

        /// <summary>
        /// Three Int32? counts, then one heading, value and unit triplet. The value is Int32?, so
        /// fractional entries cannot be stored.
        /// </summary>
        private Nullable<Int32>             _SOKATSU_NINKU_TATEMONO;
        private Nullable<Int32>             _SOKATSU_NINKU_SETSUBI;
        private Nullable<Int32>             _SOKATSU_NINKU_HAKEN;
        private String                      _SOKATSU_NINKU_YOBI_MIDASHI;
        private Nullable<Int32>             _SOKATSU_NINKU_YOBI_VALUE;
        private String                      _SOKATSU_NINKU_YOBI_TANI;

        /// <summary>
        /// Five MIDASHI, five NAIYO and five NANI strings are numbered in parallel, 1 to 5.
        /// </summary>
        private String                      _SOKATSU_KUTAIYOBI_MIDASHI_1;
        private String                      _SOKATSU_KUTAIYOBI_MIDASHI_2;
        private String                      _SOKATSU_KUTAIYOBI_MIDASHI_3;
        private String                      _SOKATSU_KUTAIYOBI_MIDASHI_4;
        private String                      _SOKATSU_KUTAIYOBI_MIDASHI_5;
        private String                      _SOKATSU_KUTAIYOBI_NAIYO_1;
        private String                      _SOKATSU_KUTAIYOBI_NAIYO_2;
        private String                      _SOKATSU_KUTAIYOBI_NAIYO_3;
        private String                      _SOKATSU_KUTAIYOBI_NAIYO_4;
        private String                      _SOKATSU_KUTAIYOBI_NAIYO_5;
        private String                      _SOKATSU_KUTAIYOBI_NANI_1;
        private String                      _SOKATSU_KUTAIYOBI_NANI_2;
        private String                      _SOKATSU_KUTAIYOBI_NANI_3;
        private String                      _SOKATSU_KUTAIYOBI_NANI_4;
        private String                      _SOKATSU_KUTAIYOBI_NANI_5;

        /// <summary>
        /// Eight groups follow: CONCRETE, KATAWAKU, TEKIN, TEKOTSU, YAMADOME, TATEGU, YANE and
        /// GAIHEKI. Each group has two KOMOKU/TANKA pairs of a String and a decimal. A third pair
        /// in any group needs new fields.
        /// </summary>
        private String                      _SOKATSU_CONCRETE_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_CONCRETE_TANKA_1;
        private String                      _SOKATSU_CONCRETE_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_CONCRETE_TANKA_2;

        private String                      _SOKATSU_KATAWAKU_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_KATAWAKU_TANKA_1;
        private String                      _SOKATSU_KATAWAKU_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_KATAWAKU_TANKA_2;

        private String                      _SOKATSU_TEKIN_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_TEKIN_TANKA_1;
        private String                      _SOKATSU_TEKIN_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_TEKIN_TANKA_2;

        private String                      _SOKATSU_TEKOTSU_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_TEKOTSU_TANKA_1;
        private String                      _SOKATSU_TEKOTSU_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_TEKOTSU_TANKA_2;

        private String                      _SOKATSU_YAMADOME_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_YAMADOME_TANKA_1;
        private String                      _SOKATSU_YAMADOME_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_YAMADOME_TANKA_2;

        private String                      _SOKATSU_TATEGU_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_TATEGU_TANKA_1;
        private String                      _SOKATSU_TATEGU_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_TATEGU_TANKA_2;

        private String                      _SOKATSU_YANE_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_YANE_TANKA_1;
        private String                      _SOKATSU_YANE_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_YANE_TANKA_2;

        private String                      _SOKATSU_GAIHEKI_KOMOKU_1;
        private Nullable<decimal>           _SOKATSU_GAIHEKI_TANKA_1;
        private String                      _SOKATSU_GAIHEKI_KOMOKU_2;
        private Nullable<decimal>           _SOKATSU_GAIHEKI_TANKA_2;

        /// <summary>
        /// Four heading, content and unit triplets. All of them are Strings, including the unit and
        /// content, so no number parsing happens here.
        /// </summary>
        private String                      _SOKATSU_TATEGUYOBI_MIDASHI_1;
        private String                      _SOKATSU_TATEGUYOBI_NAIYO_1;
        private String                      _SOKATSU_TATEGUYOBI_TANI_1;
        private String                      _SOKATSU_TATEGUYOBI_MIDASHI_2;
        private String                      _SOKATSU_TATEGUYOBI_NAIYO_2;
        private String                      _SOKATSU_TATEGUYOBI_TANI_2;
        private String                      _SOKATSU_TATEGUYOBI_MIDASHI_3;
        private String                      _SOKATSU_TATEGUYOBI_NAIYO_3;
        private String                      _SOKATSU_TATEGUYOBI_TANI_3;
        private String                      _SOKATSU_TATEGUYOBI_MIDASHI_4;
        private String                      _SOKATSU_TATEGUYOBI_NAIYO_4;
        private String                      _SOKATSU_TATEGUYOBI_TANI_4;

        /// <summary>
        /// The second numbered set mirrors the first set above in order and types. Keep the two
        /// sets in step when adding or changing fields.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_KEISANMENSEKI_2;

        private Nullable<decimal>           _SOKATSU_KEISANCHIKAMENSEKI_2;

        private Nullable<decimal>           _SOKATSU_KEISANCHIJOMENSEKI_2;

        private String                      _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;
        private Nullable<decimal>           _SOKATSU_KEISANYOBIMENSEKI_VALUE_2;

        private String                      _SOKATSU_KEISANYOBIMENSEKI_TANI_2;

        /// <summary>
        /// These _2 quantities correspond to the _1 quantities above and are just as independent of
        /// each other.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_NEGIRI_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_CONCRETE_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_KATAWAKU_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_TEKIN_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_SURYO_TEKOTSU_2;

        private Nullable<decimal>           _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;

        private Nullable<decimal>           _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
        private Nullable<decimal>           _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;

        /// <summary>
        /// In the _2 below-ground block, as in the _1 block, only TEKOTSU carries heading and unit
        /// strings.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_CONCRETE_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_KATAWAKU_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_TEKIN_2;
        private String                      _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_SURYO_TEKOTSU_2;
        private String                      _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;

        private Nullable<decimal>           _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
        private String                      _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;

        private Nullable<decimal>           _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
        private Nullable<decimal>           _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
        private String                      _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;

        /// <summary>
        /// The _2 above-ground block mirrors the _2 below-ground block.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_CONCRETE_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_KATAWAKU_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_TEKIN_2;
        private String                      _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_SURYO_TEKOTSU_2;
        private String                      _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;

        private Nullable<decimal>           _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
        private String                      _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;

        private Nullable<decimal>           _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
        private Nullable<decimal>           _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
        private String                      _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;

        /// <summary>
        /// Ten building-name slots. Every per-building list below is also numbered 1 to 10 in
        /// parallel, so slot n of each list goes with slot n of the others.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_TOMEI_1;
        private String                      _SOKATSU_TOBETSU_TOMEI_2;
        private String                      _SOKATSU_TOBETSU_TOMEI_3;
        private String                      _SOKATSU_TOBETSU_TOMEI_4;
        private String                      _SOKATSU_TOBETSU_TOMEI_5;
        private String                      _SOKATSU_TOBETSU_TOMEI_6;
        private String                      _SOKATSU_TOBETSU_TOMEI_7;
        private String                      _SOKATSU_TOBETSU_TOMEI_8;
        private String                      _SOKATSU_TOBETSU_TOMEI_9;
        private String                      _SOKATSU_TOBETSU_TOMEI_10;

        /// <summary>
        /// Ten usage strings, numbered in step with the name slots.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_YOTO_1;
        private String                      _SOKATSU_TOBETSU_YOTO_2;
        private String                      _SOKATSU_TOBETSU_YOTO_3;
        private String                      _SOKATSU_TOBETSU_YOTO_4;
        private String                      _SOKATSU_TOBETSU_YOTO_5;
        private String                      _SOKATSU_TOBETSU_YOTO_6;
        private String                      _SOKATSU_TOBETSU_YOTO_7;
        private String                      _SOKATSU_TOBETSU_YOTO_8;
        private String                      _SOKATSU_TOBETSU_YOTO_9;
        private String                      _SOKATSU_TOBETSU_YOTO_10;

        /// <summary>
        /// Ten structure strings, numbered in step with the name slots.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_KOZO_1;
        private String                      _SOKATSU_TOBETSU_KOZO_2;
        private String                      _SOKATSU_TOBETSU_KOZO_3;
        private String                      _SOKATSU_TOBETSU_KOZO_4;
        private String                      _SOKATSU_TOBETSU_KOZO_5;
        private String                      _SOKATSU_TOBETSU_KOZO_6;
        private String                      _SOKATSU_TOBETSU_KOZO_7;
        private String                      _SOKATSU_TOBETSU_KOZO_8;
        private String                      _SOKATSU_TOBETSU_KOZO_9;
        private String                      _SOKATSU_TOBETSU_KOZO_10;

        /// <summary>
        /// The floor-count slots are Strings here, unlike the Int32? floor counts above, so any
        /// text can be stored.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_KAISU_1;
        private String                      _SOKATSU_TOBETSU_KAISU_2;
        private String                      _SOKATSU_TOBETSU_KAISU_3;
        private String                      _SOKATSU_TOBETSU_KAISU_4;
        private String                      _SOKATSU_TOBETSU_KAISU_5;
        private String                      _SOKATSU_TOBETSU_KAISU_6;
        private String                      _SOKATSU_TOBETSU_KAISU_7;
        private String                      _SOKATSU_TOBETSU_KAISU_8;
        private String                      _SOKATSU_TOBETSU_KAISU_9;
        private String                      _SOKATSU_TOBETSU_KAISU_10;

        /// <summary>
        /// Three lists of ten decimals each, for the NOBEYUKA, KENCHIKU and SEKOYUKA values.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_1;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_2;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_3;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_4;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_5;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_6;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_7;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_8;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_9;
        private Nullable<decimal>           _SOKATSU_TOBETSU_NOBEYUKA_10;

        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_1;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_2;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_3;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_4;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_5;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_6;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_7;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_8;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_9;
        private Nullable<decimal>           _SOKATSU_TOBETSU_KENCHIKU_10;

        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_1;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_2;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_3;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_4;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_5;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_6;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_7;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_8;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_9;
        private Nullable<decimal>           _SOKATSU_TOBETSU_SEKOYUKA_10;

        /// <summary>
        /// Ten String slots, numbered in step with the other per-building lists.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_KUISHIYO_1;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_2;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_3;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_4;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_5;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_6;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_7;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_8;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_9;
        private String                      _SOKATSU_TOBETSU_KUISHIYO_10;

        /// <summary>
        /// One heading string is followed by ten value strings numbered like the other per-building
        /// lists.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_YOBI1_MIDASHI;
        private String                      _SOKATSU_TOBETSU_YOBI1_1;
        private String                      _SOKATSU_TOBETSU_YOBI1_2;
        private String                      _SOKATSU_TOBETSU_YOBI1_3;
        private String                      _SOKATSU_TOBETSU_YOBI1_4;
        private String                      _SOKATSU_TOBETSU_YOBI1_5;
        private String                      _SOKATSU_TOBETSU_YOBI1_6;
        private String                      _SOKATSU_TOBETSU_YOBI1_7;
        private String                      _SOKATSU_TOBETSU_YOBI1_8;
        private String                      _SOKATSU_TOBETSU_YOBI1_9;
        private String                      _SOKATSU_TOBETSU_YOBI1_10;

        /// <summary>
        /// This list has the same layout as the YOBI1 list: one heading and ten value strings.
        /// </summary>
        private String                      _SOKATSU_TOBETSU_YOBI2_MIDASHI;
        private String                      _SOKATSU_TOBETSU_YOBI2_1;
        private String                      _SOKATSU_TOBETSU_YOBI2_2;
        private String                      _SOKATSU_TOBETSU_YOBI2_3;
        private String                      _SOKATSU_TOBETSU_YOBI2_4;
        private String                      _SOKATSU_TOBETSU_YOBI2_5;
        private String                      _SOKATSU_TOBETSU_YOBI2_6;
        private String                      _SOKATSU_TOBETSU_YOBI2_7;
        private String                      _SOKATSU_TOBETSU_YOBI2_8;
        private String                      _SOKATSU_TOBETSU_YOBI2_9;
        private String                      _SOKATSU_TOBETSU_YOBI2_10;

        /// <summary>
        /// Free-text fields. None of them has a matching code field.
        /// </summary>
        private String                      _SOKATSU_SHIHARAIJOKEN;

        private String                      _SOKATSU_BETOKOJI;
        private String                      _SOKATSU_SATE_TANTO_NM;
        private String                      _SOKATSU_YAMADOME_TANTO_NM;
        private String                      _SOKATSU_KASETSU_TANTO_NM;

        /// <summary>
        /// Three decimal amounts, then a String and one more decimal amount. Each is independently
        /// nullable.
        /// </summary>
        private Nullable<decimal>           _SOKATSU_YOTEIKAKAKU_KG;
        private Nullable<decimal>           _SOKATSU_CHOSAKIJUNKAKAKU_KG;
        private Nullable<decimal>           _SOKATSU_SAITEISEIGENKAKAKU_KG;
        private String                      _SOKATSU_RAKUSATSUGYOSHA;
        private Nullable<decimal>           _SOKATSU_RAKUSATSU_KG;

        /// <summary>
        /// Five MIDASHI strings and five NAIYO strings are numbered in parallel.
        /// </summary>
        private String                      _SOKATSU_SONOTA_YOBI_MIDASHI_1;
        private String                      _SOKATSU_SONOTA_YOBI_MIDASHI_2;
        private String                      _SOKATSU_SONOTA_YOBI_MIDASHI_3;
        private String                      _SOKATSU_SONOTA_YOBI_MIDASHI_4;
        private String                      _SOKATSU_SONOTA_YOBI_MIDASHI_5;

        private String                      _SOKATSU_SONOTA_YOBI_NAIYO_1;
        private String                      _SOKATSU_SONOTA_YOBI_NAIYO_2;
        private String                      _SOKATSU_SONOTA_YOBI_NAIYO_3;
        private String                      _SOKATSU_SONOTA_YOBI_NAIYO_4;
        private String                      _SOKATSU_SONOTA_YOBI_NAIYO_5;
      
        /// <summary>
        /// This is Int32?. When sorted with the default comparer, for example by LINQ OrderBy, null
        /// values come before every number, including 0.
        /// </summary>
        private Nullable<Int32>             _DISP_NO;

        /// <summary>
        /// A number and a name are stored as separate fields. Setting one does not update the
        /// other.
        /// </summary>
        private Nullable<Int32>             _TEI_KAKERITSU_SEDAI_NO;
        private String                      _TEI_KAKERITSU_SEDAI_NM;

        /// <summary>
        /// This is a three-state flag, like the other Nullable&lt;Boolean&gt; fields.
        /// </summary>
        private Nullable<Boolean>           _BUNSEKI_HYO_HIKAKU_FLG;



        /// <summary>
        /// The CD fields are Strings, so leading zeros are kept. The period start and end are
        /// separate DateTime? values, and nothing checks that the start comes first.
        /// </summary>
        private String                      _USER_KENSAKU_KEY;
        private String                      _GYOSHU_NM;
        private String                      _CHUMONSHA_TOKUISAKI_CD;
        private String                      _TORITSUGI_TOKUISAKI_CD;
        private Nullable<DateTime>          _KIKAN_KAISHI_DT;
        private Nullable<DateTime>          _KIKAN_SHURYO_DT;
        private String                      _TATEMONO_CD;
        /// <summary>
        /// A single DateTime?, independent of the period fields above.
        /// </summary>
        private Nullable<DateTime>          _URIAGE_DT;

        /// <summary>
        /// Four KENSAKU_KEY strings, each declared directly before its matching NM string. Within a
        /// pair, nothing derives one from the other.
        /// </summary>
        private String                      _TATEMONO_KENSAKU_KEY;
        private String                      _TATEMONO_NM;
        private String                      _CHUMONSHA_KENSAKU_KEY;
        private String                      _CHUMONSHA_NM;
        private String                      _CHUMONTORITSUGI_KENSAKU_KEY;
        private String                      _CHUMONTORITSUGI_NM;
        private String                      _HACHUSAKI_KENSAKU_KEY;
        private String                      _HACHUSAKI_NM;

        /// <summary>
        /// This is the last field in the region. Like the other names, it is a plain String with no
        /// linked code field declared beside it.
        /// </summary>
        private String                      _KOSHU_NM;
        #endregion

        #endregion

    }       // class VmOutputGraph

}           // namespace TELTADEX.DataObject.ViewModel

/*
 * Holds one color setting for each kind of row, plus one more int, as a serializable view model.
 * Each property wraps one private int field. On assignment the property stores the value and calls
 * OnPropertyChanged with its own name, but only when the new value differs from the stored one.
 * The class does not convert, validate or range-check the ints, so it does nothing with the RGB
 * triples or the 0/1 notes in the doc comments. Every field starts at 0. [DataMember] sits on the
 * properties rather than the fields, so the serializer names members after the properties and
 * fills them through the same change-guarded setters.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 色設定分の拡張可能なプロパティクラス
    /// </summary> 
    [DataContract]
    public class VmSettingColor : KViewModelBase
    {
        #region 変数スペース

        /// <summary>
        /// Worked example of the setter guard used by every field here: the field starts at 0, so
        /// setting MEISAI_COLOR to 1 stores 1 and calls OnPropertyChanged("MEISAI_COLOR"), and
        /// setting 1 again does nothing. Writing a field directly inside the class would skip the
        /// notification.
        /// </summary>
        private int _MEISAI_COLOR;
        /// <summary>
        /// The doc comments of this and the nearby properties give 0 as the unchanged value, which
        /// is also the int default, so an instance that was never assigned reports that value. Any
        /// int is accepted, including negative numbers.
        /// </summary>
        private int _UNENABLE_COLOR;
        /// <summary>
        /// COMMENT_COLOR has its own storage. The KOMOKU_ and FUYOKOMOKU_ comment-color properties
        /// further down use separate fields, so changing one of them never changes this one.
        /// </summary>
        private int _COMMENT_COLOR;
        private int _HAIJO_COLOR;
        /// <summary>
        /// _SHOSHOKEI_COLOR, _SHOKEI_COLOR and _KEI_COLOR carry the same documented value in their
        /// property comments but are separate fields, so assigning one leaves the other two
        /// unchanged.
        /// </summary>
        private int _SHOSHOKEI_COLOR;
        private int _SHOKEI_COLOR;
        private int _KEI_COLOR;
        /// <summary>
        /// _CHUKEI_COLOR through _SOKEI_COLOR each back exactly one property, and nothing here
        /// orders or relates these total levels to one another.
        /// </summary>
        private int _CHUKEI_COLOR;
        private int _DAIKEI_COLOR;
        private int _GOKEI_COLOR;
        private int _KAIKEI_COLOR;
        private int _SOKEI_COLOR;
        /// <summary>
        /// The numbers 5 to 9 in the DAIDAIKEI fields are part of the names only. No indexer or
        /// array connects them, so code that needs the color for level n must choose the property
        /// by name.
        /// </summary>
        private int _DAIDAIKEI5_COLOR;
        private int _DAIDAIKEI6_COLOR;
        private int _DAIDAIKEI7_COLOR;
        private int _DAIDAIKEI8_COLOR;
        private int _DAIDAIKEI9_COLOR;
        private int _SANKOUKEI_COLOR;
        /// <summary>
        /// _SHOHIZEI_COLOR has the same documented triple as DAIDAIKEI6 through 9, but it is stored
        /// independently of them.
        /// </summary>
        private int _SHOHIZEI_COLOR;
        private int _SAIYASUNE_COLOR;
        private int _KANKEIGIRI_COLOR;
        private int _KOHI_COLOR;
        /// <summary>
        /// _TSUGITE_COLOR and _ISHIKI_COLOR share one documented triple, yet a change to one raises
        /// a notification only under that property's own name.
        /// </summary>
        private int _TSUGITE_COLOR;
        private int _ISHIKI_COLOR;
        private int _KEIHI_COLOR;
        private int _KOMOKU_ARI_COLOR;
        private int _KOMOKU_NASHI_COLOR;
        private int _FUYOKOMOKU_ARI_COLOR;
        private int _FUYOKOMOKU_NASHI_COLOR;
        /// <summary>
        /// _GAIBUHENKO_COLOR and _MSTHENKO_COLOR document the same triple and are still two
        /// independent values with separate notifications.
        /// </summary>
        private int _GAIBUHENKO_COLOR;
        private int _MSTHENKO_COLOR;
        /// <summary>
        /// _ISHIKI_NASHI_COLOR has no link to _ISHIKI_COLOR. Each is set and notified on its own.
        /// </summary>
        private int _ISHIKI_NASHI_COLOR;
        /// <summary>
        /// The ZENNOMEX_ fields are a separate group from the same-named plain fields. ZENNOMEX_KEIHI
        /// and KEIHI document the same triple, but setting one leaves the other unchanged.
        /// </summary>
        private int _ZENNOMEX_GYOSHA_ADD_COLOR;
        /// <summary>
        /// Has the same storage and guarded-setter pattern as _ZENNOMEX_GYOSHA_ADD_COLOR above and
        /// is independent of it.
        /// </summary>
        private int _ZENNOMEX_GYOSHA_ADOPT_COLOR;
        private int _ZENNOMEX_KEIHI_COLOR;
        private int _ZENNOMEX_HOTEI_COLOR;
        /// <summary>
        /// Backs BANGONASHI_COLOR and starts at 0 like every other field.
        /// </summary>
        private int _BANGONASHI_COLOR;
        /// <summary>
        /// Exposed as BESHIMEISAI_COLOR, with no underscore between the words. Both the change
        /// notification and the serialized member name use the property's spelling, so code that
        /// binds or matches by name must use BESHIMEISAI_COLOR, not the field's spelling.
        /// </summary>
        private int _BESHI_MEISAI_COLOR;
        /// <summary>
        /// _GOUSEIUCHIWAKE_COLOR, _FUZOKUUCHIWAKE_COLOR and _DAIKAUCHIWAKE_COLOR document one
        /// shared triple, but each holds its own value.
        /// </summary>
        private int _GOUSEIUCHIWAKE_COLOR;
        private int _FUZOKUUCHIWAKE_COLOR;
        /// <summary>
        /// _FUZOKUGOUSEI_COLOR and _DAIKAGOUSEI_COLOR document the same triple as each other and
        /// are still stored separately.
        /// </summary>
        private int _FUZOKUGOUSEI_COLOR;
        private int _DAIKAUCHIWAKE_COLOR;
        private int _DAIKAGOUSEI_COLOR;
        /// <summary>
        /// Its name has no _COLOR suffix. The class gives it no meaning beyond the same int storage
        /// and change-guarded setter as the color fields.
        /// </summary>
        private int _KAKE_RT_GAIBU_NET;
        #endregion

        #region プロパティスペース

        /// <summary>
        /// 明細色割当
        /// [0=未変更 白,1 オレンジ255]
        /// </summary>
        [DataMember]
        public int MEISAI_COLOR { get { return _MEISAI_COLOR; } set { if (_MEISAI_COLOR != value) { _MEISAI_COLOR = value;OnPropertyChanged("MEISAI_COLOR"); } } }

        /// <summary>
        /// 使用不可割当
        /// [0=未変更 白,1 タン235]
        /// </summary>
        [DataMember]
        public int UNENABLE_COLOR { get { return _UNENABLE_COLOR; } set { if (_UNENABLE_COLOR != value) { _UNENABLE_COLOR = value; OnPropertyChanged("UNENABLE_COLOR"); } } }

        /// <summary>
        /// コメント色割当
        /// [0=未変更 白,1 ウスコウ235]
        /// </summary>
        [DataMember]
        public int COMMENT_COLOR { get { return _COMMENT_COLOR; } set { if (_COMMENT_COLOR != value) { _COMMENT_COLOR = value; OnPropertyChanged("COMMENT_COLOR"); } } }

        /// <summary>
        /// 廃場色割当
        /// [0=未変更 白,1 ウスベニ255]
        /// </summary>
        [DataMember]
        public int HAIJO_COLOR { get { return _HAIJO_COLOR; } set { if (_HAIJO_COLOR != value) { _HAIJO_COLOR = value; OnPropertyChanged("HAIJO_COLOR"); } } }

        /// <summary>
        /// 諸掛計色割当
        /// [0=未変更 白,1 セロリ245]
        /// </summary>
        [DataMember]
        public int SHOSHOKEI_COLOR { get { return _SHOSHOKEI_COLOR; } set { if (_SHOSHOKEI_COLOR != value) { _SHOSHOKEI_COLOR = value; OnPropertyChanged("SHOSHOKEI_COLOR"); } } }

        /// <summary>
        /// 諸掛色割当
        /// [0=未変更 白,1 セロリ245]
        /// </summary>
        [DataMember]
        public int SHOKEI_COLOR { get { return _SHOKEI_COLOR; } set { if (_SHOKEI_COLOR != value) { _SHOKEI_COLOR = value; OnPropertyChanged("SHOKEI_COLOR"); } } }

        /// <summary>
        /// 計色割当
        /// [0=未変更 白,1 セロリ245]
        /// </summary>
        [DataMember]
        public int KEI_COLOR { get { return _KEI_COLOR; } set { if (_KEI_COLOR != value) { _KEI_COLOR = value; OnPropertyChanged("KEI_COLOR"); } } }

        /// <summary>
        /// 中計色割当
        /// [0=未変更 白,1 キ色220]
        /// </summary>
        [DataMember]
        public int CHUKEI_COLOR { get { return _CHUKEI_COLOR; } set { if (_CHUKEI_COLOR != value) { _CHUKEI_COLOR = value; OnPropertyChanged("CHUKEI_COLOR"); } } }

        /// <summary>
        /// 大計色割当
        /// [0=未変更 白,1 ウラエンジ255]
        /// </summary>
        [DataMember]
        public int DAIKEI_COLOR { get { return _DAIKEI_COLOR; } set { if (_DAIKEI_COLOR != value) { _DAIKEI_COLOR = value; OnPropertyChanged("DAIKEI_COLOR"); } } }

        /// <summary>
        /// 合計色割当
        /// [0=未変更 白,1 ハナダイ255]
        /// </summary>
        [DataMember]
        public int GOKEI_COLOR { get { return _GOKEI_COLOR; } set { if (_GOKEI_COLOR != value) { _GOKEI_COLOR = value; OnPropertyChanged("GOKEI_COLOR"); } } }

        /// <summary>
        /// 階計色割当
        /// [0=未変更 白,1 エビチャ255]
        /// </summary>
        [DataMember]
        public int KAIKEI_COLOR { get { return _KAIKEI_COLOR; } set { if (_KAIKEI_COLOR != value) { _KAIKEI_COLOR = value; OnPropertyChanged("KAIKEI_COLOR"); } } }

        /// <summary>
        /// 総計色割当
        /// [0=未変更 白,1 ウラヌイモ255]
        /// </summary>
        [DataMember]
        public int SOKEI_COLOR { get { return _SOKEI_COLOR; } set { if (_SOKEI_COLOR != value) { _SOKEI_COLOR = value; OnPropertyChanged("SOKEI_COLOR"); } } }

        /// <summary>
        /// 大々計５色割当
        /// [255,254,255]
        /// </summary>
        [DataMember]
        public int DAIDAIKEI5_COLOR { get { return _DAIDAIKEI5_COLOR; } set { if (_DAIDAIKEI5_COLOR != value) { _DAIDAIKEI5_COLOR = value; OnPropertyChanged("DAIDAIKEI5_COLOR"); } } }

        /// <summary>
        /// 大々計６色割当
        /// [219,240,232]
        /// </summary>
        [DataMember]
        public int DAIDAIKEI6_COLOR { get { return _DAIDAIKEI6_COLOR; } set { if (_DAIDAIKEI6_COLOR != value) { _DAIDAIKEI6_COLOR = value; OnPropertyChanged("DAIDAIKEI6_COLOR"); } } }

        /// <summary>
        /// 大々計７色割当
        /// [219,240,232]
        /// </summary>
        [DataMember]
        public int DAIDAIKEI7_COLOR { get { return _DAIDAIKEI7_COLOR; } set { if (_DAIDAIKEI7_COLOR != value) { _DAIDAIKEI7_COLOR = value; OnPropertyChanged("DAIDAIKEI7_COLOR"); } } }

        /// <summary>
        /// 大々計８色割当
        /// [219,240,232]
        /// </summary>
        [DataMember]
        public int DAIDAIKEI8_COLOR { get { return _DAIDAIKEI8_COLOR; } set { if (_DAIDAIKEI8_COLOR != value) { _DAIDAIKEI8_COLOR = value; OnPropertyChanged("DAIDAIKEI8_COLOR"); } } }

        /// <summary>
        /// 大々計９色割当
        /// [219,240,232]
        /// </summary>
        [DataMember]
        public int DAIDAIKEI9_COLOR { get { return _DAIDAIKEI9_COLOR; } set { if (_DAIDAIKEI9_COLOR != value) { _DAIDAIKEI9_COLOR = value; OnPropertyChanged("DAIDAIKEI9_COLOR"); } } }

        /// <summary>
        /// 参考計
        /// 色コード[234,234,255]
        /// </summary>
        [DataMember]
        public int SANKOUKEI_COLOR { get { return _SANKOUKEI_COLOR; } set { if (_SANKOUKEI_COLOR != value) { _SANKOUKEI_COLOR = value; OnPropertyChanged("SANKOUKEI_COLOR"); } } }

        /// <summary>
        /// 消費税色割当
        /// 色コード[219,240,232]
        /// </summary>
        [DataMember]
        public int SHOHIZEI_COLOR { get { return _SHOHIZEI_COLOR; } set { if (_SHOHIZEI_COLOR != value) { _SHOHIZEI_COLOR = value; OnPropertyChanged("SHOHIZEI_COLOR"); } } }

        /// <summary>
        /// 最安値カラー
        /// 色コード[239,178,194]
        /// </summary>
        [DataMember]
        public int SAIYASUNE_COLOR { get { return _SAIYASUNE_COLOR; } set { if (_SAIYASUNE_COLOR != value) { _SAIYASUNE_COLOR = value; OnPropertyChanged("SAIYASUNE_COLOR"); } } }

        /// <summary>
        /// 関係業者区切りカラー
        /// 色コード[255,246,236]
        /// </summary>
        [DataMember]
        public int KANKEIGIRI_COLOR { get { return _KANKEIGIRI_COLOR; } set { if (_KANKEIGIRI_COLOR != value) { _KANKEIGIRI_COLOR = value; OnPropertyChanged("KANKEIGIRI_COLOR"); } } }

        /// <summary>
        /// 甲費カラー
        /// 色コード[246,222,255]
        /// </summary>
        [DataMember]
        public int KOHI_COLOR { get { return _KOHI_COLOR; } set { if (_KOHI_COLOR != value) { _KOHI_COLOR = value; OnPropertyChanged("KOHI_COLOR"); } } }

        /// <summary>
        /// 接手色カラー
        /// 色コード[255,230,204]
        /// </summary>
        [DataMember]
        public int TSUGITE_COLOR { get { return _TSUGITE_COLOR; } set { if (_TSUGITE_COLOR != value) { _TSUGITE_COLOR = value; OnPropertyChanged("TSUGITE_COLOR"); } } }

        /// <summary>
        /// 意識色カラー
        /// 色コード[255,230,204]
        /// </summary>
        [DataMember]
        public int ISHIKI_COLOR { get { return _ISHIKI_COLOR; } set { if (_ISHIKI_COLOR != value) { _ISHIKI_COLOR = value; OnPropertyChanged("ISHIKI_COLOR"); } } }

        /// <summary>
        /// 経費色カラー
        /// 色コード[207,239,233]
        /// </summary>
        [DataMember]
        public int KEIHI_COLOR { get { return _KEIHI_COLOR; } set { if (_KEIHI_COLOR != value) { _KEIHI_COLOR = value; OnPropertyChanged("KEIHI_COLOR"); } } }

        /// <summary>
        /// コメント色（見積項目[ありの場合]）
        /// 色コード[235,235,255]
        /// </summary>
        [DataMember]
        public int KOMOKU_ARI_COLOR { get { return _KOMOKU_ARI_COLOR; } set { if (_KOMOKU_ARI_COLOR != value) { _KOMOKU_ARI_COLOR = value; OnPropertyChanged("KOMOKU_ARI_COLOR"); } } }

        /// <summary>
        /// コメント色（見積項目[後利用]）
        /// 色コード[235,235,255]
        /// </summary>
        [DataMember]
        public int KOMOKU_NASHI_COLOR { get { return _KOMOKU_NASHI_COLOR; } set { if (_KOMOKU_NASHI_COLOR != value) { _KOMOKU_NASHI_COLOR = value; OnPropertyChanged("KOMOKU_NASHI_COLOR"); } } }

        /// <summary>
        /// コメント色（付曜項目[ありの場合]）
        /// 色コード[235,235,255]
        /// </summary>
        [DataMember]
        public int FUYOKOMOKU_ARI_COLOR { get { return _FUYOKOMOKU_ARI_COLOR; } set { if (_FUYOKOMOKU_ARI_COLOR != value) { _FUYOKOMOKU_ARI_COLOR = value; OnPropertyChanged("FUYOKOMOKU_ARI_COLOR"); } } }
        
        /// <summary>
        /// コメント色（付曜項目[後利用]）
        /// 色コード[235,235,255]
        /// </summary>
        [DataMember]
        public int FUYOKOMOKU_NASHI_COLOR { get { return _FUYOKOMOKU_NASHI_COLOR; } set { if (_FUYOKOMOKU_NASHI_COLOR != value) { _FUYOKOMOKU_NASHI_COLOR = value; OnPropertyChanged("FUYOKOMOKU_NASHI_COLOR"); } } }

        /// <summary>
        /// 糸コン外部変更カラー
        /// 色コード[0,0,255]
        /// </summary>
        [DataMember]
        public int GAIBUHENKO_COLOR { get { return _GAIBUHENKO_COLOR; } set { if (_GAIBUHENKO_COLOR != value) { _GAIBUHENKO_COLOR = value; OnPropertyChanged("GAIBUHENKO_COLOR"); } } }

        /// <summary>
        /// 糸コンマスタ変更カラー
        /// 色コード[0,0,255]
        /// </summary>
        [DataMember]
        public int MSTHENKO_COLOR { get { return _MSTHENKO_COLOR; } set { if (_MSTHENKO_COLOR != value) { _MSTHENKO_COLOR = value; OnPropertyChanged("MSTHENKO_COLOR"); } } }
        
        /// <summary>
        /// 意識変更色カラー
        /// 色コード[182,247,255]
        /// </summary>
        [DataMember]
        public int ISHIKI_NASHI_COLOR { get { return _ISHIKI_NASHI_COLOR; } set { if (_ISHIKI_NASHI_COLOR != value) { _ISHIKI_NASHI_COLOR = value; OnPropertyChanged("ISHIKI_NASHI_COLOR"); } } }

        /// <summary>
        /// 業者色カラー
        /// 色コード[185,248,245]
        /// </summary>
        [DataMember]
        public int ZENNOMEX_GYOSHA_ADD_COLOR { get { return _ZENNOMEX_GYOSHA_ADD_COLOR; } set { if (_ZENNOMEX_GYOSHA_ADD_COLOR != value) { _ZENNOMEX_GYOSHA_ADD_COLOR = value; OnPropertyChanged("ZENNOMEX_GYOSHA_ADD_COLOR"); } } }

        /// <summary>
        /// 業者採用色カラー
        /// 色コード[107,143,149]
        /// </summary>
        [DataMember]
        public int ZENNOMEX_GYOSHA_ADOPT_COLOR { get { return _ZENNOMEX_GYOSHA_ADOPT_COLOR; } set { if (_ZENNOMEX_GYOSHA_ADOPT_COLOR != value) { _ZENNOMEX_GYOSHA_ADOPT_COLOR = value; OnPropertyChanged("ZENNOMEX_GYOSHA_ADOPT_COLOR"); } } }
        
        /// <summary>
        /// 経費色カラー
        /// 色コード[207,239,233]
        /// </summary>
        [DataMember]
        public int ZENNOMEX_KEIHI_COLOR { get { return _ZENNOMEX_KEIHI_COLOR; } set { if (_ZENNOMEX_KEIHI_COLOR != value) { _ZENNOMEX_KEIHI_COLOR = value; OnPropertyChanged("ZENNOMEX_KEIHI_COLOR"); } } }
        
        /// <summary>
        /// 査定色カラー
        /// 色コード[183,249,175]
        /// </summary>
        [DataMember]
        public int ZENNOMEX_HOTEI_COLOR { get { return _ZENNOMEX_HOTEI_COLOR; } set { if (_ZENNOMEX_HOTEI_COLOR != value) { _ZENNOMEX_HOTEI_COLOR = value; OnPropertyChanged("ZENNOMEX_HOTEI_COLOR"); } } }
        
        /// <summary>
        /// 番号なしカラー
        /// 色コード[191,191,191]
        /// </summary>
        [DataMember]
        public int BANGONASHI_COLOR { get { return _BANGONASHI_COLOR; } set { if (_BANGONASHI_COLOR != value) { _BANGONASHI_COLOR = value; OnPropertyChanged("BANGONASHI_COLOR"); } } }

        /// <summary>
        /// 別紙明細カラー
        /// 色コード[254,235,246]
        /// </summary>
        [DataMember]
        public int BESHIMEISAI_COLOR { get { return _BESHI_MEISAI_COLOR; } set { if (_BESHI_MEISAI_COLOR != value) { _BESHI_MEISAI_COLOR = value; OnPropertyChanged("BESHIMEISAI_COLOR"); } } }

        /// <summary>
        /// 構成内訳カラー
        /// 色コード[223,255,240]
        /// </summary>
        [DataMember]
        public int GOUSEIUCHIWAKE_COLOR { get { return _GOUSEIUCHIWAKE_COLOR; } set { if (_GOUSEIUCHIWAKE_COLOR != value) { _GOUSEIUCHIWAKE_COLOR = value; OnPropertyChanged("GOUSEIUCHIWAKE_COLOR"); } } }
        
        /// <summary>
        /// 附属内訳カラー
        /// 色コード[223,255,240]
        /// </summary>
        [DataMember]
        public int FUZOKUUCHIWAKE_COLOR { get { return _FUZOKUUCHIWAKE_COLOR; } set { if (_FUZOKUUCHIWAKE_COLOR != value) { _FUZOKUUCHIWAKE_COLOR = value; OnPropertyChanged("FUZOKUUCHIWAKE_COLOR"); } } }
        
        /// <summary>
        /// 付属構成カラー
        /// 色コード[237,237,255]
        /// </summary>
        [DataMember]
        public int FUZOKUGOUSEI_COLOR { get { return _FUZOKUGOUSEI_COLOR; } set { if (_FUZOKUGOUSEI_COLOR != value) { _FUZOKUGOUSEI_COLOR = value; OnPropertyChanged("FUZOKUGOUSEI_COLOR"); } } }
        
        /// <summary>
        /// 代仮内訳カラー
        /// 色コード[223,255,240]
        /// </summary>
        [DataMember]
        public int DAIKAUCHIWAKE_COLOR { get { return _DAIKAUCHIWAKE_COLOR; } set { if (_DAIKAUCHIWAKE_COLOR != value) { _DAIKAUCHIWAKE_COLOR = value; OnPropertyChanged("DAIKAUCHIWAKE_COLOR"); } } }
        
        /// <summary>
        /// 代仮構成カラー
        /// 色コード[237,237,255]
        /// </summary>
        [DataMember]
        public int DAIKAGOUSEI_COLOR { get { return _DAIKAGOUSEI_COLOR; } set { if (_DAIKAGOUSEI_COLOR != value) { _DAIKAGOUSEI_COLOR = value; OnPropertyChanged("DAIKAGOUSEI_COLOR"); } } }
        
        #endregion

        #region パブリックスペース

        /// <summary>
        /// Because this is a DataMember, KAKE_RT_GAIBU_NET is included whenever an instance is
        /// serialized through its data contract, alongside the color properties.
        /// </summary>
        [DataMember]
        public int KAKE_RT_GAIBU_NET { get { return _KAKE_RT_GAIBU_NET; } set { if (_KAKE_RT_GAIBU_NET != value) { _KAKE_RT_GAIBU_NET = value; OnPropertyChanged("KAKE_RT_GAIBU_NET"); } } }

        #endregion

    }
}

/*
 * Holds a set of behaviour options as one view model: many boolean switches, a
 * TANKA_SAIYO_COMMENT_SETTEI value, nine MODE2 heading strings and a collection of
 * VmKojiGaiyoSokatsuHyoSetei entries. Every property pairs a private backing field with a setter
 * that assigns the value and calls OnPropertyChanged with the property's own name only when the
 * incoming value differs from the stored one. Each real change therefore yields one notification,
 * and a repeated write yields none. Because the class is a [DataContract], DataContractSerializer
 * writes and reads only the ten properties marked [DataMember], CAN_INP_WHEN_TANKA_IS_NULL through
 * EXP_KAISO_CODE_AT_BCS. No member here links one option to another.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Windows.Threading;
using System.Windows;
using TELTADEX.DataObject.ViewModel;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 動作
    /// </summary>
    [DataContract]
    public class VmBehaviorSettings : KViewModelBase
    {
        /// <summary>
        /// Each field in this block and the next starts false, the same as the bool default, so a
        /// newly constructed instance has every option off until something assigns it.
        /// </summary>
        private bool _CAN_INP_WHEN_TANKA_IS_NULL = false;
        private bool _CAN_MOVE_WHEN_SINGLECLICKED = false;
        private bool _MOVE_ALL_TANKA_CELL = false;
        private bool _CAN_CHANGE_SHOSU_KETA = false;
        private bool _COPY_TANI_AND_TANKA = false;
        private bool _SAME_SOURCE_AND_TARGET = false;
        private bool _EXCLUDE_INVALID_TANI = false;
        private bool _TARGET_LOWER_LEVEL = false;
        private bool _IMP_KAISO_CODE_AT_BCS = false;
        private bool _EXP_KAISO_CODE_AT_BCS = false;
        private bool _ALIGN_SURYO = false;
        private bool _SUM_ALL_RANGE = false;

        /// <summary>
        /// These four back BACKSPACE_MOVE_PREV, CAN_NULL_KIBO_KG, INPUT_SURYO_TANI_KEI_GYO and
        /// OUTPUT_WARNING_MEISAI_TO_KEI, whose properties, like ALIGN_SURYO and SUM_ALL_RANGE,
        /// carry no [DataMember].
        /// </summary>
        private bool _BACKSPACE_MOVE_PREV = false;
        private bool _CAN_NULL_KIBO_KG = false;
        private bool _INPUT_SURYO_TANI_KEI_GYO = false;
        private bool _OUTPUT_WARNING_MEISAI_TO_KEI = false;

        /// <summary>
        /// 単価が空欄でも入力を可能とする
        ///
        /// true:C1007モジュールを参照(7025対応) ,false:10032モジュールを参照(7024対応)
        /// </summary>
        [DataMember]
        public bool CAN_INP_WHEN_TANKA_IS_NULL
        { 
            // Getters only return the backing field; they compute nothing and raise nothing, so
            // reading an option any number of times has no side effects.
            get { 
                return _CAN_INP_WHEN_TANKA_IS_NULL;
            }
            set { 
                // Assigning only on a difference keeps repeated writes silent. With the field
                // false, setting false stores nothing and raises nothing, setting true stores true
                // and raises one notification, and setting true again raises none.
                if (_CAN_INP_WHEN_TANKA_IS_NULL != value)
	                {
		                _CAN_INP_WHEN_TANKA_IS_NULL = value;
		                // The literal must match the property name exactly; if the property is
		                // renamed and this string is not, listeners keyed on the new name get no
		                // notification from this setter.
		                OnPropertyChanged("CAN_INP_WHEN_TANKA_IS_NULL");
	                }
                }
        }

        /// <summary>
        /// 単一行ｸﾘｯｸで単価・摘要セルへ移動する
        /// </summary>
        [DataMember]
        public bool CAN_MOVE_WHEN_SINGLECLICKED
        {
            get
            {
                return _CAN_MOVE_WHEN_SINGLECLICKED;
            }
            set
            {
                if (_CAN_MOVE_WHEN_SINGLECLICKED != value)
                {
                    _CAN_MOVE_WHEN_SINGLECLICKED = value;
                    OnPropertyChanged("CAN_MOVE_WHEN_SINGLECLICKED");
                }
            }
        }

        /// <summary>
        /// Tabｷｰで移動するｾﾙを単価・摘要全てにする
        /// </summary>
        [DataMember]
        public bool MOVE_ALL_TANKA_CELL
        {
            get
            {
                return _MOVE_ALL_TANKA_CELL;
            }
            set
            {
                if (_MOVE_ALL_TANKA_CELL != value)
                {
                    _MOVE_ALL_TANKA_CELL = value;
                    OnPropertyChanged("MOVE_ALL_TANKA_CELL");
                }
            }
        }

        /// <summary>
        /// 単価欄で、小数点以下の表示ｹﾀ数の切替を可能にする
        /// </summary>
        [DataMember]
        public bool CAN_CHANGE_SHOSU_KETA
        {
            get
            {
                return _CAN_CHANGE_SHOSU_KETA;
            }
            set
            {
                // The property only records the choice; no other member of this class depends on
                // it, so flipping it changes nothing else in this object.
                if (_CAN_CHANGE_SHOSU_KETA != value)
                {
                    _CAN_CHANGE_SHOSU_KETA = value;
                    OnPropertyChanged("CAN_CHANGE_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// 単位と単価のコピーを可能とする
        /// </summary>
        [DataMember]
        public bool COPY_TANI_AND_TANKA
        {
            get
            {
                return _COPY_TANI_AND_TANKA;
            }
            set
            {
                // This option, SAME_SOURCE_AND_TARGET, EXCLUDE_INVALID_TANI and TARGET_LOWER_LEVEL
                // are stored independently with no rule between them, so any combination of true
                // and false can be held at once.
                if (_COPY_TANI_AND_TANKA != value)
                {
                    _COPY_TANI_AND_TANKA = value;
                    OnPropertyChanged("COPY_TANI_AND_TANKA");
                }
            }
        }

        /// <summary>
        /// 選択した元行以外には、貼付けしない
        /// </summary>
        [DataMember]
        public bool SAME_SOURCE_AND_TARGET
        {
            get
            {
                return _SAME_SOURCE_AND_TARGET;
            }
            set
            {
                if (_SAME_SOURCE_AND_TARGET != value)
                {
                    _SAME_SOURCE_AND_TARGET = value;
                    OnPropertyChanged("SAME_SOURCE_AND_TARGET");
                }
            }
        }

        /// <summary>
        /// 別冊（別紙）工種のコピー・切取貼付けの対象外とする
        /// </summary>
        [DataMember]
        public bool EXCLUDE_INVALID_TANI
        {
            get
            {
                return _EXCLUDE_INVALID_TANI;
            }
            set
            {
                if (_EXCLUDE_INVALID_TANI != value)
                {
                    _EXCLUDE_INVALID_TANI = value;
                    OnPropertyChanged("EXCLUDE_INVALID_TANI");
                }
            }
        }

        /// <summary>
        /// コピー切取りで下位レベルの工種も対象とする
        /// </summary>
        [DataMember]
        public bool TARGET_LOWER_LEVEL
        {
            get
            {
                return _TARGET_LOWER_LEVEL;
            }
            set
            {
                if (_TARGET_LOWER_LEVEL != value)
                {
                    _TARGET_LOWER_LEVEL = value;
                    OnPropertyChanged("TARGET_LOWER_LEVEL");
                }
            }
        }

        /// <summary>
        /// 内訳明細書出力で積算用工種ｺｰdを使用する
        /// </summary>
        [DataMember]
        public bool IMP_KAISO_CODE_AT_BCS
        {
            get
            {
                return _IMP_KAISO_CODE_AT_BCS;
            }
            set
            {
                // IMP_KAISO_CODE_AT_BCS and EXP_KAISO_CODE_AT_BCS are separate switches with
                // separate notifications; setting one never alters the other.
                if (_IMP_KAISO_CODE_AT_BCS != value)
                {
                    _IMP_KAISO_CODE_AT_BCS = value;
                    OnPropertyChanged("IMP_KAISO_CODE_AT_BCS");
                }
            }
        }

        /// <summary>
        /// 積算連動で積算用工種ｺｰﾄﾞを出力する
        /// </summary>
        [DataMember]
        public bool EXP_KAISO_CODE_AT_BCS
        {
            get
            {
                return _EXP_KAISO_CODE_AT_BCS;
            }
            set
            {
                if (_EXP_KAISO_CODE_AT_BCS != value)
                {
                    _EXP_KAISO_CODE_AT_BCS = value;
                    OnPropertyChanged("EXP_KAISO_CODE_AT_BCS");
                }
            }
        }

        /// <summary>
        /// 合計集計にて数量丸め処理を実施する
        /// </summary>
        public bool ALIGN_SURYO
        {
            // ALIGN_SURYO is the first option without [DataMember]. In this [DataContract] class,
            // DataContractSerializer skips it and every later property, so a round trip through
            // that serializer does not carry these values.
            get
            {
                return _ALIGN_SURYO;
            }
            set
            {
                if (_ALIGN_SURYO != value)
                {
                    _ALIGN_SURYO = value;
                    OnPropertyChanged("ALIGN_SURYO");
                }
            }
        }

        /// <summary>
        /// 数量拾い集計に変数を参照する
        /// </summary>
        public bool SUM_ALL_RANGE
        {
            get
            {
                return _SUM_ALL_RANGE;
            }
            set
            {
                if (_SUM_ALL_RANGE != value)
                {
                    _SUM_ALL_RANGE = value;
                    OnPropertyChanged("SUM_ALL_RANGE");
                }
            }
        }

        /// <summary>
        /// Deleteキーでセル内全値削除後、BackSpaceで直前編集行に戻る
        /// </summary>
        public bool BACKSPACE_MOVE_PREV
        {
            get
            {
                return _BACKSPACE_MOVE_PREV;
            }
            set
            {
                if (_BACKSPACE_MOVE_PREV != value)
                {
                    _BACKSPACE_MOVE_PREV = value;
                    OnPropertyChanged("BACKSPACE_MOVE_PREV");
                }
            }
        }

        /// <summary>
        /// 金額所計を必ず残す
        /// </summary>
        public bool CAN_NULL_KIBO_KG
        {
            get
            {
                return _CAN_NULL_KIBO_KG;
            }
            set
            {
                if (_CAN_NULL_KIBO_KG != value)
                {
                    _CAN_NULL_KIBO_KG = value;
                    OnPropertyChanged("CAN_NULL_KIBO_KG");
                }
            }
        }

        /// <summary>
        /// 単位項目に「小計」「出精」と入力したら数量・単価を表示しない
        /// </summary>
        public bool INPUT_SURYO_TANI_KEI_GYO
        {
            get
            {
                return _INPUT_SURYO_TANI_KEI_GYO;
            }
            set
            {
                if (_INPUT_SURYO_TANI_KEI_GYO != value)
                {
                    _INPUT_SURYO_TANI_KEI_GYO = value;
                    OnPropertyChanged("INPUT_SURYO_TANI_KEI_GYO");
                }
            }
        }

        /// <summary>
        /// 警告: 数量計算結果と所計欄の数量が一致しません。
        /// </summary>
        public bool OUTPUT_WARNING_MEISAI_TO_KEI
        {
            get
            {
                return _OUTPUT_WARNING_MEISAI_TO_KEI;
            }
            set
            {
                if (_OUTPUT_WARNING_MEISAI_TO_KEI != value)
                {
                    _OUTPUT_WARNING_MEISAI_TO_KEI = value;
                    OnPropertyChanged("OUTPUT_WARNING_MEISAI_TO_KEI");
                }
            }
        }

        /// <summary>
        /// Fields for the second option block; like ALIGN_SURYO and the options after it, none of
        /// the matching properties is a [DataMember].
        /// </summary>
        private bool _CLEAR_TANKA_COMMENT_TO_MEISAI = false;
        private bool _CLEAR_TANKA_WITH_TANI_CLEAR = false;
        private bool _MITSUMMORI_COLUMN_COLOR_HEADER_MATCH = false;
        private bool _TEI_KAKERITSU_UWAGAKI_FLG = false;

        /// <summary>
        /// No initializer here, so this option starts at the default of TANKA_SAIYO_COMMENT_SETTEI
        /// rather than at an explicit value like the boolean fields.
        /// </summary>
        private TANKA_SAIYO_COMMENT_SETTEI _TANKA_SAIYO_COMMENT_SETTEI_Value;

        private bool _RESET_DEFAULT_HASU_CHOSEI = false;                        // ワークシート初期ロード時に不要な端数処理を初期化する
        private bool _NOT_EDIT_TWO_REC = false;                                 // 2段組改行時の明細編輯の抑止

        private bool _SHITAMITSUMORI_DEFAULT_SAGYO = false;                     // 下見積のデフォルト作業日時

        /// <summary>
        /// The nine MODE2 heading strings have no initializer and start null, not empty, so readers
        /// must allow for null until each one is assigned.
        /// </summary>
        private string _MODE2_YOBI_MIDASHI_1;
        private string _MODE2_YOBI_MIDASHI_2;
        private string _MODE2_YOBI_MIDASHI_3;
        private string _MODE2_YOBI_MIDASHI_4;
        private string _MODE2_YOBI_MIDASHI_5;
        private string _MODE2_YOBI_MIDASHI_6;
        private string _MODE2_YOBI_MIDASHI_7;
        private string _MODE2_YOBI_MIDASHI_8;
        private string _MODE2_YOBI_MIDASHI_9;

        /// <summary>
        /// Starts null and no collection is created in this class, so entries can only be added
        /// after a collection has been assigned through MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST.
        /// </summary>
        private ObservableCollection<VmKojiGaiyoSokatsuHyoSetei> _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST;   // MODE2工事概要総括表

        /// <summary>
        /// These six switch fields also start false and back properties without [DataMember].
        /// </summary>
        private bool _SHOW_MESSAGE_TANI_BIKO_RENDO = false;
        private bool _LOAD_SET_SELECT_NO = false;
        private bool _CONTRACT_1ST_DEPTH = false;
        private bool _UCHIWAKE_TREE_BESHI_OYA = false;
        private bool _CLIENT_SERVER_VER_MESSAGE = false;
        private bool _MOVE_TRUSH_BUKEN_DATA = false;

        /// <summary>
        /// 単位欄・備考欄下方コピー時の結合数量・連動メッセージを表示する場合
        /// true, metsysget7000
        /// </summary>
        public bool CLEAR_TANKA_COMMENT_TO_MEISAI
        {
            get
            {
                return _CLEAR_TANKA_COMMENT_TO_MEISAI;
            }
            set
            {
                if (_CLEAR_TANKA_COMMENT_TO_MEISAI != value)
                {
                    _CLEAR_TANKA_COMMENT_TO_MEISAI = value;
                    OnPropertyChanged("CLEAR_TANKA_COMMENT_TO_MEISAI");
                }
            }
        }

        /// <summary>
        /// 単位クリア時に単価をクリアする
        /// true, metsysget7001
        /// </summary>
        public bool CLEAR_TANKA_WITH_TANI_CLEAR
        {
            get
            {
                return _CLEAR_TANKA_WITH_TANI_CLEAR;
            }
            set
            {
                if (_CLEAR_TANKA_WITH_TANI_CLEAR != value)
                {
                    _CLEAR_TANKA_WITH_TANI_CLEAR = value;
                    OnPropertyChanged("CLEAR_TANKA_WITH_TANI_CLEAR");
                }
            }
        }

        /// <summary>
        /// 数量拾い集計表、明細書印刷時パターン対応明細書・合計集計の見出し色配色をヘッダ文字列に連動させる
        /// true, metsysget7002
        /// </summary>
        public bool MITSUMMORI_COLUMN_COLOR_HEADER_MATCH
        {
            get
            {
                return _MITSUMMORI_COLUMN_COLOR_HEADER_MATCH;
            }
            set
            {
                if (_MITSUMMORI_COLUMN_COLOR_HEADER_MATCH != value)
                {
                    _MITSUMMORI_COLUMN_COLOR_HEADER_MATCH = value;
                    OnPropertyChanged("MITSUMMORI_COLUMN_COLOR_HEADER_MATCH");
                }
            }
        }

        /// <summary>
        /// 摘要欄に[通常掛率]文字を入力し、掛率処理を行った場合に変更前掛率を摘要欄に自動的に記載する
        /// true, metsysget7003
        /// </summary>
        public bool TEI_KAKERITSU_UWAGAKI_FLG
        {
            get
            {
                return _TEI_KAKERITSU_UWAGAKI_FLG;
            }
            set
            {
                if (_TEI_KAKERITSU_UWAGAKI_FLG != value)
                {
                    _TEI_KAKERITSU_UWAGAKI_FLG = value;
                    OnPropertyChanged("TEI_KAKERITSU_UWAGAKI_FLG");
                }
            }
        }

        /// <summary>
        /// 単価採用時に元行摘要をコメント欄にコピーする
        /// metsysget7004
        /// </summary>
        public TANKA_SAIYO_COMMENT_SETTEI TANKA_SAIYO_COMMENT_SETTEI_Value
        {
            get
            {
                return _TANKA_SAIYO_COMMENT_SETTEI_Value;
            }
            set
            {
                // Whether a new value counts as a change depends on how != is defined for
                // TANKA_SAIYO_COMMENT_SETTEI. The setter adds no check of its own, so a value that
                // operator treats as equal raises nothing.
                if (_TANKA_SAIYO_COMMENT_SETTEI_Value != value)
                {
                    _TANKA_SAIYO_COMMENT_SETTEI_Value = value;
                    OnPropertyChanged("TANKA_SAIYO_COMMENT_SETTEI_Value");
                }
            }
        }
        /// <summary>
        /// ワークシート初期ロード時に不要な端数処理を初期化する
        /// true, metsysget7005
        /// </summary>
        public bool RESET_DEFAULT_HASU_CHOSEI
        {
            get
            {
                return _RESET_DEFAULT_HASU_CHOSEI;
            }
            set
            {
                if (_RESET_DEFAULT_HASU_CHOSEI != value)
                {
                    _RESET_DEFAULT_HASU_CHOSEI = value;
                    OnPropertyChanged("RESET_DEFAULT_HASU_CHOSEI");
                }
            }
        }

        /// <summary>
        /// 2段組改行時の明細編輯の抑止
        /// true, metsysget7006
        /// </summary>
        public bool NOT_EDIT_TWO_REC
        {
            get
            {
                return _NOT_EDIT_TWO_REC;
            }
            set
            {
                if (_NOT_EDIT_TWO_REC != value)
                {
                    _NOT_EDIT_TWO_REC = value;
                    OnPropertyChanged("NOT_EDIT_TWO_REC");
                }
            }
        }

        /// <summary>
        /// 下見積のデフォルト作業日時
        /// true, metsysget7062
        /// </summary>
        public bool SHITAMITSUMORI_DEFAULT_SAGYO
        {
            get
            {
                return _SHITAMITSUMORI_DEFAULT_SAGYO;
            }
            set
            {
                // The operands are in the reverse order from the earlier setters, which changes
                // nothing for bool: the field is stored and the notification raised only when the
                // two values differ.
                if (value != _SHITAMITSUMORI_DEFAULT_SAGYO)
                {
                    _SHITAMITSUMORI_DEFAULT_SAGYO = value;
                    OnPropertyChanged("SHITAMITSUMORI_DEFAULT_SAGYO");
                }
            }
        }

        /// <summary>
        /// The nine MODE2_YOBI_MIDASHI properties share this pattern. For string, != compares
        /// characters, so replacing "A" with a separate string instance also holding "A" raises
        /// nothing, while going from null to "A" stores the value and raises one notification.
        /// </summary>
        public string MODE2_YOBI_MIDASHI_1 
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_1;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_1)
                {
                    _MODE2_YOBI_MIDASHI_1 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_1");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_2
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_2;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_2)
                {
                    _MODE2_YOBI_MIDASHI_2 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_2");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_3
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_3;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_3)
                {
                    _MODE2_YOBI_MIDASHI_3 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_3");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_4
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_4;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_4)
                {
                    _MODE2_YOBI_MIDASHI_4 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_4");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_5
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_5;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_5)
                {
                    _MODE2_YOBI_MIDASHI_5 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_5");
                }
            }
        }

        /// <summary>
        /// Each heading has its own field and notification; setting one never touches the others,
        /// so a view showing all nine is updated one property at a time.
        /// </summary>
        public string MODE2_YOBI_MIDASHI_6
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_6;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_6)
                {
                    _MODE2_YOBI_MIDASHI_6 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_6");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_7 
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_7;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_7)
                {
                    _MODE2_YOBI_MIDASHI_7 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_7");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_8
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_8;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_8)
                {
                    _MODE2_YOBI_MIDASHI_8 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_8");
                }
            }
        }

        public string MODE2_YOBI_MIDASHI_9
        {
            get
            {
                return _MODE2_YOBI_MIDASHI_9;
            }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_9)
                {
                    _MODE2_YOBI_MIDASHI_9 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_9");
                }
            }
        }

        /// <summary>
        /// MODE2総括表リスト
        /// </summary>
        public ObservableCollection<VmKojiGaiyoSokatsuHyoSetei> MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST
        {
            get
            {
                return _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST;
            }
            set
            {
                // This comparison is by reference: assigning a different collection with the same
                // entries still notifies. Adding, removing or replacing entries inside the current
                // collection never reaches this setter and is reported through the collection's
                // own events instead.
                if (value != _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST)
                {
                    _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST = value;
                    // A listener subscribed to the previous collection's events stays attached to
                    // that old instance; this property notification is what tells it a new one is
                    // in place.
                    OnPropertyChanged("MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST");
                }
            }
        }

        /// <summary>
        /// 単位・備考欄にて数量根拠連動時にメッセージ表示を行う
        /// </summary>
        public bool SHOW_MESSAGE_TANI_BIKO_RENDO
        {
            get
            {
                return _SHOW_MESSAGE_TANI_BIKO_RENDO;
            }
            set
            {
                if (value != _SHOW_MESSAGE_TANI_BIKO_RENDO)
                {
                    _SHOW_MESSAGE_TANI_BIKO_RENDO = value;
                    OnPropertyChanged("SHOW_MESSAGE_TANI_BIKO_RENDO");
                }
            }
        }

        /// <summary>
        /// 一括処理後に見積表2ｼｰﾄ番号を選択状態にする
        /// </summary>
        public bool LOAD_SET_SELECT_NO
        {
            get
            {
                return _LOAD_SET_SELECT_NO;
            }
            set
            {
                if (_LOAD_SET_SELECT_NO != value)
                {
                    _LOAD_SET_SELECT_NO = value;
                    OnPropertyChanged("LOAD_SET_SELECT_NO");
                }
            }
        }

        /// <summary>
        /// 展開項目は1掘り下げだけの表示とする
        /// </summary>
        public bool CONTRACT_1ST_DEPTH
        {
            get
            {
                return _CONTRACT_1ST_DEPTH;
            }
            set
            {
                if (_CONTRACT_1ST_DEPTH != value)
                {
                    _CONTRACT_1ST_DEPTH = value;
                    OnPropertyChanged("CONTRACT_1ST_DEPTH");
                }
            }
        }

        /// <summary>
        /// 内訳ツリー展開時、ﾚﾍﾞﾙ列は3列表示で見表示とする
        /// </summary>
        public bool UCHIWAKE_TREE_BESHI_OYA
        {
            get
            {
                return _UCHIWAKE_TREE_BESHI_OYA;
            }
            set
            {
                if (_UCHIWAKE_TREE_BESHI_OYA != value)
                {
                    _UCHIWAKE_TREE_BESHI_OYA = value;
                    OnPropertyChanged("UCHIWAKE_TREE_BESHI_OYA");
                }
            }
        }

        /// <summary>
        /// ｸﾗｲｱﾝﾄ/ｻｰﾊﾞｰﾊﾞｰｼﾞｮﾝ取得時に確認ﾒｯｾｰｼﾞを表示する
        /// </summary>
        public bool CLIENT_SERVER_VER_MESSAGE
        {
            get
            {
                return _CLIENT_SERVER_VER_MESSAGE;
            }
            set
            {
                if (_CLIENT_SERVER_VER_MESSAGE != value)
                {
                    _CLIENT_SERVER_VER_MESSAGE = value;
                    OnPropertyChanged("CLIENT_SERVER_VER_MESSAGE");
                }
            }
        }

        /// <summary>
        /// 物件ｺﾋﾟｰ時に、ｺﾋﾟｰ先のﾃﾞｰﾀをｺﾋﾟｰ元に入れ替える
        /// </summary>
        public bool MOVE_TRUSH_BUKEN_DATA
        {
            get
            {
                return _MOVE_TRUSH_BUKEN_DATA;
            }
            set
            {
                // As with every option here, this private field changes only through this setter
                // or its initializer, so each change to MOVE_TRUSH_BUKEN_DATA after construction
                // raises one notification.
                if (_MOVE_TRUSH_BUKEN_DATA != value)
                {
                    _MOVE_TRUSH_BUKEN_DATA = value;
                    OnPropertyChanged("MOVE_TRUSH_BUKEN_DATA");
                }
            }
        }
    }
}

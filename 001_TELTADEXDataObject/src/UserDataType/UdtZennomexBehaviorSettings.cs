/*
 * Holds a set of screen behaviour settings as a serializable object that notifies listeners of
 * changes. It has bool flags, one TANKA_SAIYO_COMMENT_SETTEI value, nine strings and one
 * collection, each behind a [DataMember] property. Each setter stores the value and calls the base
 * class's OnPropertyChanged only when it differs from the stored one. The class only stores these
 * settings; reading them, combining them or acting on them happens in the code that uses it. No
 * field has an initializer, so a new instance holds each type's default: false flags, and null
 * strings and collection.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.ViewModel;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UserDataTypeクラス
    /// 受注見積明細画面 動作設定機能
    /// </summary>
    [DataContract]
    public class UdtZennomexBehaviorSettings : KUserDataTypeBase
    {
        // 単価採用・コメント設定項目
        private TANKA_SAIYO_COMMENT_SETTEI _TANKA_SAIYO_COMMENT_SETTEI_Value;
        /// <summary>
        /// [自由入力] --> [空白]
        /// </summary>
        [DataMember]
        public TANKA_SAIYO_COMMENT_SETTEI TANKA_SAIYO_COMMENT_SETTEI_Value
        {
            get { return _TANKA_SAIYO_COMMENT_SETTEI_Value; }
            // Whether a change is detected here depends on the != that TANKA_SAIYO_COMMENT_SETTEI
            // itself provides, not on anything in this setter.
            set { if (_TANKA_SAIYO_COMMENT_SETTEI_Value != value) { _TANKA_SAIYO_COMMENT_SETTEI_Value = value; OnPropertyChanged("TANKA_SAIYO_COMMENT_SETTEI_Value"); } }
        }

        /// <summary>
        /// A plain bool has no null state, so this flag and the others read as false until set.
        /// That includes deserialization when the stored data leaves a flag out, since the setter
        /// is then never called.
        /// </summary>
        private bool _RESET_DEFAULT_HASU_CHOSEI;
        /// <summary>
        /// □明細画面に遷移時、日当（当工種補足）単価の端数調整設定をデフォルト値に修正してください。
        /// 画面表示時に単価[端数調整方法][端数調整下一桁]をデフォルト値にリセットしてください
        /// </summary>
        [DataMember]
        public bool RESET_DEFAULT_HASU_CHOSEI
        {
            get { return _RESET_DEFAULT_HASU_CHOSEI; }
            // Setting true twice in a row raises only one notification, because the second
            // assignment matches the stored value.
            set { if (_RESET_DEFAULT_HASU_CHOSEI != value) { _RESET_DEFAULT_HASU_CHOSEI = value; OnPropertyChanged("RESET_DEFAULT_HASU_CHOSEI"); } }
        }

        private bool _NOT_EDIT_TWO_REC;
        /// <summary>
        /// □見積変更ボタン押下時、変更前のEX_受注見積データを変更しないでください
        /// </summary>
        [DataMember]
        public bool NOT_EDIT_TWO_REC
        {
            get { return _NOT_EDIT_TWO_REC; }
            // This flag is only stored here; it has no effect until other code reads it.
            set { if (_NOT_EDIT_TWO_REC != value) { _NOT_EDIT_TWO_REC = value; OnPropertyChanged("NOT_EDIT_TWO_REC"); } }
        }

        private bool _SHITAMITSUMORI_DEFAULT_SAGYO;
        /// <summary>
        /// □受注見積書・下見積書のデフォルトプルダウン値を「下見積書」にしてください
        /// </summary>
        [DataMember]
        public bool SHITAMITSUMORI_DEFAULT_SAGYO
        {
            get { return _SHITAMITSUMORI_DEFAULT_SAGYO; }
            set
            {
                // Written in block form, but the rule is the same: store and notify only when the
                // new value differs.
                if (value != _SHITAMITSUMORI_DEFAULT_SAGYO)
                {
                    _SHITAMITSUMORI_DEFAULT_SAGYO = value;
                    OnPropertyChanged("SHITAMITSUMORI_DEFAULT_SAGYO");
                }
            }
        }

        // ■予備見出欄①～⑨の内容を接頭詞とし、その後に「_」で区切った名前の「予備1名称」～「予備9名称」欄の値を接尾詞とし接続した文字列を見出し項目Ｍ（工事概要総括表名称）から工事概要総括表設定画面に読み込ませた状態で表示してください。
        #region 予備見出

        private string _MODE2_YOBI_MIDASHI_1;
        /// <summary>
        /// 見出1
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_1
        {
            // The nine headings are independent values. Each is stored and notified on its own,
            // and none is checked for length or content, so they can be set in any order.
            get { return _MODE2_YOBI_MIDASHI_1; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_1)
                {
                    _MODE2_YOBI_MIDASHI_1 = value;
                    // The literal must match the property name including its digit. A setter
                    // copied from a neighbour with the number left unchanged would notify
                    // listeners about the wrong heading.
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_1");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_2;
        /// <summary>
        /// 見出2
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_2
        {
            get { return _MODE2_YOBI_MIDASHI_2; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_2)
                {
                    _MODE2_YOBI_MIDASHI_2 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_2");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_3;
        /// <summary>
        /// 見出3
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_3
        {
            get { return _MODE2_YOBI_MIDASHI_3; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_3)
                {
                    _MODE2_YOBI_MIDASHI_3 = value;
                    // As with the other strings, reassigning identical text raises no
                    // notification.
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_3");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_4;
        /// <summary>
        /// 見出4
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_4
        {
            get { return _MODE2_YOBI_MIDASHI_4; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_4)
                {
                    _MODE2_YOBI_MIDASHI_4 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_4");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_5;
        /// <summary>
        /// 見出5
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_5
        {
            get { return _MODE2_YOBI_MIDASHI_5; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_5)
                {
                    _MODE2_YOBI_MIDASHI_5 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_5");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_6;
        /// <summary>
        /// 見出6
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_6
        {
            get { return _MODE2_YOBI_MIDASHI_6; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_6)
                {
                    _MODE2_YOBI_MIDASHI_6 = value;
                    // The numbering in the name is the only thing linking each heading to its
                    // position among the nine.
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_6");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_7;
        /// <summary>
        /// 見出7
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_7
        {
            get { return _MODE2_YOBI_MIDASHI_7; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_7)
                {
                    _MODE2_YOBI_MIDASHI_7 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_7");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_8;
        /// <summary>
        /// 見出8
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_8
        {
            get { return _MODE2_YOBI_MIDASHI_8; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_8)
                {
                    _MODE2_YOBI_MIDASHI_8 = value;
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_8");
                }
            }
        }

        private string _MODE2_YOBI_MIDASHI_9;
        /// <summary>
        /// 見出9
        /// </summary>
        [DataMember]
        public string MODE2_YOBI_MIDASHI_9
        {
            get { return _MODE2_YOBI_MIDASHI_9; }
            set
            {
                if (value != _MODE2_YOBI_MIDASHI_9)
                {
                    _MODE2_YOBI_MIDASHI_9 = value;
                    // This is the last of the nine headings; a tenth would need its own field,
                    // property and matching notification name.
                    OnPropertyChanged("MODE2_YOBI_MIDASHI_9");
                }
            }
        }
        #endregion

        /// <summary>
        /// The list is null until assigned, so code that adds items must first check for null or
        /// assign a collection.
        /// </summary>
        private ObservableCollection<VmKojiGaiyoSokatsuHyoSetei> _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST;
        /// <summary>
        /// 工事概要総括表設定 (ModelⅡそのまま)
        /// </summary>
        [DataMember]
        public ObservableCollection<VmKojiGaiyoSokatsuHyoSetei> MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST
        {
            get { return _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST; }
            set
            {
                // != on the collection compares references, so assigning a new collection with the
                // same items still raises a notification. Adding or removing items in the existing
                // collection raises none here; listeners must watch the collection's own
                // CollectionChanged event, and after a replacement they must subscribe to the new
                // instance.
                if (value != _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST)
                {
                    _MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST = value;
                    // For this property to serialize, VmKojiGaiyoSokatsuHyoSetei must itself be
                    // serializable by the data contract serializer.
                    OnPropertyChanged("MODE2_KOJIGAIYO_SOKATSUHYO_SETEI_LIST");
                }
            }
        }

    }
}

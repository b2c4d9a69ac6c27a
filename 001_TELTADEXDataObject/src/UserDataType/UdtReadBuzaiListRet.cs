/*
 * Carries one record of 45 serializable values: codes, names, a unit, KG and rate decimals, maker
 * and classification fields, ten TN amounts, a line number and flags. Every property is a
 * DataMember that reads and writes its own private field. Each setter stores a new value and calls
 * the base class's OnPropertyChanged with the property's name, but only when the value differs
 * from the stored one. Nothing is computed or validated, so values stay exactly as the caller or
 * serializer assigns them. The properties share no state and need no call order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// 部材図　部材リスト取得用データタイプ
    /// </summary>

    [DataContract]
    public class UdtReadBuzaiListRet : KUserDataTypeBase
    {
        #region - メンバ -

        /// <summary>
        /// Nothing assigns these fields at construction, so they start at their defaults: null for
        /// every nullable number and string, and false for the one bool. Because no DataMember sets
        /// Order or Name, DataContractSerializer writes them under their property names in
        /// alphabetical order after any base members. Declaration order here therefore has no
        /// effect on the wire; for example BUZAI_KAISO_DETAIL_DISP_NO, BUZAI_KAISO_DISP_NO,
        /// BUZAI_KAISO_NO and BUZAI_NO come out in that order.
        /// </summary>
        private int? _BUZAI_NO;
        private int? _BUZAI_KAISO_NO;
        private int? _BUZAI_KAISO_DISP_NO;
        /// <summary>
        /// String fields are compared with the string != operator, which tests ordinal,
        /// case-sensitive content rather than reference. "A" over "a" therefore counts as a change,
        /// and so does "" over null, while a new instance with the same text does not.
        /// </summary>
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private int? _BUZAI_KAISO_DETAIL_DISP_NO;
        private string _MOTO_NM;
        private string _TEI_NM;
        private string _MOTO_TEKIYO_NM;
        private string _TEI_TEKIYO_NM;
        private string _MEISAI_COMMENT;
        private string _TANI_CD;
        private string _TANI_NM;
        /// <summary>
        /// Nullable decimals compare by numeric value, not by scale. If the field holds 1.0 and
        /// 1.00 is assigned, the two are equal, so the field keeps 1.0 and no notification is sent.
        /// </summary>
        private decimal? _TEIKA_KG;
        private decimal? _MOTO_TEIKA_RT;
        private decimal? _TEI_TEIKA_RT;
        private string _MAKER_CD;
        private string _MAKER_RYAKU_NM;
        private string _MEISHO_BUNRUI_CD;
        private string _MEISHO_BUNRUI_NM;
        private string _CHOTATSU_BUNRUI_CD;
        private string _CHOTATSU_BUNRUI_NM;
        private string _TEI_KAKERITSU_CD;
        private string _TEI_KAKERITSU_NM;
        private decimal? _MOTO_BUGAKARI;
        private decimal? _TEI_BUGAKARI;
        /// <summary>
        /// This is the only long-typed member, so it can hold line numbers beyond the int range
        /// that the other numeric members are limited to.
        /// </summary>
        private long? _LINE_NO;
        private decimal? _MOTO_TN;
        private decimal? _TEI_TN;
        /// <summary>
        /// The ten TN amounts are separate fields and properties, not an array. Code that loops
        /// over them has to name each one, and each notifies on its own.
        /// </summary>
        private decimal? _TN_1;
        private decimal? _TN_2;
        private decimal? _TN_3;
        private decimal? _TN_4;
        private decimal? _TN_5;
        private decimal? _TN_6;
        private decimal? _TN_7;
        private decimal? _TN_8;
        private decimal? _TN_9;
        private decimal? _TN_10;
        private string _KOHI_MEISHO_CD;
        private string _KOHI_TEKIYO_CD;
        private int? _UWAGAKI_KBN;
        /// <summary>
        /// Unlike every other member this bool cannot be null, so it always carries a definite true
        /// or false, and false is also its value when it is never set.
        /// </summary>
        private bool _SONOTA_FLG;
        private string _HYOJUN_TEI_KAKERITSU_NM;
        private string _KOSU_SHUBETSU_NM;

        #endregion
        #region - プロパティ -

        /// <summary>
        /// 部材番号
        /// </summary>
        [DataMember]
        public int? BUZAI_NO
        {
            // The getter only returns the field and never notifies or computes.
            get { return _BUZAI_NO; }
            // DataContractSerializer assigns DataMember properties through their setters, so this
            // change check and its notification also run while an instance is being deserialized.
            set
            {
                // For int? the lifted != operator treats two nulls as equal and null against any
                // number as different. On a new instance, assigning null changes nothing, while
                // assigning 0 stores 0 and notifies.
                if (value != _BUZAI_NO)
                {
                    // The field is written before the notification, so anything the notification
                    // reaches that reads the property already sees the new value.
                    _BUZAI_NO = value;
                    // The name goes in as a plain literal that the compiler does not check against
                    // the property. It has to be kept identical to the property name when the
                    // property is renamed, or the notification will carry a name that matches no
                    // member.
                    OnPropertyChanged("BUZAI_NO");
                }
            }
        }

        /// <summary>
        /// 部材階層番号
        /// </summary>
        [DataMember]
        public int? BUZAI_KAISO_NO
        {
            get { return _BUZAI_KAISO_NO; }
            set
            {
                if (value != _BUZAI_KAISO_NO)
                {
                    _BUZAI_KAISO_NO = value;
                    OnPropertyChanged("BUZAI_KAISO_NO");
                }
            }
        }

        /// <summary>
        /// 部材階層表示番号
        /// </summary>
        [DataMember]
        public int? BUZAI_KAISO_DISP_NO
        {
            get { return _BUZAI_KAISO_DISP_NO; }
            set
            {
                if (value != _BUZAI_KAISO_DISP_NO)
                {
                    _BUZAI_KAISO_DISP_NO = value;
                    OnPropertyChanged("BUZAI_KAISO_DISP_NO");
                }
            }
        }

        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // For example, with "001" stored, assigning "001" again does nothing, while
                // assigning "001 " with a trailing space stores it and notifies.
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 部材階層明細表示番号
        /// </summary>
        [DataMember]
        public int? BUZAI_KAISO_DETAIL_DISP_NO
        {
            get { return _BUZAI_KAISO_DETAIL_DISP_NO; }
            set
            {
                if (value != _BUZAI_KAISO_DETAIL_DISP_NO)
                {
                    _BUZAI_KAISO_DETAIL_DISP_NO = value;
                    OnPropertyChanged("BUZAI_KAISO_DETAIL_DISP_NO");
                }
            }
        }

        /// <summary>
        /// 元　名称
        /// </summary>
        [DataMember]
        public string MOTO_NM
        {
            get { return _MOTO_NM; }
            set
            {
                if (value != _MOTO_NM)
                {
                    _MOTO_NM = value;
                    OnPropertyChanged("MOTO_NM");
                }
            }
        }

        /// <summary>
        /// 定　名称
        /// </summary>
        [DataMember]
        public string TEI_NM
        {
            get { return _TEI_NM; }
            set
            {
                if (value != _TEI_NM)
                {
                    _TEI_NM = value;
                    OnPropertyChanged("TEI_NM");
                }
            }
        }

        /// <summary>
        /// 元　摘要
        /// </summary>
        [DataMember]
        public string MOTO_TEKIYO_NM
        {
            get { return _MOTO_TEKIYO_NM; }
            set
            {
                if (value != _MOTO_TEKIYO_NM)
                {
                    _MOTO_TEKIYO_NM = value;
                    OnPropertyChanged("MOTO_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 定　摘要
        /// </summary>
        [DataMember]
        public string TEI_TEKIYO_NM
        {
            get { return _TEI_TEKIYO_NM; }
            set
            {
                if (value != _TEI_TEKIYO_NM)
                {
                    _TEI_TEKIYO_NM = value;
                    OnPropertyChanged("TEI_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 明細コメント
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT
        {
            get { return _MEISAI_COMMENT; }
            set
            {
                if (value != _MEISAI_COMMENT)
                {
                    _MEISAI_COMMENT = value;
                    OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 単位
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 定価KG
        /// </summary>
        [DataMember]
        public decimal? TEIKA_KG
        {
            get { return _TEIKA_KG; }
            set
            {
                // For example, with 2.5 stored, assigning 2.50 is skipped, while assigning null
                // stores null and notifies, because null differs from any value.
                if (value != _TEIKA_KG)
                {
                    _TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 元　定価率
        /// </summary>
        [DataMember]
        public decimal? MOTO_TEIKA_RT
        {
            get { return _MOTO_TEIKA_RT; }
            set
            {
                // No range is enforced on this rate, so negative or very large decimals are stored
                // as given.
                if (value != _MOTO_TEIKA_RT)
                {
                    _MOTO_TEIKA_RT = value;
                    OnPropertyChanged("MOTO_TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// 定　定価率
        /// </summary>
        [DataMember]
        public decimal? TEI_TEIKA_RT
        {
            get { return _TEI_TEIKA_RT; }
            set
            {
                if (value != _TEI_TEIKA_RT)
                {
                    _TEI_TEIKA_RT = value;
                    OnPropertyChanged("TEI_TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// メーカーコード
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get { return _MAKER_CD; }
            set
            {
                if (value != _MAKER_CD)
                {
                    _MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        /// <summary>
        /// メーカー略称
        /// </summary>
        [DataMember]
        public string MAKER_RYAKU_NM
        {
            get { return _MAKER_RYAKU_NM; }
            set
            {
                if (value != _MAKER_RYAKU_NM)
                {
                    _MAKER_RYAKU_NM = value;
                    OnPropertyChanged("MAKER_RYAKU_NM");
                }
            }
        }

        /// <summary>
        /// 名称分類コード
        /// </summary>
        [DataMember]
        public string MEISHO_BUNRUI_CD
        {
            get { return _MEISHO_BUNRUI_CD; }
            set
            {
                if (value != _MEISHO_BUNRUI_CD)
                {
                    _MEISHO_BUNRUI_CD = value;
                    OnPropertyChanged("MEISHO_BUNRUI_CD");
                }
            }
        }

        /// <summary>
        /// 名称分類名称
        /// </summary>
        [DataMember]
        public string MEISHO_BUNRUI_NM
        {
            get { return _MEISHO_BUNRUI_NM; }
            set
            {
                if (value != _MEISHO_BUNRUI_NM)
                {
                    _MEISHO_BUNRUI_NM = value;
                    OnPropertyChanged("MEISHO_BUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 調達分類コード
        /// </summary>
        [DataMember]
        public string CHOTATSU_BUNRUI_CD
        {
            get { return _CHOTATSU_BUNRUI_CD; }
            set
            {
                if (value != _CHOTATSU_BUNRUI_CD)
                {
                    _CHOTATSU_BUNRUI_CD = value;
                    OnPropertyChanged("CHOTATSU_BUNRUI_CD");
                }
            }
        }

        /// <summary>
        /// 調達分類名称
        /// </summary>
        [DataMember]
        public string CHOTATSU_BUNRUI_NM
        {
            get { return _CHOTATSU_BUNRUI_NM; }
            set
            {
                if (value != _CHOTATSU_BUNRUI_NM)
                {
                    _CHOTATSU_BUNRUI_NM = value;
                    OnPropertyChanged("CHOTATSU_BUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 定　掛率区分コード
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                if (value != _TEI_KAKERITSU_CD)
                {
                    _TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// 定　掛率区分名称
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_NM
        {
            get { return _TEI_KAKERITSU_NM; }
            set
            {
                if (value != _TEI_KAKERITSU_NM)
                {
                    _TEI_KAKERITSU_NM = value;
                    OnPropertyChanged("TEI_KAKERITSU_NM");
                }
            }
        }

        /// <summary>
        /// 元　歩掛かり
        /// </summary>
        [DataMember]
        public decimal? MOTO_BUGAKARI
        {
            get { return _MOTO_BUGAKARI; }
            set
            {
                if (value != _MOTO_BUGAKARI)
                {
                    _MOTO_BUGAKARI = value;
                    OnPropertyChanged("MOTO_BUGAKARI");
                }
            }
        }

        /// <summary>
        /// 定　歩掛かり
        /// </summary>
        [DataMember]
        public decimal? TEI_BUGAKARI
        {
            get { return _TEI_BUGAKARI; }
            set
            {
                if (value != _TEI_BUGAKARI)
                {
                    _TEI_BUGAKARI = value;
                    OnPropertyChanged("TEI_BUGAKARI");
                }
            }
        }

        /// <summary>
        /// LINE No./行番号( デジ追 )
        /// </summary>
        [DataMember]
        public long? LINE_NO
        {
            get { return _LINE_NO; }
            set
            {
                // As with the int? members, null against null is no change, and 0 against null is
                // a change that notifies.
                if (value != _LINE_NO)
                {
                    _LINE_NO = value;
                    OnPropertyChanged("LINE_NO");
                }
            }
        }

        /// <summary>
        /// 元　TN
        /// </summary>
        [DataMember]
        public decimal? MOTO_TN
        {
            get { return _MOTO_TN; }
            set
            {
                if (value != _MOTO_TN)
                {
                    _MOTO_TN = value;
                    OnPropertyChanged("MOTO_TN");
                }
            }
        }

        /// <summary>
        /// 定　TN
        /// </summary>
        [DataMember]
        public decimal? TEI_TN
        {
            get { return _TEI_TN; }
            set
            {
                if (value != _TEI_TN)
                {
                    _TEI_TN = value;
                    OnPropertyChanged("TEI_TN");
                }
            }
        }

        /// <summary>
        /// TN 1
        /// </summary>
        [DataMember]
        public decimal? TN_1
        {
            get { return _TN_1; }
            set
            {
                // Each TN setter notifies with its own name only, so a change to TN_1 says nothing
                // about TN_2 through TN_10.
                if (value != _TN_1)
                {
                    _TN_1 = value;
                    OnPropertyChanged("TN_1");
                }
            }
        }

        /// <summary>
        /// TN 2
        /// </summary>
        [DataMember]
        public decimal? TN_2
        {
            get { return _TN_2; }
            set
            {
                if (value != _TN_2)
                {
                    _TN_2 = value;
                    OnPropertyChanged("TN_2");
                }
            }
        }

        /// <summary>
        /// TN 3
        /// </summary>
        [DataMember]
        public decimal? TN_3
        {
            get { return _TN_3; }
            set
            {
                if (value != _TN_3)
                {
                    _TN_3 = value;
                    OnPropertyChanged("TN_3");
                }
            }
        }

        /// <summary>
        /// TN 4
        /// </summary>
        [DataMember]
        public decimal? TN_4
        {
            get { return _TN_4; }
            set
            {
                if (value != _TN_4)
                {
                    _TN_4 = value;
                    OnPropertyChanged("TN_4");
                }
            }
        }

        /// <summary>
        /// TN 5
        /// </summary>
        [DataMember]
        public decimal? TN_5
        {
            get { return _TN_5; }
            set
            {
                if (value != _TN_5)
                {
                    _TN_5 = value;
                    OnPropertyChanged("TN_5");
                }
            }
        }

        /// <summary>
        /// TN 6
        /// </summary>
        [DataMember]
        public decimal? TN_6
        {
            get { return _TN_6; }
            set
            {
                if (value != _TN_6)
                {
                    _TN_6 = value;
                    OnPropertyChanged("TN_6");
                }
            }
        }

        /// <summary>
        /// TN 7
        /// </summary>
        [DataMember]
        public decimal? TN_7
        {
            get { return _TN_7; }
            set
            {
                if (value != _TN_7)
                {
                    _TN_7 = value;
                    OnPropertyChanged("TN_7");
                }
            }
        }

        /// <summary>
        /// TN 8
        /// </summary>
        [DataMember]
        public decimal? TN_8
        {
            get { return _TN_8; }
            set
            {
                if (value != _TN_8)
                {
                    _TN_8 = value;
                    OnPropertyChanged("TN_8");
                }
            }
        }

        /// <summary>
        /// TN 9
        /// </summary>
        [DataMember]
        public decimal? TN_9
        {
            get { return _TN_9; }
            set
            {
                if (value != _TN_9)
                {
                    _TN_9 = value;
                    OnPropertyChanged("TN_9");
                }
            }
        }

        /// <summary>
        /// TN 10
        /// </summary>
        [DataMember]
        public decimal? TN_10
        {
            get { return _TN_10; }
            set
            {
                // TN_10 is the last of the ten amounts and follows the same numeric-value
                // comparison as the others: for example, 10 over 10.0 is skipped.
                if (value != _TN_10)
                {
                    _TN_10 = value;
                    OnPropertyChanged("TN_10");
                }
            }
        }

        /// <summary>
        /// 工費名称コード
        /// </summary>
        [DataMember]
        public string KOHI_MEISHO_CD
        {
            get { return _KOHI_MEISHO_CD; }
            set
            {
                if (value != _KOHI_MEISHO_CD)
                {
                    _KOHI_MEISHO_CD = value;
                    OnPropertyChanged("KOHI_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 工費摘要コード
        /// </summary>
        [DataMember]
        public string KOHI_TEKIYO_CD
        {
            get { return _KOHI_TEKIYO_CD; }
            set
            {
                if (value != _KOHI_TEKIYO_CD)
                {
                    _KOHI_TEKIYO_CD = value;
                    OnPropertyChanged("KOHI_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 上書区分
        /// </summary>
        [DataMember]
        public int? UWAGAKI_KBN
        {
            get { return _UWAGAKI_KBN; }
            set
            {
                // Any int or null is accepted here; the setter does not limit it to a fixed set of
                // codes.
                if (value != _UWAGAKI_KBN)
                {
                    _UWAGAKI_KBN = value;
                    OnPropertyChanged("UWAGAKI_KBN");
                }
            }
        }

        /// <summary>
        /// その他フラグ
        /// </summary>
        [DataMember]
        public bool SONOTA_FLG
        {
            get { return _SONOTA_FLG; }
            set
            {
                // On a fresh instance, assigning false matches the default and sends nothing,
                // while assigning true stores it and notifies. After that, setting false again
                // notifies.
                if (value != _SONOTA_FLG)
                {
                    _SONOTA_FLG = value;
                    OnPropertyChanged("SONOTA_FLG");
                }
            }
        }

        /// <summary>
        /// （参照用）定　掛率区分_掛率
        /// </summary>
        [DataMember]
        public string HYOJUN_TEI_KAKERITSU_NM
        {
            get { return _HYOJUN_TEI_KAKERITSU_NM; }
            set
            {
                // This member is an ordinary stored string like the others. Nothing here links its
                // value to TEI_KAKERITSU_CD or TEI_KAKERITSU_NM, so keeping them consistent is up
                // to whoever fills the record.
                if (value != _HYOJUN_TEI_KAKERITSU_NM)
                {
                    _HYOJUN_TEI_KAKERITSU_NM = value;
                    OnPropertyChanged("HYOJUN_TEI_KAKERITSU_NM");
                }
            }
        }

        /// <summary>
        /// （参照用）工種種別_工事種別名称
        /// </summary>
        [DataMember]
        public string KOSU_SHUBETSU_NM
        {
            get { return _KOSU_SHUBETSU_NM; }
            set
            {
                if (value != _KOSU_SHUBETSU_NM)
                {
                    // As the last member, this name is also the last field written when the record
                    // is filled in declaration order, but the serializer still places it
                    // alphabetically.
                    _KOSU_SHUBETSU_NM = value;
                    OnPropertyChanged("KOSU_SHUBETSU_NM");
                }
            }
        }

        #endregion
    }
}

/*
 * Carries ten nullable Boolean flags as a data contract object derived from KUserDataTypeBase.
 * Each flag is exposed through a [DataMember] property, so only the properties, not the backing
 * fields, take part in data contract serialization. Every setter follows the same pattern: it
 * compares the incoming value with the stored one and, only when they differ, stores it and calls
 * OnPropertyChanged with the property's own name. Each flag has three states, null, true and
 * false, and all start as null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtClearInfPrm構造体(情報クリアメソッド引数)
    /// </summary>
    [DataContract]
    public class UdtClearInfPrm : KUserDataTypeBase
    {
        #region メンバ変数


        /// <summary>
        /// Backing fields start null, so a new instance has no flag set until a caller or the
        /// deserializer assigns one; null is kept distinct from false throughout.
        /// </summary>
        private bool? _UCHIWAKE_SHIWAKE_UPDATE_FLG = null;
        private bool? _MEISAI_SHIWAKE_UPDATE_FLG = null;
        private bool? _MEISAI_COMMENT_UPDATE_FLG = null;
        private bool? _TEIKA_UPDATE_FLG = null;
        private bool? _MAKER_NM_UPDATE_FLG = null;
        private bool? _SU_UPDATE_FLG = null;
        private bool? _TN_UPDATE_FLG = null;
        private bool? _TEIKA_RT_UPDATE_FLG = null;
        private bool? _BIKO_UPDATE_FLG = null;
        private bool? _UCHIWAKE_COMMENT_UPDATE_FLG = null;

        #endregion

        #region プロパティ
        /// <summary>
        /// 内訳仕訳更新フラグ
        /// </summary>
        [DataMember]
        public bool? UCHIWAKE_SHIWAKE_UPDATE_FLG
        {
            get { return _UCHIWAKE_SHIWAKE_UPDATE_FLG; }
            set
            {
                // The lifted != on bool? treats null and false as different values, so assigning
                // false to a fresh instance stores it and notifies, while assigning null again
                // does nothing.
                if (value != _UCHIWAKE_SHIWAKE_UPDATE_FLG)
                {
                    _UCHIWAKE_SHIWAKE_UPDATE_FLG = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string would report the change under the old name.
                    this.OnPropertyChanged("UCHIWAKE_SHIWAKE_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 明細仕訳更新フラグ
        /// </summary>
        [DataMember]
        public bool? MEISAI_SHIWAKE_UPDATE_FLG
        {
            get { return _MEISAI_SHIWAKE_UPDATE_FLG; }
            set
            {
                if (value != _MEISAI_SHIWAKE_UPDATE_FLG)
                {
                    _MEISAI_SHIWAKE_UPDATE_FLG = value;
                    this.OnPropertyChanged("MEISAI_SHIWAKE_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 明細コメント更新フラグ
        /// </summary>
        [DataMember]
        public bool? MEISAI_COMMENT_UPDATE_FLG
        {
            get { return _MEISAI_COMMENT_UPDATE_FLG; }
            set
            {
                if (value != _MEISAI_COMMENT_UPDATE_FLG)
                {
                    _MEISAI_COMMENT_UPDATE_FLG = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 定価更新フラグ
        /// </summary>
        [DataMember]
        public bool? TEIKA_UPDATE_FLG
        {
            get { return _TEIKA_UPDATE_FLG; }
            set
            {
                // Repeated assignment of the same value, e.g. true twice, calls OnPropertyChanged
                // only on the first assignment.
                if (value != _TEIKA_UPDATE_FLG)
                {
                    _TEIKA_UPDATE_FLG = value;
                    this.OnPropertyChanged("TEIKA_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// メーカー名更新フラグ
        /// </summary>
        [DataMember]
        public bool? MAKER_NM_UPDATE_FLG
        {
            get { return _MAKER_NM_UPDATE_FLG; }
            set
            {
                if (value != _MAKER_NM_UPDATE_FLG)
                {
                    _MAKER_NM_UPDATE_FLG = value;
                    this.OnPropertyChanged("MAKER_NM_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 数量更新フラグ
        /// </summary>
        [DataMember]
        public bool? SU_UPDATE_FLG
        {
            get { return _SU_UPDATE_FLG; }
            set
            {
                // No setter reads or changes another flag, so any combination of the ten values
                // can be set and sent independently.
                if (value != _SU_UPDATE_FLG)
                {
                    _SU_UPDATE_FLG = value;
                    this.OnPropertyChanged("SU_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 手間更新フラグ
        /// </summary>
        [DataMember]
        public bool? TN_UPDATE_FLG
        {
            get { return _TN_UPDATE_FLG; }
            set
            {
                if (value != _TN_UPDATE_FLG)
                {
                    _TN_UPDATE_FLG = value;
                    this.OnPropertyChanged("TN_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 提掛率更新フラグ
        /// </summary>
        [DataMember]
        public bool? TEIKA_RT_UPDATE_FLG
        {
            get { return _TEIKA_RT_UPDATE_FLG; }
            set
            {
                if (value != _TEIKA_RT_UPDATE_FLG)
                {
                    _TEIKA_RT_UPDATE_FLG = value;
                    this.OnPropertyChanged("TEIKA_RT_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 備考更新フラグ
        /// </summary>
        [DataMember]
        public bool? BIKO_UPDATE_FLG
        {
            get { return _BIKO_UPDATE_FLG; }
            set
            {
                if (value != _BIKO_UPDATE_FLG)
                {
                    _BIKO_UPDATE_FLG = value;
                    this.OnPropertyChanged("BIKO_UPDATE_FLG");
                }
            }
        }

        /// <summary>
        /// 内訳コメント更新フラグ
        /// </summary>
        [DataMember]
        public bool? UCHIWAKE_COMMENT_UPDATE_FLG
        {
            get { return _UCHIWAKE_COMMENT_UPDATE_FLG; }
            set
            {
                // DataContractSerializer fills the object through this setter because [DataMember]
                // sits on the property, so a non-null incoming value also reaches
                // OnPropertyChanged during deserialization.
                if (value != _UCHIWAKE_COMMENT_UPDATE_FLG)
                {
                    _UCHIWAKE_COMMENT_UPDATE_FLG = value;
                    this.OnPropertyChanged("UCHIWAKE_COMMENT_UPDATE_FLG");
                }
            }
        }

        #endregion
    }
}

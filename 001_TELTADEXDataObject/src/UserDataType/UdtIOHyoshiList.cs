/*
 * Holds four nullable values for a data contract; each setter returns early when the new value
 * equals the stored one, otherwise stores it and raises OnPropertyChanged, so listeners hear only
 * real changes.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// IOジアース（）
    /// </summary>
    [DataContract]
    public class UdtIOHyoshiList : KUserDataTypeBase
    {
        #region 自動生成--------------------------------
        /// <summary>
        /// [DataMember] is on the property, not this field, so deserialization goes through the
        /// setter.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // Nullable equality treats null as equal to null, so assigning null over null, or
                // 5 over 5, raises nothing.
                if (value == _BUKEN_NO) return;
                _BUKEN_NO = value;
                // The string must match the property name exactly, or listeners bound to it miss
                // the update.
                this.OnPropertyChanged("BUKEN_NO");
            }
            get
            {
                return _BUKEN_NO;
            }
        }

        private long? _HYOSHI_NO;
        /// <summary>
        /// 表紙番号
        /// </summary>
        [DataMember]
        public long? HYOSHI_NO
        {
            set
            {
                if (value == _HYOSHI_NO) return;
                _HYOSHI_NO = value;
                this.OnPropertyChanged("HYOSHI_NO");
            }
            get
            {
                return _HYOSHI_NO;
            }
        }

        private string _HYOSHI_NM;
        /// <summary>
        /// 表紙名称
        /// </summary>
        [DataMember]
        public string HYOSHI_NM
        {

            set
            {
                // String equality compares content, so an equal but distinct string instance
                // returns here without notifying.
                if (value == _HYOSHI_NM) return;
                _HYOSHI_NM = value;
                this.OnPropertyChanged("HYOSHI_NM");
            }
            get
            {
                return _HYOSHI_NM;
            }
        }

        private int? _KAIHANTEI_FLG;
        /// <summary>
        /// 改版フラグ
        /// </summary>
        [DataMember]
        public int? KAIHANTEI_FLG
        {

            set
            {
                if (value == _KAIHANTEI_FLG) return;
                _KAIHANTEI_FLG = value;
                this.OnPropertyChanged("KAIHANTEI_FLG");
            }
            get
            {
                return _KAIHANTEI_FLG;
            }
        }
        #endregion
    }
}

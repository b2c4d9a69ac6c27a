/*
 * Carries a class value and three nullable decimal amounts as a data contract, each property
 * storing and notifying through the inherited OnPropertyChanged only when its value changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 鏡明細合計金額取得UDT
    /// </summary>
    [DataContract]
    public class UdtKagamiKingakuRet : KUserDataTypeBase
    {
        #region "プロパティ宣言" 

        /// <summary>
        /// 元データ定区分
        /// </summary>
        private Nullable<int> _MOTO_TEI_KBN;
        [DataMember]  // 元データ定区分
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");// 元データ定区分
                }
            }
        }

        /// <summary>
        /// 工事金額
        /// </summary>
        private Nullable<decimal> _KOJI_KG;
        [DataMember]  // 工事金額
        public Nullable<decimal> KOJI_KG
        {
            get { return _KOJI_KG; }
            set
            {
                // decimal comparison ignores scale: with 100 stored, assigning 100.00 is no
                // change, so the field keeps 100 and no notification is raised.
                if (value != _KOJI_KG)
                {
                    this._KOJI_KG = value;
                    OnPropertyChanged("KOJI_KG");// 工事金額
                }
            }
        }

        /// <summary>
        /// 総合計金額
        /// </summary>
        private Nullable<decimal> _SOGOKEI_KG;
        [DataMember]  // 総合計金額
        public Nullable<decimal> SOGOKEI_KG
        {
            get { return _SOGOKEI_KG; }
            set
            {
                // Null and 0 differ here, so resetting the amount from null to 0 notifies; the
                // class does not compute or check SOGOKEI_KG against the other amounts.
                if (value != _SOGOKEI_KG)
                {
                    this._SOGOKEI_KG = value;
                    OnPropertyChanged("SOGOKEI_KG");// 総合計金額
                }
            }
        }

        /// <summary>
        /// 税額
        /// </summary>
        private Nullable<decimal> _ZEIGAKU_KG;
        [DataMember]  // 税額
        public Nullable<decimal> ZEIGAKU_KG
        {
            get { return _ZEIGAKU_KG; }
            set
            {
                // Same scale-blind check; a different amount, or null in place of a value, is what
                // triggers storage and notification.
                if (value != _ZEIGAKU_KG)
                {
                    this._ZEIGAKU_KG = value;
                    OnPropertyChanged("ZEIGAKU_KG");// 税額
                }
            }
        }

        #endregion

    }
}

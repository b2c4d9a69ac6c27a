/*
 * Holds one row of an aggregate query result as twelve data-contract properties that carry
 * numbers, codes, names, display numbers and one nullable decimal total. Each property wraps a
 * private backing field. Its setter writes the field and then calls the inherited
 * OnPropertyChanged with the property's own name, but only when the incoming value differs from
 * the stored one. No property reads or depends on another, so they can be assigned in any order
 * and no call sequence is needed.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    // メモ：ストアド実行結果から取得したパラメータをデシリアライズ
    /// <summary>
    /// 集計データの取得クエリ　[GetToubetsuShukeiList] で使用
    /// </summary>
    [DataContract]
    public class UdtReadToubetsuShukeiListRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ定義

        /// <summary>
        /// No code here gives this field a starting value, so it begins as null and the first
        /// non-null value assigned to MEISAI_NO always counts as a change and notifies.
        /// </summary>
        private Nullable<long> _MEISAI_NO;

        /// <summary>統合明細№</summary>
        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // The != here is the lifted Nullable<long> operator. Null against null is equal
                // and raises nothing. Null against 5 is unequal, so both setting 5 from null and
                // clearing 5 back to null store the value and notify.
                if (value != _MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // The field is written before the notification, so a handler that reads
                    // MEISAI_NO back already sees the new value. The string passed must spell the
                    // property name exactly, because listeners match on that text.
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        private Nullable<long> _UCHIWAKE_NO;

        /// <summary>内訳No</summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        private Nullable<int> _MOTO_TEI_KBN;

        /// <summary>元底区分</summary>
        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        private string _SHUMOKU_CD;

        /// <summary>主目コード</summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "a1" to
                // "A1" stores and notifies, while assigning a different instance holding the same
                // characters does neither.
                if (value != _SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        private Nullable<int> _SHUMOKU_DISP_NO;

        /// <summary>主目表示No</summary>
        [DataMember]
        public Nullable<int> SHUMOKU_DISP_NO
        {
            get { return _SHUMOKU_DISP_NO; }
            set
            {
                if (value != _SHUMOKU_DISP_NO)
                {
                    this._SHUMOKU_DISP_NO = value;
                    this.OnPropertyChanged("SHUMOKU_DISP_NO");
                }
            }
        }

        private string _KAMOKU_CD;

        /// <summary>科目コード</summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// The [DataMember] below gives no Name, so the serialized member is named KAMOKU_NM after
        /// the property. Renaming the property changes the contract name, and data sent under the
        /// old name would no longer fill it.
        /// </summary>
        private string _KAMOKU_NM;

        /// <summary>科目名称</summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (value != _KAMOKU_NM)
                {
                    this._KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        private Nullable<int> _KAMOKU_DISP_NO;

        /// <summary>科目表示No</summary>
        [DataMember]
        public Nullable<int> KAMOKU_DISP_NO
        {
            get { return _KAMOKU_DISP_NO; }
            set
            {
                // For Nullable<int>, 0 and null are different values, so assigning 0 to an unset
                // field stores it and notifies.
                if (value != _KAMOKU_DISP_NO)
                {
                    this._KAMOKU_DISP_NO = value;
                    this.OnPropertyChanged("KAMOKU_DISP_NO");
                }
            }
        }

        private string _SAIMOKU_CD;

        /// <summary>細目コード</summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        private string _SAIMOKU_NM;

        /// <summary>細目名称</summary>
        [DataMember]
        public string SAIMOKU_NM
        {
            get { return _SAIMOKU_NM; }
            set
            {
                if (value != _SAIMOKU_NM)
                {
                    this._SAIMOKU_NM = value;
                    this.OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        private Nullable<int> _SAIMOKU_DISP_NO;

        /// <summary>細目表示No</summary>
        [DataMember]
        public Nullable<int> SAIMOKU_DISP_NO
        {
            get { return _SAIMOKU_DISP_NO; }
            set
            {
                if (value != _SAIMOKU_DISP_NO)
                {
                    this._SAIMOKU_DISP_NO = value;
                    this.OnPropertyChanged("SAIMOKU_DISP_NO");
                }
            }
        }

        private Nullable<decimal> _SUM_KG;

        /// <summary>合計数量</summary>
        [DataMember]
        public Nullable<decimal> SUM_KG
        {
            get { return _SUM_KG; }
            set
            {
                // Decimal equality ignores scale. If the field holds 1.5 and 1.50 is assigned, the
                // two compare equal, so nothing is stored and the field keeps the representation
                // of 1.5.
                if (value != _SUM_KG)
                {
                    this._SUM_KG = value;
                    this.OnPropertyChanged("SUM_KG");
                }
            }
        }

        #endregion
    }
}

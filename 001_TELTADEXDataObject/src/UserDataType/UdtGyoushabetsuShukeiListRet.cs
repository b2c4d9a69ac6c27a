/*
 * Serializable result row for a per-partner totals list, holding BUKEN_NO, KYOURYOKU_GYOUSHA_NO
 * and KYOURYOKU_GYOUSHA_NM, DISP_NO, MOTO_TEI_KBN and the decimal SHUKEI_KG. Each property stores
 * into its own backing field and calls the base class's OnPropertyChanged only when the value
 * really changes. The copy constructor assigns the backing fields directly, so building a copy
 * raises no notifications.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region　協力業者別集計表情報(戻り値) UdtGyoushabetsuShukeiListRet
    /// <summary>
    /// UdtGyoushabetsuShukeiListRet
    /// 協力業者別集計表情報(戻り値)[UDT]
    /// </summary>
    [DataContractAttribute()]
    public class UdtGyoushabetsuShukeiListRet : KUserDataTypeBase
    {
        #region データクラス - UdtGyoushabetsuShukeiListRet

        /// <summary>
        /// Leaves every field at null, the default for the nullable and string fields.
        /// </summary>
        public UdtGyoushabetsuShukeiListRet()
        {
        }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        /// <param name="udt"></param>
        public UdtGyoushabetsuShukeiListRet(UdtGyoushabetsuShukeiListRet udt)
        {
            // Reads udt's fields directly, so passing a null udt throws NullReferenceException.
            // The name string is shared by reference, and strings cannot be changed in place.
            this._BUKEN_NO = udt._BUKEN_NO;
            this._KYOURYOKU_GYOUSHA_NO = udt._KYOURYOKU_GYOUSHA_NO;
            this._KYOURYOKU_GYOUSHA_NM = udt._KYOURYOKU_GYOUSHA_NM;
            this._DISP_NO = udt._DISP_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._SHUKEI_KG = udt._SHUKEI_KG;
        }

        #region _BUKEN_NO

        /// <summary>
        /// Nullable fields start as null, which the setters treat as different from 0.
        /// </summary>
        private int? _BUKEN_NO = default(int?);
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                int? afterVal = value;
                int? beforeVal = this._BUKEN_NO;
                // Comparing GetValueOrDefault alone would treat null and 0 as equal, so HasValue
                // is compared too. Changing 0 to null counts as a change and raises the event,
                // while setting 5 over 5 does not.
                if (afterVal.GetValueOrDefault() != beforeVal.GetValueOrDefault() || afterVal.HasValue != beforeVal.HasValue)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        #endregion

        #region _KYOURYOKU_GYOUSHA_NO

        private int? _KYOURYOKU_GYOUSHA_NO = default(int?);
        [DataMember()]
        public int? KYOURYOKU_GYOUSHA_NO
        {
            get
            {
                return this._KYOURYOKU_GYOUSHA_NO;
            }
            set
            {
                int? afterVal = value;
                int? beforeVal = this._KYOURYOKU_GYOUSHA_NO;
                if (afterVal.GetValueOrDefault() != beforeVal.GetValueOrDefault() || afterVal.HasValue != beforeVal.HasValue)
                {
                    this._KYOURYOKU_GYOUSHA_NO = value;
                    this.OnPropertyChanged("KYOURYOKU_GYOUSHA_NO");
                }
            }
        }

        #endregion

        #region KYOURYOKU_GYOUSHA_NM

        private string _KYOURYOKU_GYOUSHA_NM;
        [DataMember()]
        public string KYOURYOKU_GYOUSHA_NM
        {
            get
            {
                return this._KYOURYOKU_GYOUSHA_NM;
            }
            set
            {
                // String != compares content ordinally, so assigning equal text from another
                // instance raises no event, while null and the empty string count as different.
                if (value != this._KYOURYOKU_GYOUSHA_NM)
                {
                    this._KYOURYOKU_GYOUSHA_NM = value;
                    this.OnPropertyChanged("KYOURYOKU_GYOUSHA_NM");
                }
            }
        }

        #endregion

        #region _DISP_NO

        private int? _DISP_NO = default(int?);
        [DataMember()]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                int? afterVal = value;
                int? beforeVal = this._DISP_NO;
                if (afterVal.GetValueOrDefault() != beforeVal.GetValueOrDefault() || afterVal.HasValue != beforeVal.HasValue)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        #endregion

        #region _MOTO_TEI_KBN

        private int? _MOTO_TEI_KBN = default(int?);
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }
            set
            {
                int? afterVal = value;
                int? beforeVal = this._MOTO_TEI_KBN;
                if (afterVal.GetValueOrDefault() != beforeVal.GetValueOrDefault() || afterVal.HasValue != beforeVal.HasValue)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        #endregion

        #region _SHUKEI_KG

        private decimal? _SHUKEI_KG = default(decimal?);
        [DataMember()]
        public decimal? SHUKEI_KG
        {
            get
            {
                return this._SHUKEI_KG;
            }
            set
            {
                decimal? afterVal = value;
                decimal? beforeVal = this._SHUKEI_KG;
                // Decimal equality ignores scale, so setting 1.00 over a stored 1.0 is not a
                // change. No event is raised, and the field keeps 1.0 with its original scale.
                if (afterVal.GetValueOrDefault() != beforeVal.GetValueOrDefault() || afterVal.HasValue != beforeVal.HasValue)
                {
                    this._SHUKEI_KG = value;
                    this.OnPropertyChanged("SHUKEI_KG");
                }
            }
        }

        #endregion

        #endregion

    }

    #endregion
}

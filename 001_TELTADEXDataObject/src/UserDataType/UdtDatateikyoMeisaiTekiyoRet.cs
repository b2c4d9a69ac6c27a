/*
 * Builds a return record from a UdtIOMeisaiTekiyo by copying five values, and takes MEISAI_NO from
 * KARI_MEISAI_NO when the source has none. The key/value constructor builds from the value first
 * and then uses the key as MOTO_TEI_KBN only if that is still null. Every setter calls
 * OnPropertyChanged only when the value really changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ提供明細摘要_返却値
    /// </summary>
    [DataContract]
    [Serializable]
    public class UdtDatateikyoMeisaiTekiyoRet : KUserDataTypeBase
    {
        /// <summary>
        /// 返却用のデータ提供明細摘要を生成する
        /// </summary>
        public UdtDatateikyoMeisaiTekiyoRet() { }
        /// <summary>
        /// If meisaiTekiyo is null, this throws NullReferenceException, because its members are
        /// read without a check.
        /// </summary>
        public UdtDatateikyoMeisaiTekiyoRet(UdtIOMeisaiTekiyo meisaiTekiyo)
        {
            // A null MEISAI_NO falls back to KARI_MEISAI_NO. For example, null and 7 give 7, and
            // 12 ignores KARI_MEISAI_NO. If both are null, MEISAI_NO stays null.
            if (meisaiTekiyo.MEISAI_NO == null)
            {
                // IO出力摘要の場合(MEISAI_NO無し)

                // 明細Noは仮明細Noで代用する
                this.MEISAI_NO = meisaiTekiyo.KARI_MEISAI_NO;
            }
            else
            {
                // 通常摘要の場合(MEISAI_NO有り)
                this.MEISAI_NO = meisaiTekiyo.MEISAI_NO;
            }

            // Nulls are copied as well. A null leaves its field at the default, so no
            // OnPropertyChanged call is made for it.
            this.MOTO_TEI_KBN = meisaiTekiyo.MOTO_TEI_KBN;
            this.DISP_NO = meisaiTekiyo.DISP_NO;
            this.BUKEN_NO = meisaiTekiyo.BUKEN_NO;
            this.TEKIYO_NM = meisaiTekiyo.TEKIYO_NM;
        }
        //↓20190305 明細摘要は元定区分でまとめられて返却されるので、キーも取得する
        /// <summary>
        /// 返却用のデータ提供明細摘要を生成し、元定区分を設定する
        /// </summary>
        public UdtDatateikyoMeisaiTekiyoRet(System.Collections.Generic.KeyValuePair<int, UdtIOMeisaiTekiyo> udtTekiyoKeyValue) : this(udtTekiyoKeyValue.Value)
        {
            // The chained constructor has already run, so the value's MOTO_TEI_KBN wins. For
            // example, 2 with key 5 stays 2, and null with key 5 becomes 5.
            if (this.MOTO_TEI_KBN == null)
            {
                this.MOTO_TEI_KBN = udtTekiyoKeyValue.Key;
            }
        }
        //↑20190305 明細摘要は元定区分でまとめられて返却されるので、キーも取得する

        /// <summary>
        /// メンバ
        /// </summary>
        private long? _MEISAI_NO;
        private int? _MOTO_TEI_KBN;
        private int? _DISP_NO;
        private int? _BUKEN_NO;
        private string _TEKIYO_NM;

        [DataMemberAttribute]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // Lifted != treats null and 0 as different. Null to null is no change.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }
        [DataMemberAttribute]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        [DataMemberAttribute]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMemberAttribute]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMemberAttribute]
        public string TEKIYO_NM
        {
            get { return _TEKIYO_NM; }
            set
            {
                // String != compares contents, so an equal string from another instance causes no
                // call.
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }
    }
}

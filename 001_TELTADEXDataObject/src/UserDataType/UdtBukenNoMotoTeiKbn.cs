/*
 * Carries a pair of nullable integers, BUKEN_NO and MOTO_TEI_KBN, as a serializable data contract.
 * Each setter stores the new value and passes the property's name to OnPropertyChanged from the
 * base class, but only when the value differs from what is held.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件NOから基礎票区分を取得するためのUDT
    /// </summary>
    [DataContract]
    public class UdtBukenNoMotoTeiKbn : KUserDataTypeBase
    {
        /// <summary>
        /// 物件NO
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Comparison on int? treats null against null as equal, so nothing is raised; null
                // against 0 counts as a change and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        private int? _MOTO_TEI_KBN;

        /// <summary>
        /// 基礎票区分
        /// </summary>
        [DataMember]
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

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtBukenNoMotoTeiKbn()
            : base()
        { 
        }
    }
}

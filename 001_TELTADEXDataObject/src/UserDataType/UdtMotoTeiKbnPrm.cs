/*
 * Wraps a single nullable MOTO_TEI_KBN value as a data contract object. The value is set by the
 * constructor and exposed through a [DataMember] property that stores it and calls
 * OnPropertyChanged only when it changes.
 */
using System;
using System.Runtime.Serialization;                             //追加した
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMotoTeiKbnPrm : KUserDataTypeBase
    {
        #region メンバ変数定義
        private Nullable<Int32> _MOTO_TEI_KBN;
        #endregion

        #region コンストラクタ

        public UdtMotoTeiKbnPrm(Nullable<Int32> categoryNo)
        {
            // The constructor assigns through the property rather than the field. A non-null
            // categoryNo, say 3, therefore meets a null field, passes 3 != null and calls
            // OnPropertyChanged during construction, while a null argument leaves the field null
            // with no call.
            this.MOTO_TEI_KBN = categoryNo;
        }

        #endregion

        #region プロパティ

         /// <summary>
        /// 種別区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            get 
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        #endregion
    }
}

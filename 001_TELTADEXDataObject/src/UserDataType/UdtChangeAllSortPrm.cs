/*
 * Carries two nullable integers as data contract members. Each setter stores the incoming value
 * and calls the base class's OnPropertyChanged with the property's name, but only when that value
 * differs from the stored one, so assigning the same number twice gives one call.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    //==========ユーザ定義型テーブル定義==========
    [DataContract]
    public class UdtChangeAllSortPrm : KUserDataTypeBase
    {
        //メンバ定義
        private int? _SORT_COLUMN;
        private int? _ASC_DESC;

        //プロパティ定義
        [DataMember]
        public int? SORT_COLUMN
        {
            get
            {
                return _SORT_COLUMN;
            }
            set
            {
                // The comparison is lifted over int?, so going from 0 to null counts as a change
                // and makes the call.
                if (value != _SORT_COLUMN)
                {
                    _SORT_COLUMN = value;
                    OnPropertyChanged("SORT_COLUMN");
                }
            }
        }

        [DataMember]
        public int? ASC_DESC
        {
            get
            {
                return _ASC_DESC;
            }
            set
            {
                if (value != _ASC_DESC)
                {
                    _ASC_DESC = value;
                    OnPropertyChanged("ASC_DESC");
                }
            }
        }
    }
}

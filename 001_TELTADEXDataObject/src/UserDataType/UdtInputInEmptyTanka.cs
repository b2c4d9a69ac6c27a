/*
 * Holds eight values in a serializable data-contract object derived from KUserDataTypeBase: two
 * integer indexes, a nullable integer and five strings. Each property wraps a private field and is
 * marked as a data member, so the serializer reads and writes through these properties. Setters
 * call OnPropertyChanged with the property's own name only when the incoming value differs from
 * the stored one. No property depends on another, so they may be set in any order.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
/* -------------------------------------------------------------- 
 * オブジェクト構成
 * 　物件
 *  　ユーザーデータタイプ
 * 日本語名       = 空欄単価手入力情報
 * ----------------------------------------------------------------------
 */

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtInputInEmptyTanka : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Both int fields start at zero, so setting zero on a fresh object raises no change
        /// notification.
        /// </summary>
        private int _START_INDEX;           //START_INDEX 
        private int _LINE_INDEX_TANKA;			//LINE_INDEX_TANKA 
        private string _SURYO_COLUMN;			//SURYO_COLUMN 
        private string _KINGAKU_COLUMN;			//KINGAKU_COLUMN 
        private string _TANKA_COLUMN;			//TANKA_COLUMN 
        /// <summary>
        /// Nullable, so null stays distinct from zero.
        /// </summary>
        private int? _SURYO_COLUMN_VALUE;		//SURYO_COLUMN_VALUE 
        private string _KINGAKU_COLUMN_VALUE;			//KINGAKU_COLUMN_VALUE 
        private string _TANKA_COLUMN_VALUE;			    //TANKA_COLUMN_VALUE 
        #endregion

        #region プロパティ
        [DataMember()]
        public int START_INDEX              //START_INDEX 
        {
           get { return _START_INDEX; }
           set 
           {
           	 if (value != _START_INDEX )
           	 {
           	 	_START_INDEX = value;
           	 	// The string passed must match the property name exactly, so a renamed property
           	 	// needs this literal changed too, or listeners receive a name they cannot match.
           	 	OnPropertyChanged("START_INDEX");
           	 }
           }
        }

        [DataMember()]
        public int LINE_INDEX_TANKA			//LINE_INDEX_TANKA 
        {
           get { return _LINE_INDEX_TANKA; }
           set 
           {
           	 if (value != _LINE_INDEX_TANKA )
           	 {
           	 	_LINE_INDEX_TANKA = value;
           	 	OnPropertyChanged("LINE_INDEX_TANKA");
           	 }
           }
        }

        [DataMember()]
        public string SURYO_COLUMN			//SURYO_COLUMN 
        {
           get { return _SURYO_COLUMN; }
           set 
           {
           	 // For strings, != compares contents, so a different string instance with the same
           	 // characters counts as no change, while null and empty count as different.
           	 if (value != _SURYO_COLUMN )
           	 {
           	 	_SURYO_COLUMN = value;
           	 	OnPropertyChanged("SURYO_COLUMN");
           	 }
           }
        }

        [DataMember()]
        public string KINGAKU_COLUMN			//KINGAKU_COLUMN 
        {
           get { return _KINGAKU_COLUMN; }
           set 
           {
           	 if (value != _KINGAKU_COLUMN )
           	 {
           	 	_KINGAKU_COLUMN = value;
           	 	OnPropertyChanged("KINGAKU_COLUMN");
           	 }
           }
        }

        [DataMember()]
        public string TANKA_COLUMN			//TANKA_COLUMN 
        {
           get { return _TANKA_COLUMN; }
           set 
           {
           	 if (value != _TANKA_COLUMN )
           	 {
           	 	_TANKA_COLUMN = value;
           	 	OnPropertyChanged("TANKA_COLUMN");
           	 }
           }
        }

        [DataMember()]
        public int? SURYO_COLUMN_VALUE			//SURYO_COLUMN_VALUE 
        {
           get { return _SURYO_COLUMN_VALUE; }
           set 
           {
           	 // For example, if the stored value is null, assigning 0 differs, so the field becomes
           	 // 0 and a notification is raised; assigning 0 again raises nothing.
           	 if (value != _SURYO_COLUMN_VALUE )
           	 {
           	 	_SURYO_COLUMN_VALUE = value;
           	 	OnPropertyChanged("SURYO_COLUMN_VALUE");
           	 }
           }
        }

        [DataMember()]
        public string KINGAKU_COLUMN_VALUE			//KINGAKU_COLUMN_VALUE 
        {
           get { return _KINGAKU_COLUMN_VALUE; }
           set 
           {
           	 if (value != _KINGAKU_COLUMN_VALUE )
           	 {
           	 	_KINGAKU_COLUMN_VALUE = value;
           	 	OnPropertyChanged("KINGAKU_COLUMN_VALUE");
           	 }
           }
        }

        [DataMember()]
        public string TANKA_COLUMN_VALUE			//TANKA_COLUMN_VALUE 
        {
           get { return _TANKA_COLUMN_VALUE; }
           set 
           {
           	 if (value != _TANKA_COLUMN_VALUE )
           	 {
           	 	_TANKA_COLUMN_VALUE = value;
           	 	// The serializer assigns data members through their setters, so OnPropertyChanged
           	 	// can also be called while an object is being deserialized.
           	 	OnPropertyChanged("TANKA_COLUMN_VALUE");
           	 }
           }
        }



        #endregion
    }
}

/*
 * Display row for a subject re-total view, holding a breakdown name, a subject, a detail and a use
 * division as strings. Each public property is a data member whose setter stores the value and
 * calls OnPropertyChanged with the property's own lowercase name only when the text differs. The
 * backing fields are declared after the properties, which has no effect in C#, and every field
 * starts as null.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 科目再集計表示用データクラス
    /// </summary>
    [DataContract]
    public class VmKamokuSaimoku :KViewModelBase
    {
        private string _uchiwakeName = null;
        /// <summary>
        /// 内訳名称
        /// </summary>
        [DataMember]
        public string uchiwakeName
        {
            get { return _uchiwakeName; }
            set
            {
                if (_uchiwakeName != value)
                {
                    _uchiwakeName = value;
                    OnPropertyChanged("uchiwakeName");
                }
            }
        }

        /// <summary>
        /// 科目(コードと名称を改行でつなげた値)
        /// </summary>
        private string _subjects { get; set; }

        /// <summary>
        /// 科目(コードのみ)
        /// </summary>
        [DataMember]
        public string subject
        {
            get { return _subject; }
            set
            {
                // Equal strings, including two nulls, leave the field untouched and raise no
                // notification; changing null to "" does notify.
                if (_subject != value)
                {
                    _subject = value;
                    OnPropertyChanged("subject");
                }
            }
        }

        /// <summary>
        /// 細目
        /// </summary>
        [DataMember]
        public string detail
        {
            get { return _detail; }
            set
            {
                if (_detail != value)
                {
                    _detail = value;
                    OnPropertyChanged("detail");
                }
            }
        }

        /// <summary>
        /// 用途
        /// </summary>
        [DataMember]
        public string yotoKbn
        {
            get { return _yotoKbn; }
            set
            {
                if (_yotoKbn != value)
                {
                    _yotoKbn = value;
                    OnPropertyChanged("yotoKbn");
                }
            }
        }

        /// <summary>
        /// 科目
        /// </summary>
        private string _subject = null;

        /// <summary>
        /// 細目
        /// </summary>
        private string _detail = null;

        /// <summary>
        /// 用途
        /// </summary>
        private string _yotoKbn = null;
    }
}

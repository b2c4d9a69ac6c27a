/*
 * Describes one error found while importing data: the row number, the item name, a message ID and
 * text, and the rate code, standard name, detail name and breakdown number and name of the row it
 * refers to. Each property is a data member whose setter stores the value and calls
 * OnPropertyChanged only when the new value differs from the stored one. Only the properties carry
 * DataMember, so a data contract serializer reads and writes through them, and deserializing an
 * instance also runs these setters.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmImportErrorList :KViewModelBase
    {
        /// <summary>
        /// Typed object, so != compares references: assigning a newly boxed 5 while another boxed 5
        /// is stored counts as a change and notifies again, and the getter hands back whatever type
        /// the caller put in.
        /// </summary>
        private object _RowNumber;
        /// <summary>
        /// 行番号
        /// </summary>
        [DataMember]
        public object RowNumber
        {
            get { return _RowNumber; }
            set
            {
                if (value != _RowNumber)
                {
                    _RowNumber = value;
                    OnPropertyChanged("RowNumber");
                }
            }
        }

        private string _ItemName;
        /// <summary>
        /// 項目名
        /// </summary>
        [DataMember]
        public string ItemName
        {
            get { return _ItemName; }
            set
            {
                // String != compares content, so the same message text assigned again from a
                // different string object is treated as unchanged and raises nothing.
                if (value != _ItemName)
                {
                    _ItemName = value;
                    OnPropertyChanged("ItemName");
                }
            }
        }

        private string _MessageID;
        /// <summary>
        /// メッセージID
        /// </summary>
        [DataMember]
        public string MessageID
        {
            get { return _MessageID; }
            set
            {
                if (value != _MessageID)
                {
                    _MessageID = value;
                    OnPropertyChanged("MessageID");
                }
            }
        }

        private string _ErrorMessage;
        /// <summary>
        /// エラー内容
        /// </summary>
        [DataMember]
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                if (value != _ErrorMessage)
                {
                    _ErrorMessage = value;
                    OnPropertyChanged("ErrorMessage");
                }
            }
        }

        private string _TeiKakeritsuCd;
        /// <summary>
        /// 定掛率コード
        /// </summary>
        [DataMember]
        public string TeiKakeritsuCd
        {
            get { return _TeiKakeritsuCd; }
            set
            {
                if (value != _TeiKakeritsuCd)
                {
                    _TeiKakeritsuCd = value;
                    OnPropertyChanged("TeiKakeritsuCd");
                }
            }
        }

        private string _KikakuNm;
        /// <summary>
        /// 規格名
        /// </summary>
        [DataMember]
        public string KikakuNm
        {
            get { return _KikakuNm; }
            set
            {
                if (value != _KikakuNm)
                {
                    _KikakuNm = value;
                    OnPropertyChanged("KikakuNm");
                }
            }
        }

        private string _MeisaiNm;
        /// <summary>
        /// 明細名
        /// </summary>
        [DataMember]
        public string MeisaiNm
        {
            get { return _MeisaiNm; }
            set
            {
                if (value != _MeisaiNm)
                {
                    _MeisaiNm = value;
                    OnPropertyChanged("MeisaiNm");
                }
            }
        }

        /// <summary>
        /// long? comparison is by value, with null distinct from 0, so setting 0 on a new instance
        /// notifies, but setting the same number twice does not.
        /// </summary>
        private long? _UchiwakeNo;
        /// <summary>
        /// 内訳番号
        /// </summary>
        [DataMember]
        public long? UchiwakeNo
        {
            get { return _UchiwakeNo; }
            set
            {
                if (value != _UchiwakeNo)
                {
                    _UchiwakeNo = value;
                    OnPropertyChanged("UchiwakeNo");
                }
            }
        }

        private string _UchiwakeNm;
        /// <summary>
        /// 内訳名称
        /// </summary>
        [DataMember]
        public string UchiwakeNm
        {
            get { return _UchiwakeNm; }
            set
            {
                if (value != _UchiwakeNm)
                {
                    _UchiwakeNm = value;
                    OnPropertyChanged("UchiwakeNm");
                };
            }
        }
    }
}

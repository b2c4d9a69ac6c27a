/*
 * View model for one file to upload, carrying RowNumber, PROJECT_NM, pjNo, BUKEN_NM and bukkenNo,
 * the file's number, name, bytes and size, fileTypeKbn, the link flag and path, and OptionCode.
 * Setters store to backing fields and raise OnPropertyChanged only on a real change. Setting
 * fileData also sets fileSize from the array length, and OptionCode is the one property whose
 * setter raises no notification.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// With DataContract only members marked DataMember are serialized, and here every property
    /// carries that mark.
    /// </summary>
    [DataContractAttribute()]
    public class VmUploadFile : KViewModelBase
    {
        #region 変数

        [DataMember()]
        public int RowNumber
        {
            set
            {
                // RowNumber is a plain int, so unlike the nullable properties a simple != is
                // enough to detect a change.
                if (value != this._RowNumber)
                {
                    this._RowNumber = value;
                    this.OnPropertyChanged("RowNumber");
                }
            }
            get { return _RowNumber; }
        }
        /// <summary>
        /// RowNumber starts at 1, not 0, so a new instance reads as the first row before any
        /// assignment.
        /// </summary>
        private int _RowNumber = 1;

        private string _PROJECT_NM;
        [DataMember()]
        public string PROJECT_NM
        {
            set
            {
                if (value != this._PROJECT_NM)
                {
                    this._PROJECT_NM = value;
                    this.OnPropertyChanged("PROJECT_NM");
                }
            }
            get { return this._PROJECT_NM; }
        }

        private int? _pjNo = default(int?);
        [DataMember()]
        public int? pjNo
        {
            set 
            {
                int? beforeVal = this._pjNo;
                int? afterVal = value;
                // Null and 0 count as different here, so moving pjNo from null to 0 raises a
                // notification.
                if (beforeVal.GetValueOrDefault()!= afterVal.GetValueOrDefault() || beforeVal.HasValue != afterVal.HasValue)
                {
                    this._pjNo = value;
                    this.OnPropertyChanged("pjNo");
                }
            }
            get { return _pjNo; }
        }

        private string _BUKEN_NM;
        [DataMember()]
        public string BUKEN_NM
        {
            set
            {
                if (value != this._BUKEN_NM)
                {
                    this._BUKEN_NM = value;
                    this.OnPropertyChanged("BUKEN_NM");
                }
            }
            get { return this._BUKEN_NM; }
        }

        private int? _bukkenNo = default(int?);
        [DataMember()]
        public int? bukkenNo
        {
            set
            {
                int? beforeVal = this._bukkenNo;
                int? afterVal = value;
                if (beforeVal.GetValueOrDefault() != afterVal.GetValueOrDefault() || beforeVal.HasValue != afterVal.HasValue)
                {
                    this._bukkenNo = value;
                    this.OnPropertyChanged("bukkenNo");
                }
            }
            get { return _bukkenNo; }
        }

        private long? _fileNo = default(long?);
        [DataMember()]
        public long? fileNo
        {
            set
            {
                long? beforeVal = this._fileNo;
                long? afterVal = value;
                // fileNo is long? rather than int? but uses the same null-aware comparison.
                if (beforeVal.GetValueOrDefault() != afterVal.GetValueOrDefault() || beforeVal.HasValue != afterVal.HasValue)
                {
                    this._fileNo = value;
                    this.OnPropertyChanged("fileNo");
                }
            }
            get { return _fileNo; }
        }

        private string _fileName;
        [DataMember()]
        public string fileName
        {
            set
            {
                if (this._fileName != value)
                {
                    this._fileName = value;
                    this.OnPropertyChanged("fileName");
                }
            }
            get { return this._fileName; }
        }

        private byte[] _fileData;
        [DataMember()]
        public byte[] fileData
        {
            set
            {
                // Arrays compare by reference, so assigning a new array with identical bytes still
                // counts as a change. Changing bytes inside the current array raises nothing and
                // leaves fileSize as it was.
                if (this._fileData != value)
                {
                    this._fileData = value;
                    // fileSize is set through its own setter before fileData is announced, so
                    // listeners see "fileSize" first. A null array clears fileSize to null, and a
                    // 2048-byte array sets it to 2048.
                    if (this._fileData == null)
                    {
                        this.fileSize = default(long?);
                    }
                    else
                    {
                        this.fileSize = this._fileData.LongLength;
                    }
                    this.OnPropertyChanged("fileData");
                }
            }
            get { return this._fileData; }
        }

        private long? _fileSize = default(long?);
        [DataMember()]
        public long? fileSize
        {
            // fileSize also has its own public setter, so a value assigned here after fileData
            // replaces the length taken from the array.
            set
            {
                long? beforeVal = this._fileSize;
                long? afterVal = value;
                if (beforeVal.GetValueOrDefault() != afterVal.GetValueOrDefault() || beforeVal.HasValue != afterVal.HasValue)
                {
                    this._fileSize = value;
                    this.OnPropertyChanged("fileSize");
                }
            }
            get { return _fileSize; }
        }

        private int? _fileTypeKbn;
        [DataMember()]
        public int? fileTypeKbn
        {
            set
            {
                int? beforeVal = this._fileTypeKbn;
                int? afterVal = value;
                if (beforeVal.GetValueOrDefault() != afterVal.GetValueOrDefault() || beforeVal.HasValue != afterVal.HasValue)
                {
                    this._fileTypeKbn = value;
                    this.OnPropertyChanged("fileTypeKbn");
                }
            }
            get { return _fileTypeKbn; }
        }

        private bool? _linkFlg;
        [DataMember()]
        public bool? linkFlg
        {
            set
            {
                bool? beforeVal = this._linkFlg;
                bool? afterVal = value;
                // For bool?, GetValueOrDefault gives false for null, so the HasValue check is what
                // keeps null and false distinct.
                if (beforeVal.GetValueOrDefault() != afterVal.GetValueOrDefault() || beforeVal.HasValue != afterVal.HasValue)
                {
                    this._linkFlg = value;
                    this.OnPropertyChanged("linkFlg");
                }
            }
            get { return _linkFlg; }
        }

        private string _linkFilePath;
        [DataMember()]
        public string linkFilePath
        {
            set
            {
                // Compares string content, so equal text from another instance raises nothing.
                if (this._linkFilePath != value)
                {
                    this._linkFilePath = value;
                    this.OnPropertyChanged("linkFilePath");
                }
            }
            get { return this._linkFilePath; }
        }

        private int? _OptionCode;
        [DataMember()]
        public int? OptionCode
        {
            set
            {
                int? afterVal = value;
                int? beforeVal = this._OptionCode;
                if (afterVal.GetValueOrDefault() != beforeVal.GetValueOrDefault() || afterVal.HasValue != beforeVal.HasValue)
                {
                    // Unlike the other setters, this one stores the value without calling
                    // OnPropertyChanged, so listeners are not told when OptionCode changes.
                    this._OptionCode = value;
                }
            }
            get
            {
                return this._OptionCode;
            }
        }
      
        #endregion
    }
}

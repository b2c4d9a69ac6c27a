/*
 * Carries the settings for one Excel past-case import: the chosen upload file, the file path to
 * read, the sheet names and column mappings to use, the first row to read, two character-count
 * category values and a sheet number. As in the other user data types, every setter stores the
 * value and raises OnPropertyChanged only when it differs from the current one. Collections are
 * stored as the references passed in, so this object neither copies nor enumerates them. No
 * property checks a range or requires another one to be set first.
 */
using TELTADEX.DataObject.ViewModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>excel過去案件取り込み時パラメタ要素のデータを内容を一件分保持するユーザー用データ型</summary>
    [DataContract()]
    public class UdtExcelKakoInfo:KUserDataTypeBase
    {
        #region 選択したアップロードファイル情報
        private VmUploadFile _SELECT_FILE_INFO;
        /// <summary>選択したアップロードファイル情報</summary>
        [DataMember()]
        public VmUploadFile SELECT_FILE_INFO
        {
            get { return this._SELECT_FILE_INFO; }
            set
            {
                if(value != this._SELECT_FILE_INFO)
                {
                    this._SELECT_FILE_INFO = value;
                    OnPropertyChanged("SELECT_FILE_INFO");
                }
            }
        }
        #endregion
        
        #region 読み込むアップロードファイルパス
        private string _DOWNLOAD_FILE_PATH;
        /// <summary>読み込むアップロードファイルパス</summary>
        [DataMember()]
        public string DOWNLOAD_FILE_PATH
        {
            get { return this._DOWNLOAD_FILE_PATH; }
            set
            {
                if(value != this._DOWNLOAD_FILE_PATH)
                {
                    this._DOWNLOAD_FILE_PATH = value;
                    OnPropertyChanged("DOWNLOAD_FILE_PATH");
                }
            }
        }
        #endregion



        #region 選択したシート名のコレクション
        /// <summary>
        /// Null until assigned, so readers must handle a missing sheet list as well as an empty
        /// one.
        /// </summary>
        private IEnumerable<string> _SELECT_SHEET_LIST;
        /// <summary>選択したシート名のコレクション</summary>
        [DataMember()]
        public IEnumerable<string> SELECT_SHEET_LIST
        {
            get { return this._SELECT_SHEET_LIST; }
            set
            {
                // IEnumerable values are compared by reference. Assigning a new list with the same
                // names notifies, while adding to the list already stored does not, because the
                // setter never runs.
                if(value != this._SELECT_SHEET_LIST)
                {
                    this._SELECT_SHEET_LIST = value;
                    OnPropertyChanged("SELECT_SHEET_LIST");
                }
            }
        }
        #endregion
        #region 選択した列名のコレクション
        private IEnumerable<UdtExcelKakoColumnName> _SELECT_COLUMN_LIST;
        /// <summary>選択した列名のコレクション</summary>
        [DataMember()]
        public IEnumerable<UdtExcelKakoColumnName> SELECT_COLUMN_LIST
        {
            get { return this._SELECT_COLUMN_LIST; }
            set
            {
                if(value != this._SELECT_COLUMN_LIST)
                {
                    this._SELECT_COLUMN_LIST = value;
                    OnPropertyChanged("SELECT_COLUMN_LIST");
                }
            }
        }
        #endregion
        #region 読み込み開始行
        /// <summary>
        /// Null stands for "not set". No range is enforced, so 0 or a negative row is stored as
        /// given.
        /// </summary>
        private Nullable<int> _START_ROW;
        /// <summary>読み込み開始行</summary>
        [DataMember()]
        public Nullable<int> START_ROW
        {
            get { return this._START_ROW; }
            set
            {
                if(value != this._START_ROW)
                {
                    this._START_ROW = value;
                    OnPropertyChanged("START_ROW");
                }
            }
        }
        #endregion

        #region 案件名文字数区分
        /// <summary>
        /// Any int or null is accepted; the class does not check the value against a set of
        /// categories.
        /// </summary>
        private Nullable<int> _MEISHO_MOJISU_KBN;
        /// <summary>案件名文字数区分</summary>
        [DataMember()]
        public Nullable<int> MEISHO_MOJISU_KBN
        {
            get { return this._MEISHO_MOJISU_KBN; }
            set
            {
                if(value != this._MEISHO_MOJISU_KBN)
                {
                    this._MEISHO_MOJISU_KBN = value;
                    OnPropertyChanged("MEISHO_MOJISU_KBN");
                }
            }
        }
        #endregion
        
        #region 摘要文字数区分
        private Nullable<int> _TEKIYO_MOJISU_KBN;
        /// <summary>摘要文字数区分</summary>
        [DataMember()]
        public Nullable<int> TEKIYO_MOJISU_KBN
        {
            get { return this._TEKIYO_MOJISU_KBN; }
            set
            {
                if(value != this._TEKIYO_MOJISU_KBN)
                {
                    this._TEKIYO_MOJISU_KBN = value;
                    OnPropertyChanged("TEKIYO_MOJISU_KBN");
                }
            }
        }
        #endregion

        #region 解禁日で取り込むコレクション
        /// <summary>
        /// A second list with the same element type as SELECT_COLUMN_LIST, kept as a separate
        /// reference under the same reference-comparison rule.
        /// </summary>
        private IEnumerable<UdtExcelKakoColumnName> _SELECT_COLUMN_KAISO_LIST;
        /// <summary>解禁日で取り込むコレクション</summary>
        [DataMember()]
        public IEnumerable<UdtExcelKakoColumnName> SELECT_COLUMN_KAISO_LIST
        {
            get { return this._SELECT_COLUMN_KAISO_LIST; }
            set
            {
                if(value != this._SELECT_COLUMN_KAISO_LIST)
                {
                    this._SELECT_COLUMN_KAISO_LIST = value;
                    OnPropertyChanged("SELECT_COLUMN_KAISO_LIST");
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this one is not nullable, so an unset sheet number cannot
        /// be told apart from an explicit 0. DataContractSerializer skips field initializers when
        /// it deserializes, but a missing SHEET_NO still ends up as 0 because that is also
        /// default(int).
        /// </summary>
        private int _SHEET_NO = 0;

        /// <summary>
        /// シート番号１から始まる２だと２ページ目から読み込む SHEET_NO = 1 はゼロにしといて
        /// </summary>
        [DataMember()]
        public int SHEET_NO { get => _SHEET_NO; set { if (value != this._SHEET_NO) { this._SHEET_NO = value; OnPropertyChanged("SHEET_NO"); } } }

        #endregion
    }
}

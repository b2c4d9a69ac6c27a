/*
 * Holds one row of a usage list as data-contract properties: four code or name strings and a
 * nullable display number. Each setter stores the value and calls the inherited OnPropertyChanged
 * with the property name only on change. Properties are independent and can be set in any order.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    // メモ：ストアド実行結果から取得したパラメータをデシリアライズ
    /// <summary>
    /// 用途一覧データ取得クエリ [GetYotoList] で使用
    /// </summary>
    [DataContract]
    public class UdtReadYotoListRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ定義

        private string _SHUMOKU_CD;

        /// <summary>主目コード</summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        private string _KAMOKU_CD;

        /// <summary>科目コード</summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _YOTO_CD;

        /// <summary>用途コード</summary>
        [DataMember]
        public string YOTO_CD
        {
            get { return _YOTO_CD; }
            set
            {
                // YOTO_CD is not checked against SHUMOKU_CD or KAMOKU_CD. Any combination is
                // stored as assigned.
                if (value != _YOTO_CD)
                {
                    this._YOTO_CD = value;
                    this.OnPropertyChanged("YOTO_CD");
                }
            }
        }

        private string _YOTO_NM;

        /// <summary>用途名称</summary>
        [DataMember]
        public string YOTO_NM
        {
            get { return _YOTO_NM; }
            set
            {
                // Ordinal string comparison: a name re-assigned with identical characters raises
                // no notification.
                if (value != _YOTO_NM)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }

        private Nullable<int> _DISP_NO;

        /// <summary>表示No</summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // DISP_NO stays null until assigned. Sorting on it elsewhere must handle rows
                // where it is still null.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        #endregion
    }
}

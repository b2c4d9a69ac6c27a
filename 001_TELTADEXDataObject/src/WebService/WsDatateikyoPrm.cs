/*
 * Carries the arguments for writing a data-provision file: the file information, the breakdown
 * tree rows, two generic-name lists, an option code and a per-subject write mode. DataMember sits
 * on the properties, so the serializer reads and writes through the getters and setters rather
 * than the private fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsDatateikyoPrm クラス
    /// </summary>
    [DataContract]
    public class WsDatateikyoPrm : KWebServiceBase
    {
        private UdtDatateikyoPrm _DataTeikyoInfo;
        /// <summary>データ提供ﾌｧｲﾙ情報</summary>
        [DataMember]
        public UdtDatateikyoPrm DataTeikyoInfo
        {
            get { return _DataTeikyoInfo; }
            set { if (value != _DataTeikyoInfo) _DataTeikyoInfo = value; }
        }

        /// <summary>
        /// The setter compares with !=, which for an IEnumerable is reference equality: passing the
        /// same list instance skips the store, while a new list with identical contents still
        /// replaces the old one.
        /// </summary>
        private IEnumerable<UdtReadUchiwakeTreeRet> _UchiwakeList;
        /// <summary>内訳情報ﾘｽﾄ</summary>
        [DataMember]
        public IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeList
        {
            get { return _UchiwakeList; }
            set { if (value != _UchiwakeList) _UchiwakeList = value; }
        }

        private IEnumerable<UdtHanyoNameRet> _MotoTeiKbnList;
        /// <summary>[汎用名称]元訂区分ﾘｽﾄ</summary>
        [DataMember]
        public IEnumerable<UdtHanyoNameRet> MotoTeiKbnList
        {
            get { return _MotoTeiKbnList; }
            set { if (value != _MotoTeiKbnList) _MotoTeiKbnList = value; }
        }

        private IEnumerable<UdtHanyoNameRet> _NameSyubetsuList;
        /// <summary>[汎用名称]名称種別ﾘｽﾄ</summary>
        [DataMember]
        public IEnumerable<UdtHanyoNameRet> NameSyubetsuList
        {
            get { return _NameSyubetsuList; }
            set { if (value != _NameSyubetsuList) _NameSyubetsuList = value; }
        }

        /// <summary>
        /// ｵﾌﾟｼｮﾝｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public int? Option_Cd { get; set; }

        /// <summary>
        /// Non-nullable, so it reads 0 when never set or when absent from an incoming message.
        /// </summary>
        private int _KamokubetsuMode;
        /// <summary>
        /// 科目別書出モード
        /// </summary>
        [DataMember]
        public int KamokubetsuMode
        {
            get { return _KamokubetsuMode; }
            set { if (_KamokubetsuMode != value) _KamokubetsuMode = value; }
        }
    }
}

/*
 * Groups the data for a VE project screen. VmVeAnkenDispInfo holds four lists of DObjVeMstInfo,
 * for the VE flag, SAIHI, barter and branch, next to the list of VmVeAnkenInfo rows. Each
 * VmVeAnkenInfo holds one project row: its codes, amounts as text, users, a drawing-number list,
 * two command objects and four display strings. All properties share one setter pattern: compare
 * with the backing field, store, then call OnPropertyChanged with the literal name, so an equal
 * value fires nothing. Raw codes and their _DISP texts are separate fields that no setter here
 * links, so a caller fills both.
 */
using System.Collections.Generic;
using TELTADEX.DataObject.DObject;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// Every property in both classes carries DataMember. When serialized, the whole graph goes
    /// across, including the nested rows and their drawing lists.
    /// </summary>
    [DataContract()]
    public class VmVeAnkenDispInfo : KViewModelBase
    {
        /// <summary>
        /// VE区分情報
        /// </summary>
        private IEnumerable<DObjVeMstInfo> _VeFlgMstInfo = null;
        /// <summary>
        /// IEnumerable comparison is by reference. Assigning a new sequence with identical items
        /// still notifies, but adding to or removing from the sequence already held raises nothing
        /// here.
        /// </summary>
        [DataMember()]
        public IEnumerable<DObjVeMstInfo> VeFlgMstInfo
        {
            get { return _VeFlgMstInfo; }
            set
            {
                if (_VeFlgMstInfo != value)
                {
                    this._VeFlgMstInfo = value;
                    this.OnPropertyChanged("VeFlgMstInfo");
                }
            }
        }

        /// <summary>
        /// SAIHI情報
        /// </summary>
        private IEnumerable<DObjVeMstInfo> _SaihiMstInfo = null;
        /// <summary>
        /// The row fields SAIHI and SAIHI_DISP are not derived from this list anywhere in this
        /// class.
        /// </summary>
        [DataMember()]
        public IEnumerable<DObjVeMstInfo> SaihiMstInfo
        {
            get { return _SaihiMstInfo; }
            set
            {
                if (_SaihiMstInfo != value)
                {
                    this._SaihiMstInfo = value;
                    this.OnPropertyChanged("SaihiMstInfo");
                }
            }
        }

        /// <summary>
        /// バーター区分情報
        /// </summary>
        private IEnumerable<DObjVeMstInfo> _BarterMstInfo = null;
        [DataMember()]
        public IEnumerable<DObjVeMstInfo> BarterMstInfo
        {
            get { return _BarterMstInfo; }
            set
            {
                if (_BarterMstInfo != value)
                {
                    this._BarterMstInfo = value;
                    this.OnPropertyChanged("BarterMstInfo");
                }
            }
        }

        /// <summary>
        /// 支店情報
        /// </summary>
        private IEnumerable<DObjVeMstInfo> _SitenMstInfo = null;
        [DataMember()]
        public IEnumerable<DObjVeMstInfo> SitenMstInfo
        {
            get { return _SitenMstInfo; }
            set
            {
                if (_SitenMstInfo != value)
                {
                    this._SitenMstInfo = value;
                    this.OnPropertyChanged("SitenMstInfo");
                }
            }
        }

        /// <summary>
        /// 案件情報
        /// </summary>
        private IEnumerable<VmVeAnkenInfo> _AnkenInfo = null;
        /// <summary>
        /// Any IEnumerable may be assigned, including a deferred query. The getter returns the same
        /// object each time, so such a query runs again every time a consumer enumerates it.
        /// </summary>
        [DataMember()]
        public IEnumerable<VmVeAnkenInfo> AnkenInfo
        {
            get { return _AnkenInfo; }
            set
            {
                if (_AnkenInfo != value)
                {
                    this._AnkenInfo = value;
                    this.OnPropertyChanged("AnkenInfo");
                }
            }
        }
    }

    /// <summary>
    /// 案件情報
    /// </summary>
    [DataContract()]
    public class VmVeAnkenInfo : KViewModelBase
    {
        /// <summary>
        /// 表紙コード
        /// </summary>
        private string _HSCD = null;
        /// <summary>
        /// Holds the cover code as raw text. HSCD_DISP further down is its display form and is set
        /// separately.
        /// </summary>
        [DataMember()]
        public string HSCD
        {
            get { return _HSCD; }
            set
            {
                // The operands are reversed compared with the class above, but string != is a
                // symmetric ordinal comparison, so the behaviour is the same.
                if (value != _HSCD)
                {
                    _HSCD = value;
                    this.OnPropertyChanged("HSCD");
                }
            }
        }

        /// <summary>
        /// Ex案件
        /// </summary>
        private string _KJCD9 = null;

        /// <summary>
        /// A string kept as given, so leading zeros and padding survive: "09" and "9" are different
        /// values.
        /// </summary>
        [DataMember()]
        public string KJCD9
        {
            get { return _KJCD9; }
            set
            {
                if (value != _KJCD9)
                {
                    _KJCD9 = value;
                    this.OnPropertyChanged("KJCD9");
                }
            }
        }

        /// <summary>
        /// 図設
        /// </summary>
        private string _ZUSETUCD = null;

        [DataMember()]
        public string ZUSETUCD
        {
            get { return _ZUSETUCD; }
            set
            {
                if (value != _ZUSETUCD)
                {
                    _ZUSETUCD = value;
                    this.OnPropertyChanged("ZUSETUCD");
                }
            }
        }

        /// <summary>
        /// 営業No.
        /// </summary>
        private string _EIGYONO = null;

        [DataMember()]
        public string EIGYONO
        {
            get { return _EIGYONO; }
            set
            {
                if (value != _EIGYONO)
                {
                    _EIGYONO = value;
                    this.OnPropertyChanged("EIGYONO");
                }
            }
        }

        /// <summary>
        /// VE
        /// </summary>
        private string _VEFLG = null;

        [DataMember()]
        public string VEFLG
        {
            get { return _VEFLG; }
            set
            {
                if (value != _VEFLG)
                {
                    _VEFLG = value;
                    this.OnPropertyChanged("VEFLG");
                }
            }
        }

        /// <summary>
        /// VEシステムID
        /// </summary>
        private string _VEID = null;

        [DataMember()]
        public string VEID
        {
            get { return _VEID; }
            set
            {
                if (value != _VEID)
                {
                    _VEID = value;
                    this.OnPropertyChanged("VEID");
                }
            }
        }

        /// <summary>
        /// 図番情報
        /// </summary>
        private IEnumerable<WebService.WsVeZumenNo> _ZumenInfo = null;
        /// <summary>
        /// The same reference rule as the list properties above applies. A fresh sequence of equal
        /// WsVeZumenNo items notifies, but edits inside the held sequence do not.
        /// </summary>
        [DataMember()]
        public IEnumerable<WebService.WsVeZumenNo> ZumenInfo
        {
            get { return _ZumenInfo; }
            set
            {
                if (_ZumenInfo != value)
                {
                    this._ZumenInfo = value;
                    this.OnPropertyChanged("ZumenInfo");
                }
            }
        }

        /// <summary>
        /// 原型
        /// </summary>
        private string _GENKEI = null;

        /// <summary>
        /// GENKEI and VETEIAN are independent strings. Nothing here compares or links them.
        /// </summary>
        [DataMember()]
        public string GENKEI
        {
            get { return _GENKEI; }
            set
            {
                if (value != _GENKEI)
                {
                    _GENKEI = value;
                    this.OnPropertyChanged("GENKEI");
                }
            }
        }

        /// <summary>
        /// VE定案
        /// </summary>
        private string _VETEIAN = null;

        [DataMember()]
        public string VETEIAN
        {
            get { return _VETEIAN; }
            set
            {
                if (value != _VETEIAN)
                {
                    _VETEIAN = value;
                    this.OnPropertyChanged("VETEIAN");
                }
            }
        }

        /// <summary>
        /// 見積書使用
        /// </summary>
        private string _KJADD = null;

        [DataMember()]
        public string KJADD
        {
            get { return _KJADD; }
            set
            {
                if (value != _KJADD)
                {
                    _KJADD = value;
                    this.OnPropertyChanged("KJADD");
                }
            }
        }

        /// <summary>
        /// 見積期限
        /// </summary>
        private string _KETLIMIT = null;

        /// <summary>
        /// The deadline is kept as text, so comparison and any sorting by it go character by
        /// character; for example "10" sorts before "9".
        /// </summary>
        [DataMember()]
        public string KETLIMIT
        {
            get { return _KETLIMIT; }
            set
            {
                if (value != _KETLIMIT)
                {
                    _KETLIMIT = value;
                    this.OnPropertyChanged("KETLIMIT");
                }
            }
        }

        /// <summary>
        /// 提示金額
        /// </summary>
        private string _TEISHKIN = null;

        /// <summary>
        /// The presented amount is a string, so "1000" and "1,000" count as different values, and
        /// switching between them notifies. Any numeric use requires parsing.
        /// </summary>
        [DataMember()]
        public string TEISHKIN
        {
            get { return _TEISHKIN; }
            set
            {
                if (value != _TEISHKIN)
                {
                    _TEISHKIN = value;
                    this.OnPropertyChanged("TEISHKIN");
                }
            }
        }

        /// <summary>
        /// 原価金額
        /// </summary>
        private string _GENKAKIN = null;

        /// <summary>
        /// The same text rule as TEISHKIN applies to this cost amount. Nothing here relates the two
        /// amounts.
        /// </summary>
        [DataMember()]
        public string GENKAKIN
        {
            get { return _GENKAKIN; }
            set
            {
                if (value != _GENKAKIN)
                {
                    _GENKAKIN = value;
                    this.OnPropertyChanged("GENKAKIN");
                }
            }
        }

        /// <summary>
        /// 部署
        /// </summary>
        private string _BUSHO = null;

        [DataMember()]
        public string BUSHO
        {
            get { return _BUSHO; }
            set
            {
                if (value != _BUSHO)
                {
                    _BUSHO = value;
                    this.OnPropertyChanged("BUSHO");
                }
            }
        }

        /// <summary>
        /// 社名
        /// </summary>
        private string _SMJ = null;

        [DataMember()]
        public string SMJ
        {
            get { return _SMJ; }
            set
            {
                if (value != _SMJ)
                {
                    _SMJ = value;
                    this.OnPropertyChanged("SMJ");
                }
            }
        }

        /// <summary>
        /// SAIHI
        /// </summary>
        private string _SAIHI = null;

        /// <summary>
        /// The raw SAIHI value. SAIHI_DISP below is its display text, and the two are assigned
        /// separately.
        /// </summary>
        [DataMember()]
        public string SAIHI
        {
            get { return _SAIHI; }
            set
            {
                if (value != _SAIHI)
                {
                    _SAIHI = value;
                    this.OnPropertyChanged("SAIHI");
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        private string _BIKO = null;

        /// <summary>
        /// Free remark text. Null and an empty string are distinct, so switching between them
        /// notifies.
        /// </summary>
        [DataMember()]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                if (value != _BIKO)
                {
                    _BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary>
        /// バーター
        /// </summary>
        private string _BARTER = null;

        /// <summary>
        /// The raw barter value. BARTER_DISP is its separately set display text.
        /// </summary>
        [DataMember()]
        public string BARTER
        {
            get { return _BARTER; }
            set
            {
                if (value != _BARTER)
                {
                    _BARTER = value;
                    this.OnPropertyChanged("BARTER");
                }
            }
        }

        /// <summary>
        /// Record作成者
        /// </summary>
        private string _CRTUSER = null;

        /// <summary>
        /// Nothing in this class stamps CRTUSER or UPDUSER; they only change when assigned.
        /// </summary>
        [DataMember()]
        public string CRTUSER
        {
            get { return _CRTUSER; }
            set
            {
                if (value != _CRTUSER)
                {
                    _CRTUSER = value;
                    this.OnPropertyChanged("CRTUSER");
                }
            }
        }

        /// <summary>
        /// 最終更新者
        /// </summary>
        private string _UPDUSER = null;

        [DataMember()]
        public string UPDUSER
        {
            get { return _UPDUSER; }
            set
            {
                if (value != _UPDUSER)
                {
                    _UPDUSER = value;
                    this.OnPropertyChanged("UPDUSER");
                }
            }
        }

        /// <summary>
        /// 受信フラグ
        /// </summary>
        private string _RECVFLG = null;

        /// <summary>
        /// The flag is text, so "1" and "1 " are distinct values.
        /// </summary>
        [DataMember()]
        public string RECVFLG
        {
            get { return _RECVFLG; }
            set
            {
                if (value != _RECVFLG)
                {
                    _RECVFLG = value;
                    this.OnPropertyChanged("RECVFLG");
                }
            }
        }

        /// <summary>
        /// Add
        /// </summary>
        private System.Windows.Input.ICommand _ADD_BTN = null;

        /// <summary>
        /// Holds a command object rather than row data. Equality is by reference, so only a
        /// different command instance raises a notification.
        /// </summary>
        [DataMember()]
        public System.Windows.Input.ICommand ADD_BTN
        {
            get { return _ADD_BTN; }
            set
            {
                if (value != _ADD_BTN)
                {
                    _ADD_BTN = value;
                    this.OnPropertyChanged("ADD_BTN");
                }
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        private System.Windows.Input.ICommand _DEL_BTN = null;

        /// <summary>
        /// The same reference comparison as ADD_BTN applies to the delete command.
        /// </summary>
        [DataMember()]
        public System.Windows.Input.ICommand DEL_BTN
        {
            get { return _DEL_BTN; }
            set
            {
                if (value != _DEL_BTN)
                {
                    _DEL_BTN = value;
                    this.OnPropertyChanged("DEL_BTN");
                }
            }
        }

        /// <summary>
        /// VE区分_画面表示用
        /// </summary>
        private string _VEFLG_DISP = null;

        /// <summary>
        /// Display text for VEFLG. Setting VEFLG does not change this field, and setting this field
        /// does not change VEFLG.
        /// </summary>
        [DataMember()]
        public string VEFLG_DISP
        {
            get { return _VEFLG_DISP; }
            set
            {
                if (value != _VEFLG_DISP)
                {
                    _VEFLG_DISP = value;
                    this.OnPropertyChanged("VEFLG_DISP");
                }
            }
        }

        /// <summary>
        /// SAIHI_画面表示用
        /// </summary>
        private string _SAIHI_DISP = null;

        /// <summary>
        /// Display text for SAIHI. The two fields are independent in the same way as VEFLG and
        /// VEFLG_DISP.
        /// </summary>
        [DataMember()]
        public string SAIHI_DISP
        {
            get { return _SAIHI_DISP; }
            set
            {
                if (value != _SAIHI_DISP)
                {
                    _SAIHI_DISP = value;
                    this.OnPropertyChanged("SAIHI_DISP");
                }
            }
        }

        /// <summary>
        /// バーター_画面表示用
        /// </summary>
        private string _BARTER_DISP = null;

        /// <summary>
        /// Display text for BARTER, assigned separately from it.
        /// </summary>
        [DataMember()]
        public string BARTER_DISP
        {
            get { return _BARTER_DISP; }
            set
            {
                if (value != _BARTER_DISP)
                {
                    _BARTER_DISP = value;
                    this.OnPropertyChanged("BARTER_DISP");
                }
            }
        }

        /// <summary>
        /// 表紙コード_画面表示用
        /// </summary>
        private string _HSCD_DISP = null;

        /// <summary>
        /// Display form of HSCD. Changing HSCD leaves this field as it was.
        /// </summary>
        [DataMember()]
        public string HSCD_DISP
        {
            get { return _HSCD_DISP; }
            set
            {
                if (value != _HSCD_DISP)
                {
                    _HSCD_DISP = value;
                    this.OnPropertyChanged("HSCD_DISP");
                }
            }
        }
    }
}

/*
 * Carries project data between client and web service as a DataContract: project records, project
 * commission (委託) records, project property (物件) records and a list form of them, plus a comment
 * length limit, an option-code permission and a list of users who have been lent permission.
 * Unlike the view model's setters, these setters raise no change notification; the inequality
 * guard only skips storing a value equal to the current one. commentLimit is an auto-property with
 * no guard at all.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WsProject_Bukenに使用される情報を表す
    /// </summary>
    [DataContract]
    public class WsIOProjectBuken : KWebServiceBase
    {
        /// <summary>
        /// Each field holds whatever sequence was assigned, as is. Null is allowed and is also the
        /// value until something sets it.
        /// </summary>
        private IEnumerable<UdtProjectInf> _ProjectInf;
        private IEnumerable<UdtProjectDALRIVOInf> _ProjectDALRIVOInf;
        private IEnumerable<UdtIOProjectBukenInf> _ProjectBukenInfo;
        private IEnumerable<UdtIOProjectBukenInf_List> _ProjectBukenInfo_List;
        private int? _OptionCode;
        private IEnumerable<UdtPermitedUserList> _permitedUserList;

        /// <summary>
        /// プロジェクト情報を取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtProjectInf> ProjectInf
        {
            get { return _ProjectInf; }
            set
            {
                // IEnumerable has no overloaded !=, so this is a reference check: a different
                // sequence object is always stored, even when it holds the same items.
                if (_ProjectInf != value)
                {
                    _ProjectInf = value;
                }
            }
        }

        /// <summary>
        /// プロジェクト委託情報 を取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtProjectDALRIVOInf> ProjectDALRIVOInf
        {
            get { return _ProjectDALRIVOInf; }
            set
            {
                if (_ProjectDALRIVOInf != value)
                {
                    _ProjectDALRIVOInf = value;
                }
            }
        }

        /// <summary>
        /// プロジェクト物件情報を取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOProjectBukenInf> ProjectBukenInfo
        {
            get { return _ProjectBukenInfo; }
            set
            {
                if (_ProjectBukenInfo != value)
                {
                    _ProjectBukenInfo = value;
                }
            }
        }

        /// <summary>
        /// プロジェクト物件情報リストを取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOProjectBukenInf_List> ProjectBukenInfo_List
        {
            get { return _ProjectBukenInfo_List; }
            set
            {
                if (_ProjectBukenInfo_List != value)
                {
                    _ProjectBukenInfo_List = value;
                }
            }
        }

        /// <summary>
        /// コメント枠桁数制限を取得/設定する
        /// </summary>
        [DataMember]
        public Decimal commentLimit { get; set; }

        /// <summary>
        /// オプションコードの権限を取得/設定する
        /// </summary>
        [DataMember]
        public int? OptionCode
        {
            get
            {
                return _OptionCode;
            }
            set
            {
                // Lifted int? comparison: null and 0 count as different values, so either one
                // replaces the other.
                if (_OptionCode != value)
                {
                    _OptionCode = value;
                }
            }
        }

        /// <summary>
        /// 権限貸し出し者リストを取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtPermitedUserList> PermitedUserList
        {
            get { return _permitedUserList; }
            set
            {
                if (_permitedUserList != value)
                {
                    _permitedUserList = value;
                }
            }
        }
    }
}

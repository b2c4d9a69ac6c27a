/*
 * Returns the results of one data-provision call to the web service client as many separate record
 * lists, and has no logic of its own. Server code fills the lists it needs and leaves the others
 * null. The data-contract serializer then sends only the properties marked DataMember, and each
 * one becomes an element named after its property. The lists never reference each other through
 * this class, so they can be set in any order. The Serializable attribute also lets field-based
 * serializers copy the object, backing fields included.
 */
using System;
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// データ提供元　WebServiceで返却
    /// </summary>
    [Serializable]
    [DataContract]
    public class WsDatateikyoRet: KWebServiceBase
    {
        #region プロパティ
        // 20151009 依頼No.180 add start
        /// <summary>
        /// 鏡：UdtDatateikyoKagamiRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoKagamiRet> _KagamiRetList;
        /// <summary>
        /// DataMember is placed on the property, not on the field. The serializer therefore reads
        /// and writes through get and set and names the element after the property. The private
        /// field is not a separate member of the contract.
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtDatateikyoKagamiRet> KagamiRetList
        {
            // The getter returns the stored reference unchanged, not a copy. A caller that keeps a
            // mutable list behind it sees any later change, and a deferred query assigned here
            // runs only when the serializer enumerates it.
            get { return _KagamiRetList; }
            // The guard compares references, not contents. Assigning the same object changes
            // nothing, and any other value, null included, replaces it. The result is the same as
            // a plain assignment, and no change notification is raised.
            set { if (_KagamiRetList != value) { _KagamiRetList = value; } }
        }
        // 20151009 依頼No.180 add end

        /// <summary>
        /// 内訳情報：　UdtDatateikyoUchiwakeInfRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoUchiwakeInfRet> _UchiwakeInfRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoUchiwakeInfRet> UchiwakeInfRetList
        {
            get { return _UchiwakeInfRetList; }
            set { if (_UchiwakeInfRetList != value) { _UchiwakeInfRetList = value; } }
        }

        /// <summary>
        /// 内訳詳細情報：　UdtDatateikyoUchiwakeDetailRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoUchiwakeDetailRet> _UchiwakeDetailRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoUchiwakeDetailRet> UchiwakeDetailRetList
        {
            // A null list is written as an explicit nil element and is read back as null, so a
            // consumer must null-check each list rather than expect an empty one.
            get { return _UchiwakeDetailRetList; }
            set { if (_UchiwakeDetailRetList != value) { _UchiwakeDetailRetList = value; } }
        }

        /// <summary>
        /// 内訳摘要情報：　UdtDatateikyoUchiwakeTekiyoRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoUchiwakeTekiyoRet> _UchiwakeTekiyoRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoUchiwakeTekiyoRet> UchiwakeTekiyoRetList
        {
            get { return _UchiwakeTekiyoRetList; }
            set { if (_UchiwakeTekiyoRetList != value) { _UchiwakeTekiyoRetList = value; } }
        }

        /// <summary>
        /// 経費情報：　UdtDatateikyoUchiwakeKeihiInfRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoUchiwakeKeihiInfRet> _KeihiInfRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoUchiwakeKeihiInfRet> KeihiInfRetList
        {
            get { return _KeihiInfRetList; }
            set { if (_KeihiInfRetList != value) { _KeihiInfRetList = value; } }
        }

        /// <summary>
        /// 労務情報：　UdtDatateikyoUchiwakeRomuInfRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoUchiwakeRomuInfRet> _UchiwakeRomuInfRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoUchiwakeRomuInfRet> UchiwakeRomuInfRetList
        {
            get { return _UchiwakeRomuInfRetList; }
            set { if (_UchiwakeRomuInfRetList != value) { _UchiwakeRomuInfRetList = value; } }
        }

        /// <summary>
        /// 明細情報：　UdtDatateikyoMeisaiInfRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoMeisaiInfRet> _MeisaiInfRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoMeisaiInfRet> MeisaiInfRetList
        {
            get { return _MeisaiInfRetList; }
            set { if (_MeisaiInfRetList != value) { _MeisaiInfRetList = value; } }
        }

        /// <summary>
        /// 明細詳細情報：　UdtDatateikyoMeisaiDetailRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoMeisaiDetailRet> _MeisaiDetailRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoMeisaiDetailRet> MeisaiDetailRetList
        {
            get { return _MeisaiDetailRetList; }
            set { if (_MeisaiDetailRetList != value) { _MeisaiDetailRetList = value; } }
        }

        /// <summary>
        /// 明細摘要情報：　UdtDatateikyoMeisaiTekiyoRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoMeisaiTekiyoRet> _MeisaikeTekiyoRetList;
        /// <summary>
        /// The element on the wire takes this property's exact name, including its spelling.
        /// Renaming this property, or any other DataMember here, changes the contract that existing
        /// clients depend on.
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtDatateikyoMeisaiTekiyoRet> MeisaikeTekiyoRetList
        {
            get { return _MeisaikeTekiyoRetList; }
            set { if (_MeisaikeTekiyoRetList != value) { _MeisaikeTekiyoRetList = value; } }
        }
        
        /// <summary>
        /// 光熱費明細詳細情報：　UdtDatateikyoKohiDetailRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoKohiDetailRet> _KohiDetailRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoKohiDetailRet> KohiDetailRetList
        {
            get { return _KohiDetailRetList; }
            set { if (_KohiDetailRetList != value) { _KohiDetailRetList = value; } }
        }

        /// <summary>
        /// 意匠明細詳細情報：　UdtDatateikyoIshikiDetailRetリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtDatateikyoIshikiDetailRet> _IshikiDetailRetList;
        [DataMember()]
        public IEnumerable<UdtDatateikyoIshikiDetailRet> IshikiDetailRetList
        {
            get { return _IshikiDetailRetList; }
            set { if (_IshikiDetailRetList != value) { _IshikiDetailRetList = value; } }
        }

        // 2014/04/21 ADD BEGIN
        /// <summary>
        /// 物件明細情報：　UdtIOBukenSeteiDetailリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtIOBukenSeteiDetail> _BukenDetailSeteiRetList;
        /// <summary>
        /// This list holds UdtIOBukenSeteiDetail, not a return-specific type, so its element type
        /// is the same as the property-setting list in WsMitsumoriTree.
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOBukenSeteiDetail> BukenDetailSeteiRetList
        {
            get { return _BukenDetailSeteiRetList; }
            set { if (_BukenDetailSeteiRetList != value) { _BukenDetailSeteiRetList = value; } }
        }
        // 2014/04/21 ADD END

        /// <summary>
        /// 物件グループ用シミュレーション情報：　UdtGroupSimulationリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtGroupSimulation> _BukenGroupSimulationList;
        [DataMember()]
        public IEnumerable<UdtGroupSimulation> BukenGroupSimulationList
        {
            get { return _BukenGroupSimulationList; }
            set { if (_BukenGroupSimulationList != value) { _BukenGroupSimulationList = value; } }
        }

        // 注記、備考
        /// <summary>
        /// 明細ＦＪＴ備考情報：　UdtMeisaiDALRIVOBikoリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtMeisaiDALRIVOBiko> _MeisaiDALRIVOBikoList;
        [DataMember()]
        public IEnumerable<UdtMeisaiDALRIVOBiko> MeisaiDALRIVOBikoList
        {
            get { return _MeisaiDALRIVOBikoList; }
            set { if (_MeisaiDALRIVOBikoList != value) { _MeisaiDALRIVOBikoList = value; } }
        }

        /// <summary>
        /// 内訳ＦＪＴ備考情報：　UdtUchiwakeDALRIVOBikoリスト　WebServiceで返却用
        /// </summary>
        private IEnumerable<UdtUchiwakeDALRIVOBiko> _UchiwakeDALRIVOBikoList;
        [DataMember()]
        public IEnumerable<UdtUchiwakeDALRIVOBiko> UchiwakeDALRIVOBikoList
        {
            get { return _UchiwakeDALRIVOBikoList; }
            set { if (_UchiwakeDALRIVOBikoList != value) { _UchiwakeDALRIVOBikoList = value; } }
        }
        
        // 2014/06/24 ADD BEGIN
        /// <summary>
        /// 下見積業者情報：　UdtShitamitsumoriGyoshaInfリスト　WebServiceで返却用
        /// </summary>
        public IEnumerable<TELTADEX.DataObject.UserDataType.UdtShitamitsumoriGyoshaInf> ShitamitsumoriGyoshaList
        {
            // No property from here to the end of the class carries DataMember, so the
            // data-contract serializer neither writes nor reads these lists. A value set on them
            // does not travel in a data-contract message. Being auto-implemented, they also skip
            // the reference-comparing setter used above.
            get;
            set;
        }
        // 2014/06/24 ADD END
        // 2014/06/30 ADD BEGIN
        /// <summary>
        /// 下見積明細情報：　UdtShitamitsumoriMeisaiDetailリスト　WebServiceで返却用
        /// </summary>
        public IEnumerable<TELTADEX.DataObject.UserDataType.UdtShitamitsumoriMeisaiDetail> ShitamitsumoriMeisaiDetailList
        {
            get;
            set;
        }
        // 2014/06/30 ADD END
        // 2014/07/23 ADD BEGIN
        /// <summary>
        /// 端数区分明細情報：　UdtMstHasuKbnDetailリスト　WebServiceで返却用
        /// </summary>
        public IEnumerable<TELTADEX.DataObject.UserDataType.UdtMstHasuKbnDetail> HasuKbnDetailList
        {
            get;
            set;
        }
        // 2014/07/23 ADD END

        /// <summary>
        /// 元定区分情報：　UdtHanyoNameRetリスト　WebServiceで返却用
        /// </summary>
        // 2015/10/16 ADD BEGIN
        public IEnumerable<SYMETEC_COMMON_LIB.DataObject.UserDataType.UdtHanyoNameRet> MotoTeiKbnHanyoNameRet
        {
            // The fully qualified element type ties this list to the common library's
            // UdtHanyoNameRet, whichever UserDataType namespaces are imported.
            get;
            set;
        }
        // 2015/10/16 ADD END
        // 2015/11/17 ADD BEGIN
        /// <summary>
        /// 倍数明細情報：　UdtBaisuMeisaiListリスト　WebServiceで返却用
        /// </summary>
        public IEnumerable<TELTADEX.DataObject.UserDataType.UdtBaisuMeisaiList> BaisuMeisaiList
        {
            get;
            set;
        }
        // 2015/11/17 ADD END
        
        // 2015/11/24 ADD BEGIN
        /// <summary>
        /// 単位マスター情報：　UdtMstTaniリスト　WebServiceで返却用
        /// </summary>
        public IEnumerable<UdtMstTani> MstTaniList
        {
            get;
            set;
        }
        // 2015/11/24 ADD END

        //20160113 upd begin
        /// <summary>
        /// 種目情報　WebServiceで返却用
        /// </summary>
        public IEnumerable<UdtMstShumoku> MstShumokuList { get; set; }

        /// <summary>
        /// 科目情報　WebServiceで返却用
        /// </summary>
        public IEnumerable<UdtMstKamoku> MstKamokuList { get; set; }

        /// <summary>
        /// 細目情報　WebServiceで返却用
        /// </summary>
        public IEnumerable<UdtMstSaimoku> MstSaimokuList { get; set; }
        //20160113 upd end

        /// <summary>
        /// 鏡：UdtKagamiKingakuRetリスト　WebServiceで返却用
        /// </summary>
        public IEnumerable<UdtKagamiKingakuRet> KagamiKgList { get; set; }

        /// <summary>
        /// This list holds the same record type as MotoTeiKbnHanyoNameRet. Only the property that
        /// server code fills tells the two apart, so a reader must pick the one that matches the
        /// query that produced the records.
        /// </summary>
        public IEnumerable<SYMETEC_COMMON_LIB.DataObject.UserDataType.UdtHanyoNameRet> MstHanyoNameMstList { get; set; }

        #endregion
    }
}

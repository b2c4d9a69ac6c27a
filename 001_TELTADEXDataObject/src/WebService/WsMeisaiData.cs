/*
 * Bundles one boolean flag and seventeen sequences of detail-related records into a single WCF
 * data contract, so they travel together in one message. There is no constructor logic, so the
 * flag starts false and every sequence starts null until assigned. Several members share an
 * element type and differ only by role in their name: MeisaiList and MeisaiTankaPlasList both hold
 * UdtIOMeisaiInf, OyaUchiwakeList and TopUchiwakeList both hold UdtIOUchiwakeInf, and
 * MeisaiKaiList and OyaUchiwakeKaiList both hold UdtUchiwakemeisaiKaiJugde.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    //----------------------
    /// <summary>
    /// 明細系データ取得データ
    /// </summary>
    //----------------------
    [DataContract]
    public class WsMeisaiData : KWebServiceBase
    {
        /// <summary>
        /// This backing field is not a contract member itself; the value crosses the wire through
        /// the IsMeisaiShutokuUnfinished property. Nothing here sets it, so it is false unless
        /// assigned.
        /// </summary>
        private bool _IsMeisaiShutokuUnfinished;
        /// <summary>
        /// 明細指定データ抽出未終了
        /// </summary>
        [DataMember]
        public bool IsMeisaiShutokuUnfinished
        {
            get { return _IsMeisaiShutokuUnfinished; }
            set { _IsMeisaiShutokuUnfinished = value; }
        }

        /// <summary>
        /// 明細情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOMeisaiInf> MeisaiList
        {
            // Each list member is an auto-property with no guard. It holds the given sequence
            // without copying, so a deferred query runs only when the serializer writes it.
            get;
            set;
        }

        /// <summary>
        /// 明細詳細情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOMeisaiDetail> MeisaiDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// 明細摘要情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOMeisaiTekiyo> MeisaiTekiyoList
        {
            get;
            set;
        }

        /// <summary>
        /// 明細工種情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOIshikiDetail> IshikiDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// 明細諸経費情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOKohiDetail> KohiDetailList
        {
            get;
            set;
        }


        /// <summary>
        /// 親内訳情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeInf> OyaUchiwakeList
        {
            // OyaUchiwakeList has the same element type as TopUchiwakeList, so only the member
            // name separates the two sets in the message.
            get;
            set;
        }

        /// <summary>
        /// 親内訳明細情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeDetail> OyaUchiwakeDetailList
        {
            // OyaUchiwakeDetailList and TopUchiwakeDetailList both hold UdtIOUchiwakeDetail, so
            // the member a record is put in decides which set it belongs to.
            get;
            set;
        }

        /// <summary>
        /// 親明細内訳諸経費リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeKeihiInf> OyaUchiwakeKeihiList
        {
            get;
            set;
        }


        /// <summary>
        /// 親内訳明細情報バイスリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeMeisaiBaisu> OyaBaisuList
        {
            get;
            set;
        }

        /// <summary>
        /// トップ内訳情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeInf> TopUchiwakeList
        {
            get;
            set;
        }

        /// <summary>
        /// トップ内訳明細情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOUchiwakeDetail> TopUchiwakeDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// 下請見積業者情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> ShitaMitsumoriGyoshaList
        {
            get;
            set;
        }

        /// <summary>
        /// 明細実行内訳情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUchiwakemeisaiKaiJugde> MeisaiKaiList
        {
            // MeisaiKaiList shares its element type with OyaUchiwakeKaiList.
            get;
            set;
        }

        /// <summary>
        /// 親内訳情報実行内訳判定情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUchiwakemeisaiKaiJugde> OyaUchiwakeKaiList
        {
            get;
            set;
        }

        /// <summary>
        /// 集計情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGroupSimulation> GroupSimulationList
        {
            get;
            set;
        }

        /// <summary>
        /// プラス行明細情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOMeisaiInf> MeisaiTankaPlasList
        {
            // MeisaiTankaPlasList uses the same UdtIOMeisaiInf element type as MeisaiList and is
            // serialized as a separate member.
            get;
            set;
        }
        /// <summary>
        /// プロパティ：代理店情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOMeisaiDALRIVOBiko> MeisaiDALRIVOBikoList
        {
            // Like the other lists, this is null until assigned, and a null list is serialized as
            // null, not as an empty one.
            get;
            set;
        }
    }
}

/*
 * Returns the outcome of detail initialisation as separate lists for detail rows, their
 * sub-details, summary text, utility-cost details and design details. Newly built utility and
 * design details are kept apart from those that already existed. Every list is a DataMember, and
 * any list the server leaves unset arrives as null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 明細初期化で明細情報、明細詳細情報、意匠明細情報、光熱費用明細情報で初期化する。
    /// </summary>
    [DataContract]
    public class WsMeisaiInitRet : KWebServiceBase
    {
        #region プロパティ
        /// <summary>
        /// 明細情報画面に、返す明細情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOMeisaiInf> MeisaiInfList
        {
            get;
            set;
        }
        /// <summary>
        /// 明細画面に渡す、明細詳細情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOMeisaiDetail> MeisaiDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// 明細画面に渡す、明細詳細情報、明細詳細情報、意匠明細情報、光熱費用明細情報のすべてを登録した場合に返す明細摘要情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOMeisaiTekiyo> MeisaiTekiyoList
        {
            // Per its summary, this list is filled only once every detail kind has been
            // registered, so a client should treat null here as normal.
            get;
            set;
        }

        /// <summary>
        /// 光熱費画面に渡す、光熱費情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOKohiDetail> KohiDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// 意匠画面第二階層に渡す、意匠明細情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOIshikiDetail> IshikiDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// 既存の光熱費情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOKohiDetail> ExistingKohiDetailList
        {
            // The element type is the same as KohiDetailList. New and existing records are
            // distinguished by property alone, not by any flag inside the records.
            get;
            set;
        }

        /// <summary>
        /// 既存の意匠明細情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOIshikiDetail> ExistingIshikiDetailList
        {
            get;
            set;
        }
        #endregion
    }
}

/*
 * Records one invalid property by its name, together with the breakdown detail object and the
 * line-item detail object it relates to; all three are data members, so they travel with
 * serialization.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// モデルデータオブジェクト：不正プロパティリスト
    /// </summary>
    /// <remarks>更新処理としては本クラスを使用しない</remarks>
    [DataContract]
    public class DObjInvalidProperty : KDataObjectBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DObjInvalidProperty() : base() { }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dop"></param>
        public DObjInvalidProperty(DObjInvalidProperty dop)
            : base()
        {
            // Copies member by member, so dop must not be null: reading its first member throws
            // NullReferenceException before anything is assigned.
            this.UchiwakeObject = dop.UchiwakeObject;
            this.MeisaiObject = dop.MeisaiObject;
            this.PropertyName = dop.PropertyName;
        }
        /// <summary>内訳明細</summary>
        [DataMember]
        public UdtIOUchiwakeDetail UchiwakeObject { get; set; }
        /// <summary>明細明細</summary>
        [DataMember]
        public UdtIOMeisaiDetail MeisaiObject { get; set; }
        /// <summary>不正プロパティ名</summary>
        [DataMember]
        public string PropertyName { get; set; }
    }
}

/*
 * Carries a three-part lookup value as a WCF data contract: a nullable Int32 BukenNo and the
 * string codes ShumokuCD and KamokuCD, all auto-properties with no validation.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    ///--------------------------------------------------------------------------------------
    /// <summary>
    /// WebService引数オブジェクト：科目マスタキー
    /// </summary>
    //---------------------------------------------------------------------------------------
    [DataContract]
    public class WsKamokuMasterKey : KWebServiceBase
    {
        //--------------
        /// <summary>
        /// プロパティ
        /// </summary>
        //--------------
        #region プロパティ
        /// <summary>
        /// プロパティ：工事番号
        /// </summary>
        //--------------
        [DataMember]
        public Int32? BukenNo
        {
            // BukenNo is nullable, so an unset value travels as null and stays distinct from 0.
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：種目コード
        /// </summary>
        //--------------
        [DataMember]
        public String ShumokuCD
        {
            get;
            set;
        }

        //--------------
        /// <summary>
        /// プロパティ：科目コード
        /// </summary>
        //--------------
        [DataMember]
        public String KamokuCD
        {
            // ShumokuCD and KamokuCD are independent; nothing here requires one when the other is
            // set.
            get;
            set;
        }
        #endregion
    #region コンストラクタ / デストラクタ
        /// <summary>
        /// Sets nothing, so all three members start null.
        /// </summary>
        public WsKamokuMasterKey()
        {
        }
    #endregion

    }
}

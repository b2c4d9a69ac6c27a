/*
 * Carries one serialized data-contract member, the subject-selection data for property analysis,
 * on top of the shared web service base class.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    ///  物件分析対象物件選択のWSオブジェクトクラス
    /// </summary>
    [DataContract]
    public class WsIOBunsekiBukenCompareTaisho : KWebServiceBase
    {
        #region プロパティ
        /// <summary>
        /// 物件分析対象物件選択データクラス
        /// </summary>
        private UdtIOBunsekiSubject _BunsekiBukenCompareTaishoInf;

        /// <summary>
        /// 物件分析対象物件選択データクラスを取得または設定する
        /// </summary>
        [DataMember]
        public UdtIOBunsekiSubject BunsekiBukenCompareTaishoInf
        {
            get
            {
                return this._BunsekiBukenCompareTaishoInf;
            } 
            
            set
            {
                // Assignment is skipped only when the incoming value already equals the stored
                // one, so the end state is the same as a plain assignment.
                if(value != this._BunsekiBukenCompareTaishoInf)
                {
                    this._BunsekiBukenCompareTaishoInf = value;
                }
            }
        }
        #endregion
    }
}

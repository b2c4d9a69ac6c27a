/*
 * Returns the rounding-class master for a property in one message. It carries the property number,
 * the master rows and their detail rows, and the parent property's single master row. Every
 * property is a DataMember, so a client receives whichever of them the server filled and null for
 * the rest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 端数区分マスター　WebServiceで返却
    /// </summary>
    [DataContract]
    public class WsMstMainteHasuKbn : KWebServiceBase
    {
        #region プロパティ
        /// <summary>
        /// 物件番号　Webserviceで返却
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get;
            set;
        }
        
            /// <summary>
            /// 端数区分マスターの一覧を取得
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtMstHasuKbn> MstHasuKbnList
            {
                get;
                set;
            }

            /// <summary>
            /// 端数区分明細マスターの一覧を取得
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtMstHasuKbnDetail> MstHasuKbnDetailList
            {
                get;
                set;
            }
            
            // 2015/02/22 ADD BEGIN
            /// <summary>
            /// 親物件の端数区分情報の一覧を取得
            /// </summary>
            [DataMember()]
            public UdtMstHasuKbn OyaMstHasuKbn
            {
                // This is a single record, not a list. It stays null when the server sets no
                // parent master row, so a client must check for null before reading its values.
                get;
                set;
            }
            // 2015/02/22 ADD END
            #endregion
    }
}

/*
 * Returns everything an estimate screen loads at start-up in one message. This includes the
 * property number, column-pattern header, pattern and detail lists, general name and number
 * lookups, several classification masters, and a read-only flag. Every property is a DataMember,
 * and the client reads each list independently.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 見積り初期化　WebServiceで返却
    /// </summary>
    [DataContract]
    public class WsMitsumoriInitializeInf : KWebServiceBase
    {
        #region プロパティ

        /// <summary>
        /// 物件番号　Webserviceで返却
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            // The property is nullable, so a response with no property number carries null rather
            // than 0.
            get;
            set;
        }
        
        /// <summary>
        /// 列パターンリスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOColumnPattern> ColumnPattern
        {
            get;
            set;
        }

        /// <summary>
        /// 列パターン明細リスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOColumnPatternDetail> ColumnPatternDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 列パターンヘッダーリスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOColumnPatternHeader> ColumnPatternHeader
        {
            get;
            set;
        }

        /// <summary>
        /// 列パターン明細リストが全行取得出来ているかのチェック　true:全行取得 / false：未取得
        /// </summary>
        [DataMember()]
        public bool? IsColumnPatternDetailAllLoaded
        {
            // The property is a nullable bool with three states: true means every detail row was
            // loaded, false means they were not, and null means the server did not report it.
            get;
            set;
        }

        /// <summary>
        /// 汎用名称出力
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtHanyoNameRet> HanyoNameList
        {
            get;
            set;
        }

        /// <summary>
        /// 名称分類マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstMeishoBunrui> MeishoBunruiList
        {
            get;
            set;
        }

        /// <summary>
        /// 調達分類マスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstChotatsuBunrui> ChotatsuBunruiList
        {
            get;
            set;
        }

        /// <summary>
        /// 計算パターンマスター
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstKeisanPattern> KeisanPatternList
        {
            get;
            set;
        }

        /// <summary>
        /// 個数種別リスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMstKosuShubetsu> KosuShubetsuList
        {
            get;
            set;
        }

        /// <summary>
        /// 読込専用で開く判定
        /// 0：開く(変更可能)
        /// 1：読込専用で開く
        /// </summary>
        [DataMember()]
        public int ReadOnlyFlg
        {
            // The property is a non-nullable int, so a response that never sets it defaults to 0,
            // which opens the estimate as editable.
            get;
            set;
        }

        /// <summary>
        /// 汎用数値出力
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtHanyoSuchiRet> HanyoSuchiList
        {
            get;
            set;
        }
        #endregion
    }
}

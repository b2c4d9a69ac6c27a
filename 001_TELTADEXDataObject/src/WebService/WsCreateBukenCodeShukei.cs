/*
 * Holds the request for creating a buken code from an existing one. The caller sets FromPjBkNo as
 * the source number and may set ToProjectNo as the target. It also sets the new code, the two
 * names and integer modes that choose how data and purchase supplier names are copied. Every
 * public property is a data member, so all of them are exchanged, and the class adds nothing
 * beyond what it inherits from KWebServiceBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// DataCopyMode, MstCopyMode, FromPjBkNo and SelectUserCdNo are plain int, so a member missing
    /// from a message reads as 0, the same as an explicit 0. The int? members read as null instead.
    /// The false and null initializers equal the type defaults, so an omitted flag or OptionCd
    /// reads the same whether or not the initializers ran.
    /// </summary>
    [DataContract]
    public class WsCreateBukenCodeShukei : KWebServiceBase
    {
        /// <summary>
        /// 物件コードを取得または設定します。
        /// </summary>
        [DataMember]
        public string BukenCode { get; set; }

        /// <summary>
        /// データのコピー方法を取得または設定します。
        /// </summary>
        [DataMember]
        public int DataCopyMode { get; set; }

        /// <summary>
        /// 購買仕入先名のコピー方法を取得または設定します。
        /// </summary>
        [DataMember]
        public int MstCopyMode { get; set; }

        /// <summary>
        /// 世代番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int? SedaiNo { get; set; }

        /// <summary>
        /// 物件名１を取得または設定します。
        /// </summary>
        [DataMember]
        public string BukenName1 { get; set; }

        /// <summary>
        /// 物件名２を取得または設定します。
        /// </summary>
        [DataMember]
        public string BukenName2 { get; set; }

        /// <summary>
        /// コピー元の物件番号、プロジェクト物件番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int FromPjBkNo { get; set; }

        /// <summary>
        /// コピー先のプロジェクト物件番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int? ToProjectNo { get; set; }

        /// <summary>
        /// 履歴コピー区分を取得または設定します。
        /// </summary>
        [DataMember]
        public int? RirekiMode { get; set; }

        /// <summary>
        /// 取込情報を取得または設定します。
        /// </summary>
        [DataMember]
        public List<UdtIOProjectBukenInf> SelectInf { get; set; }

        /// <summary>
        /// 物件選択の物件名をコピーするかどうかを取得または設定します。
        /// Trueは物件選択の物件名をコピーする。でないはコピーしない。
        /// </summary>
        [DataMember]
        public bool BkNmSaveAsFlg { get; set; } = false;

        /// <summary>
        /// 枝番自動採番コピーを行うかを取得または設定します。
        /// TrueならはFromPjBkNoの枝番とは異なる枝番に変更、でないなら未実装。
        /// </summary>
        [DataMember]
        public bool AutoNumberingEdabanFlg { get; set; } = false;

        /// <summary>
        /// 見積書オプションコードを取得または設定します。
        /// </summary>
        [DataMember]
        public int? OptionCd { get; set; } = null;

        /// <summary>
        /// 選択使用者CD連番を取得または設定します。
        /// </summary>
        [DataMember]
        public int SelectUserCdNo { get; set; }

    }
}

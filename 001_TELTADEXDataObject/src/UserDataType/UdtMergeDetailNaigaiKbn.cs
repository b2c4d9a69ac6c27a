/*
 * Serializable pair of a nullable Int64 detail number and a nullable int flag, held in plain
 * auto-properties whose setters neither compare values nor raise change notifications.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract()]
    public class UdtMergeDetailNaigaiKbn : KUserDataTypeBase
    {
        /// <summary>
        /// 明細No
        /// </summary>
        [DataMember()]
        public Nullable<Int64> meisaiNo { get; set; }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember()]
        public Nullable<int> naiGaiKbn { get; set; }
    }
}

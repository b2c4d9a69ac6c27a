/*
 * Carries one cell as a serializable data contract: the number, three codes, and group and column
 * numbers that place it, a nullable decimal value, and the login, program and time of its creation
 * and last update. Every member is a plain auto-property with no change notification.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtSetsubiGaiyoDataTorravio : KUserDataTypeBase
    {
        [DataMember]
        public int BUKEN_NO { get; set; }

        [DataMember]
        public string SHUMOKU_CD { get; set; }

        [DataMember]
        public string KAMOKU_CD { get; set; }

        [DataMember]
        public string SAIMOKU_CD { get; set; }

        [DataMember]
        public int COL_GROUP_NO { get; set; }

        [DataMember]
        public int COL_NO { get; set; }

        /// <summary>
        /// Null means the cell has no value, which is distinct from a stored 0.
        /// </summary>
        [DataMember]
        public decimal? CELL_VALUE { get; set; }

        [DataMember]
        public string CREATE_LOGIN_ID { get; set; }

        /// <summary>
        /// Both timestamps are nullable, so an unset time stays null rather than DateTime's
        /// default.
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT { get; set; }

        [DataMember]
        public string CREATE_PG { get; set; }

        [DataMember]
        public string UPDATE_LOGIN_ID { get; set; }

        [DataMember]
        public DateTime? UPDATE_DT { get; set; }

        [DataMember]
        public string UPDATE_PG { get; set; }
    }
}

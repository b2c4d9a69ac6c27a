/*
 * Describes one cell with English-named members: its numbers and codes, the text shown on screen
 * and written to TSV output, and category values for the UI, the TSV target column and
 * calculation. It also holds a nullable value. All members are serializable auto-properties
 * without change notification, so int members read 0 and strings null until assigned.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]

    public class UdtSetsubiGaiyoTorravio : KUserDataTypeBase
    {
        [DataMember]
        public int ThingNo { get; set; }

        [DataMember]
        public string CategoryCode { get; set; }

        [DataMember]
        public string SubjectCode { get; set; }

        [DataMember]
        public string DetailCode { get; set; }

        [DataMember]
        public string MajorEquipmentItemName { get; set; }

        [DataMember]
        public int ColumnGroupNo { get; set; }

        /// <summary>
        /// ColumnNo is serialized with the object so the cell keeps its column on the other side.
        /// </summary>
        [DataMember]
        public int ColumnNo { get; set; }

        [DataMember]
        public int UiCategory { get; set; }

        [DataMember]
        public string UiText { get; set; }

         [DataMember]
        public string TsvOutputText { get; set; }

        [DataMember]
        public int TsvOutputTargetColumnCategory { get; set; }

        [DataMember]
        public int CalcCategory { get; set; }

        /// <summary>
        /// Null leaves the cell without a value, which is distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? CellValue { get; set; }
    }
}

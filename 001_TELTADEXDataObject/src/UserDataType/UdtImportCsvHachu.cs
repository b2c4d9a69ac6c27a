/*
 * Holds one record's values as a data contract, with six private fields each exposed through a
 * [DataMember] property. Each setter stores the new value and calls OnPropertyChanged from
 * KUserDataTypeBase only when that value differs from the stored one. Nothing here parses, trims
 * or validates, so whatever the caller assigns is kept exactly. No member sets an Order, so
 * DataContractSerializer writes the members under their property names in alphabetical order, and
 * renaming a property changes the serialized form.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 発注CSVインポート用UDT
/// </summary>
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///発注CSVインポート用UDT
    /// </summary>
    [DataContract]
    public class UdtImportCsvHachu : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start as null and are written only by the matching setters below, so
        /// every change to a stored value goes through the comparison and the notification call.
        /// </summary>
        private string _SOKATSU_NOTXT;
        private string _MITSUMORICODE_TXT;
        private string _KYODO_KIGYOTAI_NM;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
    
        /// <summary>
        ///総括No.
        /// </summary>
        [DataMember]
        public string SOKATSU_NOTXT
        {
            get { return _SOKATSU_NOTXT; }
            set
            {
                // String != compares content ordinally and case-sensitively: replacing "A01" with
                // another "A01" raises nothing, "a01" raises a change, and "" over null also
                // counts as a change.
                if (value != _SOKATSU_NOTXT)
                {
                    _SOKATSU_NOTXT = value;
                    OnPropertyChanged("SOKATSU_NOTXT");
                }
            }
        }

        /// <summary>
        ///見積コード
        /// </summary>
        [DataMember]
        public string MITSUMORICODE_TXT
        {
            get { return _MITSUMORICODE_TXT; }
            set
            {
                if (value != _MITSUMORICODE_TXT)
                {
                    _MITSUMORICODE_TXT = value;
                    OnPropertyChanged("MITSUMORICODE_TXT");
                }
            }
        }

        /// <summary>
        ///共同企業体名
        /// </summary>
        [DataMember]
        public string KYODO_KIGYOTAI_NM
        {
            get { return _KYODO_KIGYOTAI_NM; }
            set
            {
                if (value != _KYODO_KIGYOTAI_NM)
                {
                    _KYODO_KIGYOTAI_NM = value;
                    OnPropertyChanged("KYODO_KIGYOTAI_NM");
                }
            }
        }
        /// <summary>
        ///更新社員コード
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        ///更新日時
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // The lifted != treats two nulls as equal and a null against a value as different;
                // two values with the same ticks are equal even if their DateTimeKind differs, so
                // the stored Kind then stays the old one.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        ///更新ＰＧ
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

/*
 * Carries a flat set of nullable whole numbers, one nullable flag, several strings and two
 * nullable timestamps as a data contract. Each value is exposed through a property marked
 * [DataMember], so DataContractSerializer writes and reads it under the property's own name. Every
 * setter first compares the incoming value with its backing field; only when they differ does it
 * store the value and then call OnPropertyChanged, inherited from KUserDataTypeBase, with the
 * property name. No member reads another, so properties may be set in any order, and nothing is
 * validated or range-checked.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロパティ
    /// </summary>
    [DataContract]
    public class UdtPrintSeteiDetail : KUserDataTypeBase
    {
        /// <summary>
        /// BUKEN_NO and the other int? fields start as null, so a fresh object reports each number
        /// as absent rather than as zero.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The lifted != treats two nulls as equal and null as unequal to any number.
                // Changing null to 0 therefore stores and notifies, while setting 0 over 0, or
                // null over null, does nothing at all.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The field is written before this call, so a listener that reads BUKEN_NO
                    // back during the notification sees the new value. The string literal must
                    // match the property name, or notifications go out under a different name.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _SHOSHIKI_NO;
        [DataMember]
        public int? SHOSHIKI_NO
        {
            get
            {
                return _SHOSHIKI_NO;
            }
            set
            {
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        private int? _DISP_NO;
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// SELECT_FLG has three states: null, true and false. Moving from null to false counts as a
        /// change and notifies, just like moving from true to false.
        /// </summary>
        private bool? _SELECT_FLG;
        [DataMember]
        public bool? SELECT_FLG
        {
            get
            {
                return _SELECT_FLG;
            }
            set
            {
                if (value != _SELECT_FLG)
                {
                    _SELECT_FLG = value;
                    OnPropertyChanged("SELECT_FLG");
                }
            }
        }

        private string _SHANAIKANRI_CHOHYO_TITLE;
        [DataMember]
        public string SHANAIKANRI_CHOHYO_TITLE
        {
            get
            {
                return _SHANAIKANRI_CHOHYO_TITLE;
            }
            set
            {
                // String != compares contents, not references. A different instance holding the
                // same characters is ignored, while null and an empty string count as different
                // values.
                if (value != _SHANAIKANRI_CHOHYO_TITLE)
                {
                    _SHANAIKANRI_CHOHYO_TITLE = value;
                    OnPropertyChanged("SHANAIKANRI_CHOHYO_TITLE");
                }
            }
        }

        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime equality looks only at ticks. A value with the same ticks but a
                // different Kind is treated as unchanged, so the stored Kind stays as it was.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    // As with CREATE_DT, the field is overwritten only when the ticks differ.
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                // The CREATE_* and UPDATE_* values are never filled in by this class itself; they
                // hold only what a caller or the serializer assigns through these setters.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}

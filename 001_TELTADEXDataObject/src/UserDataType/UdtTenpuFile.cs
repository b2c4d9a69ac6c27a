/*
 * Holds one record as a serializable data contract: numbers and names, file details, a link flag
 * with a path, the raw file bytes, and creation and update fields. Every property follows one
 * pattern: compare with the private field, store and call OnPropertyChanged with the property name
 * only on a difference. Most members are nullable, so null is a valid state for each of them and
 * moving between null and a value counts as a change. The byte array is the exception in how it is
 * compared, since arrays are compared by reference.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtTenpuFile : KUserDataTypeBase
    {
        /// <summary>
        /// TENPU_FILE_NO and FILE_SIZE are long? while the other numbers are int?; a size of
        /// 3,000,000,000 bytes fits here but is beyond int.MaxValue, 2,147,483,647.
        /// </summary>
        [DataMember]
        public long? TENPU_FILE_NO
        {
            get { return _TENPU_FILE_NO; }
            set
            {
                if (value != _TENPU_FILE_NO)
                {
                    _TENPU_FILE_NO = value;
                    OnPropertyChanged("TENPU_FILE_NO");
                }
            }
        }
        private long? _TENPU_FILE_NO;
        [DataMember]
        public int? PROJECT_NO
        {
            get { return _PROJECT_NO; }
            set
            {
                if (value != _PROJECT_NO)
                {
                    _PROJECT_NO = value;
                    OnPropertyChanged("PROJECT_NO");
                }
            }
        }
        private int? _PROJECT_NO;
        [DataMember]
        public string PROJECT_NM
        {
            get { return _PROJECT_NM; }
            set
            {
                if (value != _PROJECT_NM)
                {
                    _PROJECT_NM = value;
                    OnPropertyChanged("PROJECT_NM");
                }
            }
        }
        private string _PROJECT_NM;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;
        [DataMember]
        public string BUKEN_NM
        {
            get { return _BUKEN_NM; }
            set
            {
                // Names are compared by content, so assigning an equal string from a new query
                // result does not raise a notification.
                if (value != _BUKEN_NM)
                {
                    _BUKEN_NM = value;
                    OnPropertyChanged("BUKEN_NM");
                }
            }
        }
        private string _BUKEN_NM;
        [DataMember]
        public string FILE_NAME
        {
            get { return _FILE_NAME; }
            set
            {
                if (value != _FILE_NAME)
                {
                    _FILE_NAME = value;
                    OnPropertyChanged("FILE_NAME");
                }
            }
        }
        private string _FILE_NAME;
        [DataMember]
        public long? FILE_SIZE
        {
            get { return _FILE_SIZE; }
            set
            {
                if (value != _FILE_SIZE)
                {
                    _FILE_SIZE = value;
                    OnPropertyChanged("FILE_SIZE");
                }
            }
        }
        private long? _FILE_SIZE;
        [DataMember]
        public int? TENPU_SHUBETSU_KBN
        {
            get { return _TENPU_SHUBETSU_KBN; }
            set
            {
                if (value != _TENPU_SHUBETSU_KBN)
                {
                    _TENPU_SHUBETSU_KBN = value;
                    OnPropertyChanged("TENPU_SHUBETSU_KBN");
                }
            }
        }
        private int? _TENPU_SHUBETSU_KBN;
        [DataMember]
        public bool? LINK_FILE_FLG
        {
            get { return _LINK_FILE_FLG; }
            set
            {
                // As a bool? this flag has three states; going from null to false notifies, and
                // false to false does not.
                if (value != _LINK_FILE_FLG)
                {
                    _LINK_FILE_FLG = value;
                    OnPropertyChanged("LINK_FILE_FLG");
                }
            }
        }
        private bool? _LINK_FILE_FLG;
        [DataMember]
        public string LINK_FILE_FULLPATH
        {
            get { return _LINK_FILE_FULLPATH; }
            set
            {
                // The path is stored exactly as given; nothing here checks it against
                // LINK_FILE_FLG, so the two can be set independently.
                if (value != _LINK_FILE_FULLPATH)
                {
                    _LINK_FILE_FULLPATH = value;
                    OnPropertyChanged("LINK_FILE_FULLPATH");
                }
            }
        }
        private string _LINK_FILE_FULLPATH;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind counts as unchanged: the old value and its Kind
                // are kept and nothing is raised.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private DateTime? _CREATE_DT;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        private string _CREATE_PG;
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
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private DateTime? _UPDATE_DT;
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
        private string _UPDATE_PG;
        /// <summary>
        /// The whole array travels inside the serialized object, so the message carrying this
        /// record grows with the file.
        /// </summary>
        [DataMember]
        public byte[] FILE_ORG
        {
            get { return _FILE_ORG; }
            set
            {
                // Arrays compare by reference: a different array holding identical bytes still
                // notifies, while writing into the array already stored raises nothing because the
                // setter is never called; the getter hands out that same array, so callers who
                // modify it change this record.
                if (value != _FILE_ORG)
                {
                    _FILE_ORG = value;
                    OnPropertyChanged("FILE_ORG");
                }
            }
        }
        private byte[] _FILE_ORG;
    }
}

/*
 * Holds one row of twelve string values, BUZAI_A through BUZAI_L, as a data-contract object for
 * DataContractSerializer. Each property follows the same pattern: the getter returns its private
 * backing field, and the setter writes the field and calls the inherited OnPropertyChanged with
 * the property's name only when the new value differs from the stored one. The twelve properties
 * share no state and need no order of calls, so any subset may be set.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 部材原反日程表テーブル (UserDataType)
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_Gentani : KUserDataTypeBase
    {
        #region "-------------- インスタンス変数 宣言部 --------------"

        //インスタンス変数 宣言文
        private string _BUZAI_A;
        /// <summary>
        /// Backing fields carry no DataMember attribute, so serialization reads and writes them
        /// through the public properties; each field is null until its property is first set.
        /// </summary>
        private string _BUZAI_B;
        private string _BUZAI_C;
        private string _BUZAI_D;
        private string _BUZAI_E;
        private string _BUZAI_F;
        private string _BUZAI_G;
        private string _BUZAI_H;
        private string _BUZAI_I;
        private string _BUZAI_J;
        private string _BUZAI_K;
        private string _BUZAI_L;

        #endregion

        #region"-------------- プロパティ 宣言部 ----------------"

        /// <summary>
        /// 部材A
        /// </summary>
        [DataMember]
        public string BUZAI_A
        {
            // Returns the stored reference as is, so an unset value comes back as null rather than
            // an empty string.
            get { return _BUZAI_A; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance, or null over null, changes nothing and raises no notification; "A"
                // over null does both.
                if (value != _BUZAI_A)
                {
                    _BUZAI_A = value;
                    // The name is passed as a literal, so renaming the property without changing
                    // this string makes listeners receive a name that no longer matches any
                    // property.
                    OnPropertyChanged("BUZAI_A");
                }
            }
        }
        /// <summary>
        /// 部材B
        /// </summary>
        [DataMember]
        public string BUZAI_B
        {
            get { return _BUZAI_B; }
            set
            {
                // The check runs before the write, so the notification always sees the field
                // already holding the new value.
                if (value != _BUZAI_B)
                {
                    _BUZAI_B = value;
                    OnPropertyChanged("BUZAI_B");
                }
            }
        }
        /// <summary>
        /// 部材C
        /// </summary>
        [DataMember]
        public string BUZAI_C
        {
            get { return _BUZAI_C; }
            set
            {
                if (value != _BUZAI_C)
                {
                    _BUZAI_C = value;
                    OnPropertyChanged("BUZAI_C");
                }
            }
        }
        /// <summary>
        /// 部材D
        /// </summary>
        [DataMember]
        public string BUZAI_D
        {
            get { return _BUZAI_D; }
            set
            {
                if (value != _BUZAI_D)
                {
                    _BUZAI_D = value;
                    OnPropertyChanged("BUZAI_D");
                }
            }
        }
        /// <summary>
        /// 部材E
        /// </summary>
        [DataMember]
        public string BUZAI_E
        {
            get { return _BUZAI_E; }
            set
            {
                if (value != _BUZAI_E)
                {
                    _BUZAI_E = value;
                    OnPropertyChanged("BUZAI_E");
                }
            }
        }
        /// <summary>
        /// 部材F
        /// </summary>
        [DataMember]
        public string BUZAI_F
        {
            get { return _BUZAI_F; }
            set
            {
                if (value != _BUZAI_F)
                {
                    _BUZAI_F = value;
                    OnPropertyChanged("BUZAI_F");
                }
            }
        }
        /// <summary>
        /// 部材G
        /// </summary>
        [DataMember]
        public string BUZAI_G
        {
            get { return _BUZAI_G; }
            set
            {
                if (value != _BUZAI_G)
                {
                    _BUZAI_G = value;
                    OnPropertyChanged("BUZAI_G");
                }
            }
        }
        /// <summary>
        /// 部材H
        /// </summary>
        [DataMember]
        public string BUZAI_H
        {
            get { return _BUZAI_H; }
            set
            {
                if (value != _BUZAI_H)
                {
                    _BUZAI_H = value;
                    OnPropertyChanged("BUZAI_H");
                }
            }
        }
        /// <summary>
        /// 部材I
        /// </summary>
        [DataMember]
        public string BUZAI_I
        {
            get { return _BUZAI_I; }
            set
            {
                if (value != _BUZAI_I)
                {
                    _BUZAI_I = value;
                    OnPropertyChanged("BUZAI_I");
                }
            }
        }
        /// <summary>
        /// 部材J
        /// </summary>
        [DataMember]
        public string BUZAI_J
        {
            get { return _BUZAI_J; }
            set
            {
                if (value != _BUZAI_J)
                {
                    _BUZAI_J = value;
                    OnPropertyChanged("BUZAI_J");
                }
            }
        }
        /// <summary>
        /// 部材K
        /// </summary>
        [DataMember]
        public string BUZAI_K
        {
            get { return _BUZAI_K; }
            set
            {
                if (value != _BUZAI_K)
                {
                    _BUZAI_K = value;
                    OnPropertyChanged("BUZAI_K");
                }
            }
        }
        /// <summary>
        /// 部材L
        /// </summary>
        [DataMember]
        public string BUZAI_L
        {
            get { return _BUZAI_L; }
            set
            {
                if (value != _BUZAI_L)
                {
                    _BUZAI_L = value;
                    // A new column added after this one needs its own field, a [DataMember]
                    // property and a matching name literal; without [DataMember] it is left out of
                    // serialized data.
                    OnPropertyChanged("BUZAI_L");
                }
            }
        }

        #endregion
    }
}

/*
 * Holds twelve independent string slots, BUZAI_A through BUZAI_L, in a serializable data contract
 * object. Each property returns its backing field, and its setter stores the new value and reports
 * it through the base class's OnPropertyChanged only when the text differs from what is held. No
 * member depends on another, there is no indexer or loop over the slots, and a new instance starts
 * with all twelve null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstTorikomi_BukenGaiyoBunseki
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_BukenGaiyoBunseki : KUserDataTypeBase
    {
        #region Private Member

        /// <summary>
        /// BUZAI_A
        /// </summary>
        private string _BUZAI_A;

        /// <summary>
        /// BUZAI_B
        /// </summary>
        private string _BUZAI_B;

        /// <summary>
        /// BUZAI_C
        /// </summary>
        private string _BUZAI_C;

        /// <summary>
        /// BUZAI_D
        /// </summary>
        private string _BUZAI_D;

        /// <summary>
        /// BUZAI_E
        /// </summary>
        private string _BUZAI_E;

        /// <summary>
        /// BUZAI_F
        /// </summary>
        private string _BUZAI_F;

        /// <summary>
        /// BUZAI_G
        /// </summary>
        private string _BUZAI_G;

        /// <summary>
        /// BUZAI_H
        /// </summary>
        private string _BUZAI_H;

        /// <summary>
        /// BUZAI_I
        /// </summary>
        private string _BUZAI_I;

        /// <summary>
        /// BUZAI_J
        /// </summary>
        private string _BUZAI_J;

        /// <summary>
        /// BUZAI_K
        /// </summary>
        private string _BUZAI_K;

        /// <summary>
        /// BUZAI_L
        /// </summary>
        private string _BUZAI_L;

        #endregion

        #region Public Property

        /// <summary>
        /// BUZAI_A
        /// </summary>
        [DataMember]
        public string BUZAI_A
        {
            get { return _BUZAI_A; }
            set 
            {
                // The guard compares by content. Setting "x" when "x" is held is ignored, setting
                // "X" is not, and replacing null with "" counts as a change.
                if (value != _BUZAI_A)
                {
                    // The field must be assigned before OnPropertyChanged so that a listener
                    // reading BUZAI_A during the call gets the new text.
                    _BUZAI_A = value;
                    this.OnPropertyChanged("BUZAI_A");
                }
            }
        }

        /// <summary>
        /// BUZAI_B
        /// </summary>
        [DataMember]
        public string BUZAI_B
        {
            // The slots are separate properties rather than a collection, so code that wants all
            // twelve must name each one; adding BUZAI_M would need its own field, property and
            // name string.
            get { return _BUZAI_B; }
            set 
            {
                if (value != _BUZAI_B)
                {
                    _BUZAI_B = value;
                    this.OnPropertyChanged("BUZAI_B");
                }
            }
        }

        /// <summary>
        /// BUZAI_C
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
                    this.OnPropertyChanged("BUZAI_C");
                }
            }
        }

        /// <summary>
        /// BUZAI_D
        /// </summary>
        [DataMember]
        public string BUZAI_D
        {
            get { return _BUZAI_D; }
            set 
            {
                // The letters are only positions: nothing here checks which slots are filled, so
                // BUZAI_D may hold text while BUZAI_A to BUZAI_C stay null.
                if (value != _BUZAI_D)
                {
                    _BUZAI_D = value;
                    this.OnPropertyChanged("BUZAI_D");
                }
            }
        }

        /// <summary>
        /// BUZAI_E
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
                    this.OnPropertyChanged("BUZAI_E");
                }
            }
        }

        /// <summary>
        /// BUZAI_F
        /// </summary>
        [DataMember]
        public string BUZAI_F
        {
            get { return _BUZAI_F; }
            set 
            {
                if (value != _BUZAI_F)
                {
                    // With no Order on the [DataMember] attributes, DataContractSerializer writes
                    // members alphabetically by name. For these single-letter suffixes that
                    // matches the declaration order, A through L.
                    _BUZAI_F = value;
                    this.OnPropertyChanged("BUZAI_F");
                }
            }
        }

        /// <summary>
        /// BUZAI_G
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
                    this.OnPropertyChanged("BUZAI_G");
                }
            }
        }

        /// <summary>
        /// BUZAI_H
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
                    this.OnPropertyChanged("BUZAI_H");
                }
            }
        }

        /// <summary>
        /// BUZAI_I
        /// </summary>
        [DataMember]
        public string BUZAI_I
        {
            get { return _BUZAI_I; }
            set 
            {
                if (value != _BUZAI_I)
                {
                    // A repeated assignment of equal text skips both the write and the
                    // notification, so reassigning unchanged data produces no calls.
                    _BUZAI_I = value;
                    this.OnPropertyChanged("BUZAI_I");
                }
            }
        }

        /// <summary>
        /// BUZAI_J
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
                    this.OnPropertyChanged("BUZAI_J");
                }
            }
        }

        /// <summary>
        /// BUZAI_K
        /// </summary>
        [DataMember]
        public string BUZAI_K
        {
            get { return _BUZAI_K; }
            set 
            {
                if (value != _BUZAI_K)
                {
                    // The name string passed here must stay "BUZAI_K"; copying this block to add a
                    // slot without editing the literal would report the wrong property.
                    _BUZAI_K = value;
                    this.OnPropertyChanged("BUZAI_K");
                }
            }
        }

        /// <summary>
        /// BUZAI_L
        /// </summary>
        [DataMember]
        public string BUZAI_L
        {
            // BUZAI_L is the last slot. After deserialization, any slot absent from the data is
            // still null, since deserialization does not run the constructor and the constructor
            // sets nothing anyway.
            get { return _BUZAI_L; }
            set 
            {
                if (value != _BUZAI_L)
                {
                    _BUZAI_L = value;
                    this.OnPropertyChanged("BUZAI_L");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtMstTorikomi_BukenGaiyoBunseki
        /// </summary>
        public UdtMstTorikomi_BukenGaiyoBunseki()
        {
        }

        #endregion
    }
}

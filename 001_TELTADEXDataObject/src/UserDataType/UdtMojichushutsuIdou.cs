/*
 * Bundles two int positions, source and target strings, and a bool flag into one serializable,
 * change-notifying record. As in the other records, each setter writes its private field and calls
 * OnPropertyChanged with the property's name only when the value differs from what is stored.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMojichushutsuIdou : KUserDataTypeBase
    {
        /// <summary>
        /// The ints and the bool are plain value types, so a new instance holds 0, 0 and false
        /// rather than null. Those defaults cannot be distinguished from values set on purpose.
        /// </summary>
        private int _START_INDEX;
        private int _LINE_INDEX_IDOU;
        private string _FROM_COLUMN;
        private string _TO_COLUMN;
        private string _FROM_COLUMN_VALUE;
        private string _TO_COLUMN_VALUE;
        private bool _COLOR_FLG;

        [DataMember]
        public int START_INDEX
        {
            get { return _START_INDEX; }
            set
            {
                // Setting START_INDEX to 0 on a new instance is no change and raises nothing,
                // while any other number stores and notifies once.
                if (value != _START_INDEX)
                {
                    _START_INDEX = value;
                    this.OnPropertyChanged("START_INDEX");
                }
            }
        }

        [DataMember]
        public int LINE_INDEX_IDOU
        {
            get { return _LINE_INDEX_IDOU; }
            set
            {
                if (value != _LINE_INDEX_IDOU)
                {
                    _LINE_INDEX_IDOU = value;
                    this.OnPropertyChanged("LINE_INDEX_IDOU");
                }
            }
        }

        [DataMember]
        public string FROM_COLUMN
        {
            get { return _FROM_COLUMN; }
            set
            {
                if (value != _FROM_COLUMN)
                {
                    _FROM_COLUMN = value;
                    this.OnPropertyChanged("FROM_COLUMN");
                }
            }
        }

        [DataMember]
        public string TO_COLUMN
        {
            get { return _TO_COLUMN; }
            set
            {
                if (value != _TO_COLUMN)
                {
                    _TO_COLUMN = value;
                    this.OnPropertyChanged("TO_COLUMN");
                }
            }
        }

        [DataMember]
        public string FROM_COLUMN_VALUE
        {
            get { return _FROM_COLUMN_VALUE; }
            set
            {
                // This is a string content comparison: changing null to an empty string counts as
                // a change, but assigning an equal string does not.
                if (value != _FROM_COLUMN_VALUE)
                {
                    _FROM_COLUMN_VALUE = value;
                    this.OnPropertyChanged("FROM_COLUMN_VALUE");
                }
            }
        }

        [DataMember]
        public string TO_COLUMN_VALUE
        {
            get { return _TO_COLUMN_VALUE; }
            set
            {
                if (value != _TO_COLUMN_VALUE)
                {
                    _TO_COLUMN_VALUE = value;
                    this.OnPropertyChanged("TO_COLUMN_VALUE");
                }
            }
        }

        [DataMember]
        public bool COLOR_FLG
        {
            get { return _COLOR_FLG; }
            set
            {
                // COLOR_FLG has only two states, so the first assignment of true notifies and a
                // later false notifies again, while repeating either value is silent.
                if (value != _COLOR_FLG)
                {
                    _COLOR_FLG = value;
                    this.OnPropertyChanged("COLOR_FLG");
                }
            }
        }
    }
}

/*
 * Holds one color entry for data binding: three nullable flags, a Name, a nullable Kbn and a WPF
 * SolidColorBrush. Each property's setter compares the incoming value with its backing field and,
 * only when they differ, stores it and then calls the base class's OnPropertyChanged with the
 * property's name as a string literal. Every property is marked DataMember, so a
 * DataContractSerializer reads and writes the object through these six properties.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using System.Windows.Media;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmColorObject
    /// </summary>
    [DataContract]
    public class VmColorObject : KViewModelBase
    {
        #region Members

        /// <summary>
        /// IsChecked
        /// プロパティ：IsChecked
        /// </summary>
        private bool? _IsChecked;

        /// <summary>
        /// IsSelected
        /// プロパティ：IsSelected
        /// </summary>
        private bool? _IsSelected;        
        
        /// <summary>
        /// IsEnabled
        /// プロパティ：IsEnabled
        /// </summary>
        private bool? _IsEnabled;

        /// <summary>
        /// Name
        /// プロパティ：Name
        /// </summary>
        private string _Name;

        /// <summary>
        /// Kbn
        /// プロパティ：Kbn
        /// </summary>
        private int? _Kbn;

        /// <summary>
        /// Background
        /// プロパティ：Background
        /// </summary>
        private SolidColorBrush _Background;

        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>
        /// IsChecked
        /// </summary>
        [DataMember]
        public bool? IsChecked
        {
            get { return _IsChecked; }
            set
            {
                // Lifted comparison on bool?: going from null to false, or from true to null,
                // counts as a change and makes the call, while null to null does not.
                if (_IsChecked != value)
                {
                    _IsChecked = value;
                    // The name is passed as a plain string, so this literal has to be kept equal
                    // to the property name by hand if the property is renamed.
                    OnPropertyChanged("IsChecked");
                }
            }
        }

        /// <summary>
        /// IsSelected
        /// </summary>
        [DataMember]
        public bool? IsSelected
        {
            get { return _IsSelected; }
            set
            {
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        /// <summary>
        /// IsEnabled
        /// </summary>
        [DataMember]
        public bool? IsEnabled
        {
            get { return _IsEnabled; }
            set
            {
                if (_IsEnabled != value)
                {
                    _IsEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return _Name; }
            set
            {
                // The string != operator compares contents, so assigning an equal string held in a
                // different instance is not a change and makes no call.
                if (_Name != value)
                {
                    _Name = value;
                    OnPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Kbn
        /// </summary>
        [DataMember]
        public int? Kbn
        {
            get { return _Kbn; }
            set
            {
                // Lifted int? comparison: null to 0 is a change, but assigning the value already
                // held, for example 3 again, makes no call.
                if (_Kbn != value)
                {
                    _Kbn = value;
                    OnPropertyChanged("Kbn");
                }
            }
        }

        /// <summary>
        /// Background
        /// </summary>
        [DataMember]
        public SolidColorBrush Background
        {
            get { return _Background; }
            set
            {
                // SolidColorBrush does not overload !=, so this compares references: a new brush
                // with the same color still counts as a change, and changing the Color of the
                // brush already held never passes through this setter.
                if (_Background != value)
                {
                    _Background = value;
                    OnPropertyChanged("Background");
                }
            }
        }

        #endregion        
    }

}

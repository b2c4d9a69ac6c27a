/*
 * Describes one row of a settings table: HyojiJun, a physical item name, a display name and four
 * boolean switches. Every property setter compares with the backing field, then stores and calls
 * OnPropertyChanged with its own name only on a change. All seven properties are DataMembers, so
 * the row travels whole through a DataContractSerializer.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmKojiGaiyoSokatsuHyoSetei
    /// </summary>
    [DataContract]
    public class VmKojiGaiyoSokatsuHyoSetei : KViewModelBase
    {
        #region Members

        /// <summary>
        /// 表示順
        /// プロパティ：HyojiJun
        /// </summary>
        private int _HyojiJun;

        /// <summary>
        /// 項目物理名
        /// プロパティ：ItemButsuriName
        /// </summary>
        private string _ItemButsuriName;

        /// <summary>
        /// 項目名称
        /// プロパティ：ItemName
        /// </summary>
        private string _ItemName;

        /// <summary>
        /// 見出し文字強調
        /// プロパティ：MidashiMojiKyocho
        /// </summary>
        private bool _MidashiMojiKyocho;

        /// <summary>
        /// 背景色強調
        /// プロパティ：HaikeiColorKyocho
        /// </summary>
        private bool _HaikeiColorKyocho;

        /// <summary>
        /// Input必須
        /// プロパティ：InputHisu
        /// </summary>
        private bool _InputHisu;

        /// <summary>
        /// Output必須
        /// プロパティ：OutputHisu
        /// </summary>
        private bool _OutputHisu;

        #endregion

        #region Methods

        #endregion

        #region Properties
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int HyojiJun
        {
            get { return _HyojiJun; }
            set
            {
                // No uniqueness or ordering check. Two rows can hold the same HyojiJun, and any
                // sorting is left to the code that reads the rows.
                if (_HyojiJun != value)
                {
                    _HyojiJun = value;
                    OnPropertyChanged("HyojiJun");
                }
            }
        }
        /// <summary>
        /// 項目物理名
        /// </summary>
        [DataMember]
        public string ItemButsuriName
        {
            get { return _ItemButsuriName; }
            set
            {
                // Contents comparison; the physical name and ItemName are independent fields, and
                // changing one never raises a change for the other.
                if (_ItemButsuriName != value)
                {
                    _ItemButsuriName = value;
                    OnPropertyChanged("ItemButsuriName");
                }
            }
        }
        /// <summary>
        /// 項目名称
        /// </summary>
        [DataMember]
        public string ItemName
        {
            get { return _ItemName; }
            set
            {
                // Null and empty string are different values here, so switching between them makes
                // the call.
                if (_ItemName != value)
                {
                    _ItemName = value;
                    OnPropertyChanged("ItemName");
                }
            }
        }
        /// <summary>
        /// 見出し文字強調
        /// </summary>
        [DataMember]
        public bool MidashiMojiKyocho
        {
            get { return _MidashiMojiKyocho; }
            set
            {
                // Each of the four switches is a plain bool that defaults to false, so setting
                // false on a new row makes no call and only true does.
                if (_MidashiMojiKyocho != value)
                {
                    _MidashiMojiKyocho = value;
                    OnPropertyChanged("MidashiMojiKyocho");
                }
            }
        }
        /// <summary>
        /// 背景色強調
        /// </summary>
        [DataMember]
        public bool HaikeiColorKyocho
        {
            get { return _HaikeiColorKyocho; }
            set
            {
                // Set independently of MidashiMojiKyocho; nothing here stops both, either or
                // neither being true.
                if (_HaikeiColorKyocho != value)
                {
                    _HaikeiColorKyocho = value;
                    OnPropertyChanged("HaikeiColorKyocho");
                }
            }
        }
        /// <summary>
        /// Input必須
        /// </summary>
        [DataMember]
        public bool InputHisu
        {
            get { return _InputHisu; }
            set
            {
                // Nothing ties InputHisu and OutputHisu together: every combination of the two is
                // accepted.
                if (_InputHisu != value)
                {
                    _InputHisu = value;
                    OnPropertyChanged("InputHisu");
                }
            }
        }
        /// <summary>
        /// Output必須
        /// </summary>
        [DataMember]
        public bool OutputHisu
        {
            get { return _OutputHisu; }
            set
            {
                // Like the other switches, the call is made only on a real transition, false to
                // true or true to false.
                if (_OutputHisu != value)
                {
                    _OutputHisu = value;
                    OnPropertyChanged("OutputHisu");
                }
            }
        }
        #endregion
    }

}

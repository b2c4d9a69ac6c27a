/*
 * Holds lock flags named LOCK_BUI, LOCK_MEISHO, LOCK_TEKIYO, LOCK_SURYO, LOCK_TANI, LOCK_TANKA,
 * LOCK_KINGAKU and LOCK_REMARKS for binding and serialization, along with a ChangeFlag. Each lock
 * setter acts only when the new value differs: it stores the value, raises OnPropertyChanged and
 * then sets ChangeFlag to true. Nothing in the class sets ChangeFlag back to false.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmInputSettings : KViewModelBase
    {
        #region DB更新要否フラグ

        /// <summary>
        /// 変更有無
        /// </summary>
        [DataMember]
        public bool ChangeFlag { get; set; }

        #endregion

        #region バインド先

        /// <summary>
        /// All lock flags start false, and so does ChangeFlag, so a fresh instance reports no
        /// change.
        /// </summary>
        private bool _LOCK_BUI;
        [DataMember]
        public bool LOCK_BUI
        {
            get { return _LOCK_BUI; }
            set
            {
                // Assigning the value a flag already holds skips the whole block, so ChangeFlag
                // keeps whatever it was.
                if (_LOCK_BUI != value)
                {
                    _LOCK_BUI = value;
                    OnPropertyChanged("LOCK_BUI");
                    // ChangeFlag is set on each real change and never cleared here. Turning
                    // LOCK_BUI on and then off again leaves LOCK_BUI as it began, but ChangeFlag
                    // stays true.
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_MEISHO;
        [DataMember]
        public bool LOCK_MEISHO
        {
            get { return _LOCK_MEISHO; }
            set
            {
                if (_LOCK_MEISHO != value)
                {
                    _LOCK_MEISHO = value;
                    OnPropertyChanged("LOCK_MEISHO");
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_TEKIYO;
        [DataMember]
        public bool LOCK_TEKIYO
        {
            get { return _LOCK_TEKIYO; }
            set
            {
                if (_LOCK_TEKIYO != value)
                {
                    _LOCK_TEKIYO = value;
                    OnPropertyChanged("LOCK_TEKIYO");
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_SURYO;
        [DataMember]
        public bool LOCK_SURYO
        {
            get { return _LOCK_SURYO; }
            set
            {
                if (_LOCK_SURYO != value)
                {
                    _LOCK_SURYO = value;
                    OnPropertyChanged("LOCK_SURYO");
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_TANI;
        [DataMember]
        public bool LOCK_TANI
        {
            get { return _LOCK_TANI; }
            set
            {
                if (_LOCK_TANI != value)
                {
                    _LOCK_TANI = value;
                    OnPropertyChanged("LOCK_TANI");
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_TANKA;
        [DataMember]
        public bool LOCK_TANKA
        {
            get { return _LOCK_TANKA; }
            set
            {
                if (_LOCK_TANKA != value)
                {
                    _LOCK_TANKA = value;
                    OnPropertyChanged("LOCK_TANKA");
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_KINGAKU;
        [DataMember]
        public bool LOCK_KINGAKU
        {
            get { return _LOCK_KINGAKU; }
            set
            {
                if (_LOCK_KINGAKU != value)
                {
                    _LOCK_KINGAKU = value;
                    OnPropertyChanged("LOCK_KINGAKU");
                    this.ChangeFlag = true;
                }
            }
        }

        private bool _LOCK_REMARKS;
        [DataMember]
        public bool LOCK_REMARKS
        {
            get { return _LOCK_REMARKS; }
            set
            {
                if (_LOCK_REMARKS != value)
                {
                    _LOCK_REMARKS = value;
                    OnPropertyChanged("LOCK_REMARKS");
                    // ChangeFlag is a plain auto-property, so setting it here raises no
                    // PropertyChanged of its own, and a binding to it is not told of the change.
                    this.ChangeFlag = true;
                }
            }
        }
        #endregion
    }
}

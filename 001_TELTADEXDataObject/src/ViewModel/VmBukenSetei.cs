/*
 * Holds a UdtIOBukenSetei record, its detail rows and a separate ArrayList for display, and
 * exposes the record's SHOHIZEI_RT as text scaled by 100. ShohizeiRtDisp has no field of its own:
 * it reads and writes BukenSetei.SHOHIZEI_RT directly and ignores writes while BukenSetei is null.
 * Only BukenSetei and BukenSeteiDetailList are marked [DataMember].
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract()]
    public class VmBukenSetei : KViewModelBase
    {
        #region Private変数

        private UdtIOBukenSetei _BukenSetei;

        private IEnumerable<UdtIOBukenSeteiDetail> _BukenSeteiDetailList;

        private ArrayList _BukenSeteiDetailForDisplay;
        #endregion

        #region Public変数
        [DataMember()]
        public UdtIOBukenSetei BukenSetei
        {
            get { return _BukenSetei; }
            set
            {
                // This is a reference comparison unless UdtIOBukenSetei defines its own operator,
                // so changing fields on the same object raises nothing here.
                if (value != _BukenSetei)
                {
                    _BukenSetei = value;
                    OnPropertyChanged("BukenSetei");
                }
            }
        }

        public String ShohizeiRtDisp
        {
            get
            {
                if (BukenSetei == null || BukenSetei.SHOHIZEI_RT == null)
                    return null;

                return (BukenSetei.SHOHIZEI_RT * 100).Value.ToString("G0");
            }
            set
            {
                if (BukenSetei != null)
                {
                    // Compares the text with the current rate times 100 formatted by plain
                    // ToString, which keeps decimal scale. With 0.08m stored, the product is 8.00,
                    // so entering "8" counts as a change: it parses, stores 8/100 = 0.08 again and
                    // raises ShohizeiRtDisp.
                    if (value != (BukenSetei.SHOHIZEI_RT * 100).ToString())
                    {
                        decimal decValue;
                        // Parses with the current culture. Text that fails to parse clears the
                        // rate to null rather than keeping the old value.
                        if (decimal.TryParse(value, out decValue))
                        {
                            BukenSetei.SHOHIZEI_RT = decValue / 100;
                        }
                        else
                        {
                            BukenSetei.SHOHIZEI_RT = null;
                        }

                        OnPropertyChanged("ShohizeiRtDisp");
                    }
                }
            }
        }

        [DataMember()]
        public IEnumerable<UdtIOBukenSeteiDetail> BukenSeteiDetailList
        {
            get { return _BukenSeteiDetailList; }
            set
            {
                // Compared by reference, so adding to or editing the same collection raises
                // nothing; a new sequence must be assigned to trigger a notification.
                if (value != _BukenSeteiDetailList)
                {
                    _BukenSeteiDetailList = value;
                    OnPropertyChanged("BukenSeteiDetailList");
                }
            }
        }

        /// <summary>
        /// Has no [DataMember], so this list is left out of the data contract and is not serialized
        /// with the other two members.
        /// </summary>
        public ArrayList BukenSeteiDetailForDisplay
        {
            get { return _BukenSeteiDetailForDisplay; }
            set
            {
                if (value != _BukenSeteiDetailForDisplay)
                {
                    _BukenSeteiDetailForDisplay = value;
                    OnPropertyChanged("BukenSeteiDetailForDisplay");
                }
            }
        }

        #endregion

    }
}

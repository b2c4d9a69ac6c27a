/*
 * Wraps a summary breakdown record for display. It copies every inherited column from a
 * UdtSokatsuTouUchiwake and adds screen fields that raise change notifications. The
 * hierarchy-level display value has its own decimal field. The conversion constructor seeds that
 * field once. Setting it through its property also writes the same whole number back to the
 * inherited level column.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// Under the data contract only members marked DataMember are serialized. Of the members added
    /// here, UCHIWAKE_PATH_NM and SOKATSU_TOU_HYOJI_KAISO_KBN_DISP are serialized and
    /// SELECTED_TOU_NO is not.
    /// </summary>
    [DataContract()]
    public class VmSokatsuTouUchiwake : UdtSokatsuTouUchiwake
    {
        public VmSokatsuTouUchiwake()
        {
        }

        /// <summary>
        /// Copies the record column by column, so udt must not be null. The display level field is
        /// written directly, so no change notification fires. UCHIWAKE_PATH_NM and SELECTED_TOU_NO
        /// stay null.
        /// </summary>
        public VmSokatsuTouUchiwake(UdtSokatsuTouUchiwake udt)
        {
            this.BUKEN_NO = udt.BUKEN_NO;
            this.SOKATSU_TOU_NO = udt.SOKATSU_TOU_NO;
            this.SOKATSU_TOU_UCHIWAKE_NO = udt.SOKATSU_TOU_UCHIWAKE_NO;
            this.SOKATSU_TOU_HYOJI_KAISO_KBN = udt.SOKATSU_TOU_HYOJI_KAISO_KBN;
            this.SOKATSU_ARARI_FLG = udt.SOKATSU_ARARI_FLG;
            this.SOKATSU_TOU_UCHIWAKE_NM = udt.SOKATSU_TOU_UCHIWAKE_NM;
            this.DISP_NO = udt.DISP_NO;
            this.CREATE_LOGIN_ID = udt.CREATE_LOGIN_ID;
            this.CREATE_DT = udt.CREATE_DT;
            this.CREATE_PG = udt.CREATE_PG;
            this.UPDATE_LOGIN_ID = udt.UPDATE_LOGIN_ID;
            this.UPDATE_DT = udt.UPDATE_DT;
            this.UPDATE_PG = udt.UPDATE_PG;

            this._SOKATSU_TOU_HYOJI_KAISO_KBN_DISP = udt.SOKATSU_TOU_HYOJI_KAISO_KBN == null ? null : udt.SOKATSU_TOU_HYOJI_KAISO_KBN;
        }

        #region - Windows表示用 -
        private string _UCHIWAKE_PATH_NM = null;
        [DataMember()]
        public string UCHIWAKE_PATH_NM
        {
            get { return _UCHIWAKE_PATH_NM; }
            set
            {
                if (_UCHIWAKE_PATH_NM != value)
                {
                    _UCHIWAKE_PATH_NM = value;
                    base.OnPropertyChanged("UCHIWAKE_PATH_NM");
                }
            }
        }

        private int? _SELECTED_TOU_NO = null;
        /// <summary>
        /// This has no DataMember attribute, so it is left out of the contract and comes back null
        /// after a serialization round trip.
        /// </summary>
        public int? SELECTED_TOU_NO
        {
            get { return _SELECTED_TOU_NO; }
            set
            {
                if (_SELECTED_TOU_NO != value)
                {
                    _SELECTED_TOU_NO = value;
                    base.OnPropertyChanged("SELECTED_TOU_NO");
                }
            }
        }

        private Decimal? _SOKATSU_TOU_HYOJI_KAISO_KBN_DISP = null;
        [DataMember()]
        public Decimal? SOKATSU_TOU_HYOJI_KAISO_KBN_DISP
        {
            get { return _SOKATSU_TOU_HYOJI_KAISO_KBN_DISP; }
            set
            {
                if (_SOKATSU_TOU_HYOJI_KAISO_KBN_DISP != value)
                {
                    // The cast to int drops any fraction, so 2.7 is stored as 2, and 2 is also
                    // written to the inherited column below. A value outside the int range throws
                    // OverflowException before anything is stored.
                    this._SOKATSU_TOU_HYOJI_KAISO_KBN_DISP = value == null ? null : (int?)value;
                    base.OnPropertyChanged("SOKATSU_TOU_HYOJI_KAISO_KBN_DISP");
                    this.SOKATSU_TOU_HYOJI_KAISO_KBN = value == null ? null : (int?)value;
                }
            }
        }
        #endregion
    }
}

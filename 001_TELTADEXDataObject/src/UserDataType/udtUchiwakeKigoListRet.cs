/*
 * Carries one row of seven values (four Nullable<int>, three strings) across a service boundary:
 * each field sits behind a property marked [DataMember] so the data contract serializes it. Each
 * setter writes its field and calls the base class's OnPropertyChanged with the property's name
 * only when the incoming value differs from the stored one. Reads never raise anything, and no
 * property depends on another, so values can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// [DataContract] with no arguments means only the members marked [DataMember] below are
    /// serialized, each under its property name.
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeKigoListRet : KUserDataTypeBase
    {
        #region Private変数
        /// <summary>
        /// Backing fields start as null, for both the Nullable&lt;int&gt; and the string kinds,
        /// until a setter or deserialization fills them.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _UCHIWAKE_KIGO_KBN;
        private string _UCHIWAKE_KIGO_KBN_NM;
        private Nullable<int> _UCHIWAKE_KIGO_KBN_DISP_NO;
        private Nullable<int> _UCHIWAKE_KIGO_DISP_NO;
        private string _UCHIWAKE_KIGO_NM;
        private string _PAGE_FUGO_NM;
        #endregion

        #region Public変数

        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison on Nullable<int>: null against null counts as equal, but null
                // against 0 does not. So clearing a set value to null raises a notification, while
                // assigning null again does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember()]
        public Nullable<int> UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        [DataMember()]
        public string UCHIWAKE_KIGO_KBN_NM
        {
            get { return _UCHIWAKE_KIGO_KBN_NM; }
            set
            {
                // String != compares contents ordinally, not references, so assigning an equal
                // string built elsewhere raises nothing; assigning null over any text raises a
                // notification.
                if (value != _UCHIWAKE_KIGO_KBN_NM)
                {
                    _UCHIWAKE_KIGO_KBN_NM = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN_NM");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHIWAKE_KIGO_KBN_DISP_NO
        {
            get { return _UCHIWAKE_KIGO_KBN_DISP_NO; }
            set
            {
                if (value != _UCHIWAKE_KIGO_KBN_DISP_NO)
                {
                    _UCHIWAKE_KIGO_KBN_DISP_NO = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN_DISP_NO");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHIWAKE_KIGO_DISP_NO
        {
            get { return _UCHIWAKE_KIGO_DISP_NO; }
            set
            {
                if (value != _UCHIWAKE_KIGO_DISP_NO)
                {
                    _UCHIWAKE_KIGO_DISP_NO = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_DISP_NO");
                }
            }
        }

        [DataMember()]
        public string UCHIWAKE_KIGO_NM
        {
            get { return _UCHIWAKE_KIGO_NM; }
            set
            {
                if (value != _UCHIWAKE_KIGO_NM)
                {
                    _UCHIWAKE_KIGO_NM = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_NM");
                }
            }
        }

        [DataMember()]
        public string PAGE_FUGO_NM
        {
            get { return _PAGE_FUGO_NM; }
            set
            {
                if (value != _PAGE_FUGO_NM)
                {
                    _PAGE_FUGO_NM = value;
                    OnPropertyChanged("PAGE_FUGO_NM");
                }
            }
        }

        #endregion
    }
}

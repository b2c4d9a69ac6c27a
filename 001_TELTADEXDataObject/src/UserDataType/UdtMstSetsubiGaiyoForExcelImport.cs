/*
 * Holds one row of Excel import data as eight settable properties: two string codes, two nullable
 * integers and four more string codes. Each setter stores the new value and calls
 * OnPropertyChanged with the property's name only when the value actually differs. Repeated
 * assignments of an equal value therefore raise no notification.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract serialization includes only members marked DataMember. Here those are the
    /// public properties, so each value is read and written through its getter and setter.
    /// </summary>
    [DataContract]
    public class UdtMstSetsubiGaiyoForExcelImport : KUserDataTypeBase
    {
        //KAMOKU_CD
        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // String != compares contents, not references. Setting "A" after "A" changes
                // nothing, while null to "" counts as a change.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    // The name passed must match the property name exactly, or listeners bound to
                    // KAMOKU_CD will not see the update.
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        //SAIMOKU_CD
        private string _SAIMOKU_CD;
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        //COL_GROUP_NO
        private Nullable<int> _COL_GROUP_NO;
        [DataMember]
        public Nullable<int> COL_GROUP_NO
        {
            get { return _COL_GROUP_NO; }
            set
            {
                // The comparison is lifted over Nullable<int>. Null to null counts as equal and
                // raises nothing, null to 0 is a change, and 3 to 3 is not.
                if (value != _COL_GROUP_NO)
                {
                    _COL_GROUP_NO = value;
                    OnPropertyChanged("COL_GROUP_NO");
                }
            }
        }
        //CALC_KBN
        private Nullable<int> _CALC_KBN;
        [DataMember]
        public Nullable<int> CALC_KBN
        {
            get { return _CALC_KBN; }
            set
            {
                if (value != _CALC_KBN)
                {
                    _CALC_KBN = value;
                    OnPropertyChanged("CALC_KBN");
                }
            }
        }
        //TEI_KAKERITSU_CD1L
        private string _TEI_KAKERITSU_CD1L;
        [DataMember]
        public string TEI_KAKERITSU_CD1L
        {
            get { return _TEI_KAKERITSU_CD1L; }
            set
            {
                if (value != _TEI_KAKERITSU_CD1L)
                {
                    _TEI_KAKERITSU_CD1L = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD1L");
                }
            }
        }
        //TEI_KAKERITSU_CD1H
        private string _TEI_KAKERITSU_CD1H;
        [DataMember]
        public string TEI_KAKERITSU_CD1H
        {
            get { return _TEI_KAKERITSU_CD1H; }
            set
            {
                if (value != _TEI_KAKERITSU_CD1H)
                {
                    _TEI_KAKERITSU_CD1H = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD1H");
                }
            }
        }
        //TEI_KAKERITSU_CD2L
        private string _TEI_KAKERITSU_CD2L;
        [DataMember]
        public string TEI_KAKERITSU_CD2L
        {
            get { return _TEI_KAKERITSU_CD2L; }
            set
            {
                if (value != _TEI_KAKERITSU_CD2L)
                {
                    _TEI_KAKERITSU_CD2L = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD2L");
                }
            }
        }
        //TEI_KAKERITSU_CD2H
        private string _TEI_KAKERITSU_CD2H;
        [DataMember]
        public string TEI_KAKERITSU_CD2H
        {
            get { return _TEI_KAKERITSU_CD2H; }
            set
            {
                // Like every setter here, this one updates the field before notifying, so handlers
                // reading TEI_KAKERITSU_CD2H see the new value.
                if (value != _TEI_KAKERITSU_CD2H)
                {
                    _TEI_KAKERITSU_CD2H = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD2H");
                }
            }
        }
    }
}

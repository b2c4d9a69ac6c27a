/*
 * Holds one row of keyed values as a serializable data contract: three nullable integers, five
 * strings and one decimal. Every property setter compares the new value with the stored one and,
 * only when they differ, stores it and passes the property's own name to OnPropertyChanged from
 * KUserDataTypeBase. Setting a property to the value it already holds changes nothing and raises
 * nothing.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Xml.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization; the private fields
    /// are reached through their properties.
    /// </summary>
    [DataContract()]
    public class UdtBunsekiHikakuKG : KUserDataTypeBase
    {
        /// <summary>
        /// Nullable, so "no value" (null) is kept apart from 0.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _MOTO_TEI_KBN;
        private int? _SYUKEICHI_KBN;

        /// <summary>
        /// Strings start as null until a setter assigns them.
        /// </summary>
        private string  _SHUMOKU_CD;
        private string  _KAMOKU_CD;
        private string  _SAIMOKU_CD;
        private string _KAMOKU_NM;
        private string _SAIMOKU_NM;

        /// <summary>
        /// A decimal cannot be null, so Val starts at 0 rather than empty.
        /// </summary>
        private decimal _Val;

        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted comparison treats null as a value: null to 5 counts as a change and
                // notifies, while null to null does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        [DataMember()]
        public int? SYUKEICHI_KBN
        {
            get { return _SYUKEICHI_KBN; }
            set
            {
                if (value != _SYUKEICHI_KBN)
                {
                    _SYUKEICHI_KBN = value;
                    OnPropertyChanged("SYUKEICHI_KBN");
                }
            }
        }

        [DataMember()]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // instance raises no notification.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        [DataMember()]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        [DataMember()]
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
        [DataMember()]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        [DataMember()]
        public string SAIMOKU_NM
        {
            get { return _SAIMOKU_NM; }
            set
            {
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        

        [DataMember()]
        public decimal Val
        {
            get { return _Val; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the stored 1.0 is kept and no notification is raised.
                if (value != _Val)
                {
                    _Val = value;
                    OnPropertyChanged("Val");
                }
            }
        }





        #region コンストラクタ
        /// <summary>
        /// Leaves every field at its default: null for the integers and strings, 0 for Val.
        /// </summary>
        public UdtBunsekiHikakuKG()
        {
        }
        #endregion
    }
}

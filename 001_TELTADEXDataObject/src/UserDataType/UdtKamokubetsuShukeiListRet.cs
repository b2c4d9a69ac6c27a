/*
 * Holds one row of a list result as a serializable data object with sixteen private fields, each
 * exposed through a public property that the data contract serializes. Each setter stores a new
 * value and calls the base class's OnPropertyChanged with that property's own name only when the
 * value differs from the stored one, so reassigning an equal value raises nothing. The clone
 * constructor copies every field straight across without going through the setters. The fields are
 * all strings or nullable value types, so the copy is a separate instance whose later edits leave
 * the source untouched.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [System.Runtime.Serialization.DataContract()]//値渡し
    public class UdtKamokubetsuShukeiListRet : KUserDataTypeBase
    {
        /// <summary>
        /// Leaves every field null. When the row is then filled through the setters, any non-null
        /// value counts as a change and raises a notification.
        /// </summary>
        public UdtKamokubetsuShukeiListRet()
        {

        }
        /// <summary>
        /// Clone constructor
        /// </summary>
        public UdtKamokubetsuShukeiListRet(UdtKamokubetsuShukeiListRet udt)
        {
            // Fields are assigned directly rather than through the properties, so the new instance
            // raises no OnPropertyChanged while being cloned. A null udt throws
            // NullReferenceException on this first read.
            this._BUKEN_NO = udt.BUKEN_NO;
            // Some sources are read through public getters and others through private fields. Both
            // yield the same stored value because each getter only returns its field.
            this._SHUMOKU_CD = udt._SHUMOKU_CD;
            this._SHUMOKU_DISP_NO = udt.SHUMOKU_DISP_NO;
            this._KAMOKU_CD = udt.KAMOKU_CD;
            this._KAMOKU_NM = udt.KAMOKU_NM;
            this._KAMOKU_DISP_NO = udt.KAMOKU_DISP_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._TEKIYO_NM = udt._TEKIYO_NM;
            // The decimal copies keep the source's exact representation, including scale, since no
            // equality check sits in between.
            this._SURYO = udt._SURYO;
            this._TANI_NM = udt._TANI_NM;
            this._TANKA = udt._TANKA;
            this._SHUKEI_KG = udt._SHUKEI_KG;
            this._BIKO_NM = udt._BIKO_NM;
            this._MEISAI_BIKO = udt._MEISAI_BIKO;
            // The last two copies complete the sixteen fields, so a field added later must also
            // get a line here or clones will silently leave it null.
            this._MEISAI_COMMENT_COLOR = udt._MEISAI_COMMENT_COLOR;
            this._MEISAI_COMMENT_COLOR_2 = udt._MEISAI_COMMENT_COLOR_2;
        }
        private System.Nullable<int> _BUKEN_NO;

        /// <summary>
        /// Serialization goes through this property rather than the field. A value arriving from
        /// the wire is therefore written through the setter and its change check.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The comparison is lifted over Nullable: null against null counts as equal and is
                // ignored, while null against 0 differs. Clearing a stored 0 to null therefore
                // does raise a notification.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The literal must match the property name exactly. Renaming the property
                    // without updating this string leaves listeners that look up the name unable
                    // to see changes.
                    this.OnPropertyChanged("BUKEN_NO");

                }
            }
        }
        private string _SHUMOKU_CD;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }
            set
            {
                // String inequality compares content ordinally, so assigning an equal string held
                // by a different instance is ignored. Null and "" are distinct, though, and
                // switching between them raises a notification.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");

                }
            }
        }
        private System.Nullable<int> _SHUMOKU_DISP_NO;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<int> SHUMOKU_DISP_NO
        {
            get
            {
                return _SHUMOKU_DISP_NO;
            }
            set
            {
                // The same lifted rule applies as for BUKEN_NO. Moving from null to a display
                // number of 0 counts as a change.
                if (value != _SHUMOKU_DISP_NO)
                {
                    _SHUMOKU_DISP_NO = value;
                    this.OnPropertyChanged("SHUMOKU_DISP_NO");

                }
            }
        }
        private string _KAMOKU_CD;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");

                }
            }
        }
        private string _KAMOKU_NM;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string KAMOKU_NM
        {
            get
            {
                return _KAMOKU_NM;
            }
            set
            {
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");

                }
            }
        }
        private System.Nullable<int> _KAMOKU_DISP_NO;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<int> KAMOKU_DISP_NO
        {
            get
            {
                return _KAMOKU_DISP_NO;
            }
            set
            {
                if (value != _KAMOKU_DISP_NO)
                {
                    _KAMOKU_DISP_NO = value;
                    this.OnPropertyChanged("KAMOKU_DISP_NO");

                }
            }
        }
        private System.Nullable<int> _MOTO_TEI_KBN;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<int> MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                // The same null-versus-value rule applies to this flag. Setting it to null when it
                // holds any number raises a notification.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");

                }
            }
        }
        private string _TEKIYO_NM;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string TEKIYO_NM
        {
            get
            {
                return _TEKIYO_NM;
            }
            set
            {
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");

                }
            }
        }
        private System.Nullable<decimal> _SURYO;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<decimal> SURYO
        {
            get
            {
                return _SURYO;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m is treated as
                // equal, so the field keeps 1.0m, nothing is raised, and serialization still emits
                // the old scale.
                if (value != _SURYO)
                {
                    _SURYO = value;
                    this.OnPropertyChanged("SURYO");

                }
            }
        }
        private string _TANI_NM;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");

                }
            }
        }
        private System.Nullable<decimal> _TANKA;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<decimal> TANKA
        {
            get
            {
                return _TANKA;
            }
            set
            {
                // The same scale rule applies as for SURYO. A unit price of 500m and 500.00m are
                // treated as the same value.
                if (value != _TANKA)
                {
                    _TANKA = value;
                    this.OnPropertyChanged("TANKA");

                }
            }
        }
        private System.Nullable<decimal> _SHUKEI_KG;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<decimal> SHUKEI_KG
        {
            get
            {
                return _SHUKEI_KG;
            }
            set
            {
                // The same scale rule applies here. An incoming total that differs only in
                // trailing zeros neither replaces the stored value nor notifies.
                if (value != _SHUKEI_KG)
                {
                    _SHUKEI_KG = value;
                    this.OnPropertyChanged("SHUKEI_KG");

                }
            }
        }
        private string _BIKO_NM;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string BIKO_NM
        {
            get
            {
                return _BIKO_NM;
            }
            set
            {
                if (value != _BIKO_NM)
                {
                    _BIKO_NM = value;
                    this.OnPropertyChanged("BIKO_NM");

                }
            }
        }
        private string _MEISAI_BIKO;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public string MEISAI_BIKO
        {
            get
            {
                return _MEISAI_BIKO;
            }
            set
            {
                // The content comparison means that replacing a remark with an identical string
                // from another source triggers no notification.
                if (value != _MEISAI_BIKO)
                {
                    _MEISAI_BIKO = value;
                    this.OnPropertyChanged("MEISAI_BIKO");

                }
            }
        }
        private System.Nullable<int> _MEISAI_COMMENT_COLOR;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<int> MEISAI_COMMENT_COLOR
        {
            get
            {
                return _MEISAI_COMMENT_COLOR;
            }
            set
            {
                // The same lifted comparison applies as for the other nullable ints. Only an
                // actual change of number, or a switch between null and a number, is reported.
                if (value != _MEISAI_COMMENT_COLOR)
                {
                    _MEISAI_COMMENT_COLOR = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR");

                }
            }
        }
        private System.Nullable<int> _MEISAI_COMMENT_COLOR_2;

        [System.Runtime.Serialization.DataMember()]//値渡しPublic Propertyのみ
        public System.Nullable<int> MEISAI_COMMENT_COLOR_2
        {
            get
            {
                return _MEISAI_COMMENT_COLOR_2;
            }
            set
            {
                // This is the last property, and it follows the same pattern as the others. A new
                // property added after it needs its own field, DataMember attribute, change check
                // and matching name literal to behave the same way.
                if (value != _MEISAI_COMMENT_COLOR_2)
                {
                    _MEISAI_COMMENT_COLOR_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR_2");

                }
            }
        }

    }
}

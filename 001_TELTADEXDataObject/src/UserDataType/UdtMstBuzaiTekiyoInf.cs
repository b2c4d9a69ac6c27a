/*
 * Holds six string properties as a data contract. All six names also appear in UdtMstBuzaiTekiyo,
 * which additionally has UPDATE_CD, MEISHO_NM, DISP_NO and the CREATE_/UPDATE_ audit values. Five
 * of the setters compare, store on a difference and then call OnPropertyChanged with the property
 * name. MOTO_TEKIYO_NM works differently: when its incoming value equals the stored one, it writes
 * the literal "( brank )" into the field and returns without notifying.
 */
using System;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 資材摘要マスタ情報
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class UdtMstBuzaiTekiyoInf : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 明細コード
        /// </summary>
        private System.String _MEISHO_CD;
        /// <summary>
        /// 明細コードを取得または設定します
        /// </summary>
        /// <value>明細コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// Backing field for TEKIYO_CD, null until first set. The property below uses the plain
        /// compare-store-notify setter.
        /// </summary>
        private System.String _TEKIYO_CD;
        /// <summary>
        /// 摘要コードを取得または設定します
        /// </summary>
        /// <value>摘要コード</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要名
        /// </summary>
        private System.String _MOTO_TEKIYO_NM;
        /// <summary>
        /// 摘要名を取得または設定します
        /// </summary>
        /// <value>摘要名</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MOTO_TEKIYO_NM
        {
            get { return this._MOTO_TEKIYO_NM; }
            set
            {
                // Example: on a new instance the field is null, so setting null (as a deserializer
                // passing a null member would) takes the else branch and stores "( brank )".
                // Setting "A" then stores and notifies, and setting "A" a second time replaces it
                // with "( brank )" silently, so the getter stops returning the last assigned
                // value.
                if (value != this._MOTO_TEKIYO_NM)
                    this._MOTO_TEKIYO_NM = value;
                else
                {
                    this._MOTO_TEKIYO_NM = "( brank )";
                    return;
                }

                // Reached only after the != branch stored the new value, so notification fires for
                // a real change and never for the "( brank )" replacement.
                this.OnPropertyChanged("MOTO_TEKIYO_NM");
            }
        }

        /// <summary>
        /// 摘要名（出荷先用）
        /// </summary>
        private System.String _TEI_TEKIYO_NM;
        /// <summary>
        /// 摘要名（出荷先用）を取得または設定します
        /// </summary>
        /// <value>摘要名（出荷先用）</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEI_TEKIYO_NM
        {
            get { return this._TEI_TEKIYO_NM; }
            set
            {
                if (value != this._TEI_TEKIYO_NM)
                {
                    this._TEI_TEKIYO_NM = value;
                    this.OnPropertyChanged("TEI_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 予備項目
        /// </summary>
        private System.String _MOTO_TEKIYO_LANG2_NM;
        /// <summary>
        /// 予備項目を取得または設定します
        /// </summary>
        /// <value>予備項目</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String MOTO_TEKIYO_LANG2_NM
        {
            get { return this._MOTO_TEKIYO_LANG2_NM; }
            set
            {
                if (value != this._MOTO_TEKIYO_LANG2_NM)
                {
                    this._MOTO_TEKIYO_LANG2_NM = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_LANG2_NM");
                }
            }
        }

        /// <summary>
        /// 予備項目２
        /// </summary>
        private System.String _TEI_TEKIYO_LANG2_NM;
        /// <summary>
        /// 予備項目２を取得または設定します
        /// </summary>
        /// <value>予備項目２</value>
        [System.Runtime.Serialization.DataMember()]
        public System.String TEI_TEKIYO_LANG2_NM
        {
            get { return this._TEI_TEKIYO_LANG2_NM; }
            set
            {
                // Like TEI_TEKIYO_NM and MOTO_TEKIYO_LANG2_NM, this setter leaves the field
                // untouched on an equal value, unlike MOTO_TEKIYO_NM above.
                if (value != this._TEI_TEKIYO_LANG2_NM)
                {
                    this._TEI_TEKIYO_LANG2_NM = value;
                    this.OnPropertyChanged("TEI_TEKIYO_LANG2_NM");
                }
            }
        }
    }
}

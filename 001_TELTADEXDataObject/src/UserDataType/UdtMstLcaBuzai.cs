/*
 * Carries MST_LCA_BUZAI values as a serializable data contract: eleven private fields, each
 * exposed through a [DataMember] property. Every setter compares the incoming value with the
 * stored one. Only when they differ does it store the value and pass the property's name to the
 * inherited OnPropertyChanged, so listeners get one notification per real change and none for
 * repeated assignments. There is no validation or cross-field logic. Every property here has a
 * nullable type, so null is always accepted, and properties can be set in any order.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_LCA_BUZAI更新用型
    /// </summary>
    [DataContract]
    public class UdtMstLcaBuzai : KUserDataTypeBase
    {
        #region 変数

        // 更新者
        private string _UPDATE_CD;
        // 更新回数
        private int? _VERSION_ID;
        // 部材CD
        private string _BUZAI_CD;
        // 部材名
        private string _BUZAI_NM;
        // 厚みの標記
        private decimal? _ATSU;
        // 水性換算単位
        private string _TANI_CD_SUISHO;
        // 水性換算単位NM
        private string _TANI_NM_SUISHO;
        // 面積換算単位
        private string _TANI_CD_MENSEKI;
        // 面積換算単位NM
        private string _TANI_NM_MENSEKI;
        // 厚みの標記有無
        private bool? _ATSU_FLG;
        // 表示順
        private int? _DISP_NO;

        #endregion

        #region プロパティ

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // Returns the backing field as stored, so a member never assigned reads as null.
            get { return this._UPDATE_CD; }
            set
            {
                // String inequality compares content, not references, so assigning an equal string
                // held in another instance raises nothing; null to "" does count as a change.
                if (value != this._UPDATE_CD)
                {
                    // When DataContractSerializer fills a [DataMember] property it goes through
                    // this setter, so an incoming value that differs from the field's default also
                    // raises a notification.
                    this._UPDATE_CD = value;
                    // The literal must match the property name exactly; renaming the property
                    // means changing this string as well.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }

        }

        /// <summary>
        /// バージョン
        /// </summary>
        [DataMember]
        public int? VERSION_ID
        {
            get { return this._VERSION_ID; }
            set
            {
                // Lifted nullable comparison: null against null is equal, but null against 0
                // differs, so setting 0 on a fresh object notifies.
                if (value != this._VERSION_ID)
                {
                    this._VERSION_ID = value;
                    // Raised after the field is updated, so a handler reading VERSION_ID sees the
                    // new value.
                    this.OnPropertyChanged("VERSION_ID");
                }
            }

        }

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember]
        public string BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }

        }

        /// <summary>
        /// 部材名
        /// </summary>
        [DataMember]
        public string BUZAI_NM
        {
            get { return this._BUZAI_NM; }
            set
            {
                // Same content comparison as the other string setters; only the name string passed
                // below differs.
                if (value != this._BUZAI_NM)
                {
                    this._BUZAI_NM = value;
                    this.OnPropertyChanged("BUZAI_NM");
                }
            }

        }

        /// <summary>
        /// 厚みの標記
        /// </summary>
        [DataMember]
        public decimal? ATSU
        {
            get { return this._ATSU; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised.
                if (value != this._ATSU)
                {
                    this._ATSU = value;
                    this.OnPropertyChanged("ATSU");
                }
            }

        }

        /// <summary>
        /// 水性換算単位
        /// </summary>
        [DataMember]
        public string TANI_CD_SUISHO
        {
            get { return this._TANI_CD_SUISHO; }
            set
            {
                // The code and name properties for each unit pair are independent; changing one
                // never updates or clears its partner.
                if (value != this._TANI_CD_SUISHO)
                {
                    this._TANI_CD_SUISHO = value;
                    this.OnPropertyChanged("TANI_CD_SUISHO");
                }
            }

        }

        /// <summary>
        /// 水性換算単位NM
        /// </summary>
        [DataMember]
        public string TANI_NM_SUISHO
        {
            get { return this._TANI_NM_SUISHO; }
            set
            {
                if (value != this._TANI_NM_SUISHO)
                {
                    this._TANI_NM_SUISHO = value;
                    this.OnPropertyChanged("TANI_NM_SUISHO");
                }
            }

        }

        /// <summary>
        /// 面積換算単位
        /// </summary>
        [DataMember]
        public string TANI_CD_MENSEKI
        {
            get { return this._TANI_CD_MENSEKI; }
            set
            {
                // Same rule as the other unit-code setter: nothing here checks that the matching
                // name property agrees with this value.
                if (value != this._TANI_CD_MENSEKI)
                {
                    this._TANI_CD_MENSEKI = value;
                    this.OnPropertyChanged("TANI_CD_MENSEKI");
                }
            }

        }

        /// <summary>
        /// 面積換算単位NM
        /// </summary>
        [DataMember]
        public string TANI_NM_MENSEKI
        {
            get { return this._TANI_NM_MENSEKI; }
            set
            {
                if (value != this._TANI_NM_MENSEKI)
                {
                    this._TANI_NM_MENSEKI = value;
                    this.OnPropertyChanged("TANI_NM_MENSEKI");
                }
            }

        }

        /// <summary>
        /// 厚みの標記有無
        /// </summary>
        [DataMember]
        public bool? ATSU_FLG
        {
            get { return this._ATSU_FLG; }
            set
            {
                // bool? has three states, so going from null to false is a change and notifies,
                // while false to false does not.
                if (value != this._ATSU_FLG)
                {
                    this._ATSU_FLG = value;
                    this.OnPropertyChanged("ATSU_FLG");
                }
            }

        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // Lifted comparison as for VERSION_ID; any int, including negatives, is stored
                // without range checks.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }

        }

        #endregion
    }
}

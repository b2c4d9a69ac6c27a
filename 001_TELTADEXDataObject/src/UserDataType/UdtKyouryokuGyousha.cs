/*
 * Stores one record of eleven nullable values (three integers, two timestamps and six strings) as
 * a data contract, with every value exposed as a [DataMember] property. Every setter compares the
 * incoming value with its backing field. Only when they differ does it store the value and pass
 * its own property name to the inherited OnPropertyChanged. No property reads or depends on
 * another, so they can be set in any order. Every field is null until something assigns it.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// 【ユーザーデータ型クラス】
    /// プロダクト名: K-ESCOMPASS
    /// ファイル名: UdtKyouryokuGyousha
    /// 概　　　要: 
    ///      作　成　日: 2017/08/01
    /// </summary>
    [DataContract]
    public class UdtKyouryokuGyousha : KUserDataTypeBase {
        /// <summary>
        /// These fields are not marked [DataMember], so DataContractSerializer reaches them only
        /// through the property getters and setters. On deserialization, each non-null incoming
        /// value differs from the null field and so goes through OnPropertyChanged.
        /// </summary>
        private System.Nullable<System.Int32> _BUKEN_NO;
        private System.Nullable<System.Int32> _KYOURYOKU_GYOUSHA_NO;
        private System.Nullable<System.Int32> _DISP_NO;
        private string _KYOURYOKU_GYOUSHA_NM;
        private System.Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_CD;
        private string _UPDATE_PG;
        private string _UPDATE_LOGIN_ID;
        private System.Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 空のデータ値を用いてインスタンスを初期化します。 
        /// </summary>
        public UdtKyouryokuGyousha() {
        }

        /// <summary>
        /// The new modifier hides an inherited member of the same name, if the base class has one.
        /// Code holding this object as KUserDataTypeBase then uses that member instead of
        /// _UPDATE_CD, so the two can hold different values.
        /// </summary>
        [DataMember]
        public new string UPDATE_CD {
            get { return _UPDATE_CD; }
            set {
                // String != compares text, so assigning "A" over "A" stores nothing and raises no
                // notification, and null over null is also treated as equal.
                if (value != _UPDATE_CD) {
                    _UPDATE_CD = value;
                    // The name is a plain literal, so renaming the property without editing this
                    // string makes the notification report a name that no longer exists.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        // 物件番号
        [DataMember]
        public System.Nullable<System.Int32> BUKEN_NO {
            get { return _BUKEN_NO; }
            set {
                // The int? comparison is lifted: 5 over null, or null over 5, counts as a change
                // and notifies, while null over null does not.
                if (value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 協力業者番号
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> KYOURYOKU_GYOUSHA_NO {
            get { return _KYOURYOKU_GYOUSHA_NO; }
            set {
                if (value != _KYOURYOKU_GYOUSHA_NO) {
                    _KYOURYOKU_GYOUSHA_NO = value;
                    this.OnPropertyChanged("KYOURYOKU_GYOUSHA_NO");
                }
            }
        }

        /// <summary>
        /// 協力業者名称
        /// </summary>
        [DataMember]
        public string KYOURYOKU_GYOUSHA_NM {
            get { return _KYOURYOKU_GYOUSHA_NM; }
            set {
                if (value != _KYOURYOKU_GYOUSHA_NM) {
                    _KYOURYOKU_GYOUSHA_NM = value;
                    this.OnPropertyChanged("KYOURYOKU_GYOUSHA_NM");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> DISP_NO {
            get { return _DISP_NO; }
            set {
                if (value != _DISP_NO) {
                    _DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID {
            get { return _CREATE_LOGIN_ID; }
            set {
                if (value != _CREATE_LOGIN_ID) {
                    _CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> CREATE_DT {
            get { return _CREATE_DT; }
            set {
                // DateTime equality compares ticks and ignores Kind, so a UTC value replacing a
                // local one with the same ticks is treated as unchanged and is not stored.
                if (value != _CREATE_DT) {
                    _CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムＩＤ
        /// </summary>
        [DataMember]
        public string CREATE_PG {
            get { return _CREATE_PG; }
            set {
                if (value != _CREATE_PG) {
                    _CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }


        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID {
            get { return _UPDATE_LOGIN_ID; }
            set {
                if (value != _UPDATE_LOGIN_ID) {
                    _UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> UPDATE_DT {
            get { return _UPDATE_DT; }
            set {
                if (value != _UPDATE_DT) {
                    _UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムＩＤ
        /// </summary>
        [DataMember]
        public string UPDATE_PG {
            get { return _UPDATE_PG; }
            set {
                if (value != _UPDATE_PG) {
                    _UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

    }
}

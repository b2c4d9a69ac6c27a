/*
 * Holds one TEKIYO_NM text with its MEISAI_NO, MOTO_TEI_KBN, BUKEN_NO, a DISP_NO ordering number
 * and creation and update audit fields, as a data contract object. Its eleven [DataMember]
 * properties store a value only when it differs from the current one, then call the inherited
 * OnPropertyChanged. Besides an empty constructor there is a copy constructor that clones another
 * instance field by field. The copy writes fields directly, so only property assignment produces
 * change notifications.
 */
using System;
using System.Runtime.Serialization;                             //追加した
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMeisaiTekiyo : KUserDataTypeBase
    {

        /// <summary>
        /// This explicit parameterless constructor is needed because declaring the copy constructor
        /// removes the compiler's default one. Without it, any new UdtMeisaiTekiyo() call would
        /// stop compiling.
        /// </summary>
        public UdtMeisaiTekiyo()
        {
        }
        #region メンバ変数定義

        private Nullable<Int64> _MEISAI_NO;
        private Nullable<Int32> _MOTO_TEI_KBN;
        /// <summary>
        /// _DISP_NO is only stored. Nothing here sorts rows by it or keeps it unique among rows
        /// sharing a MEISAI_NO.
        /// </summary>
        private Nullable<Int32> _DISP_NO;
        private Nullable<Int32> _BUKEN_NO;
        private String _TEKIYO_NM;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;
        #endregion

        /// <summary>
        /// Copies all eleven backing fields from udt straight into the new instance, bypassing the
        /// setters, so no OnPropertyChanged call is made while copying. Nullable values are copied
        /// by value and the immutable strings are shared, so a later assignment on either object
        /// does not affect the other. A null udt fails with NullReferenceException on the first
        /// field read. KUserDataTypeBase state comes from its own parameterless constructor and is
        /// not copied.
        /// </summary>
        public UdtMeisaiTekiyo(UdtMeisaiTekiyo udt)
        {
            // Each field has to be listed here by hand. A field added to the class but not to this
            // list would be left null in every copy.
            _MEISAI_NO = udt._MEISAI_NO;
            _MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            _DISP_NO = udt._DISP_NO;
            _BUKEN_NO = udt._BUKEN_NO;
            _TEKIYO_NM = udt._TEKIYO_NM;
            _CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            _CREATE_DT = udt._CREATE_DT;
            _CREATE_PG = udt._CREATE_PG;
            _UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            _UPDATE_DT = udt._UPDATE_DT;
            _UPDATE_PG = udt._UPDATE_PG;
        }
        #region プロパティ
        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public Nullable<Int64> MEISAI_NO
        {
            get 
            {
                return _MEISAI_NO;
            }
            set
            {
                // Two nulls compare equal, so assigning null to an unset MEISAI_NO does nothing. A
                // first non-null value, even 0, is stored and notified.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 元都市区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            get 
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<Int32> DISP_NO
        {
            get 
            {
                return _DISP_NO;
            }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get 
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 適用名
        /// </summary>
        [DataMember]
        public String TEKIYO_NM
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
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// データ登録ログインID
        /// </summary>
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get 
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// データ登録日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get 
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime comparison ignores Kind, so a value with the same ticks but a different
                // Kind is not stored, and the old Kind stays.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// データ登録PG名
        /// </summary>
        [DataMember]
        public String CREATE_PG
        {
            get 
            {
                return _CREATE_PG;
            }
            set
            {
                // String comparison is by content and case-sensitive. "" and null differ, so
                // replacing either one with the other counts as a change.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// データ更新ログインID
        /// </summary>
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get 
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// データ更新日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get 
            {
                return _UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// データ更新PG名
        /// </summary>
        [DataMember]
        public String UPDATE_PG
        {
            get 
            {
                return _UPDATE_PG;
            }
            set
            {
                // None of the UPDATE_ properties is filled automatically when another property
                // changes. Each audit field holds only what was assigned to it.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}

/*
 * Holds one detail row as a data-contract object whose values are all nullable, so a missing
 * column stays null rather than defaulting to zero or false. Each public property reads its
 * private field directly. On set, it writes the field and calls the inherited OnPropertyChanged
 * with its own name, but only when the new value differs from the stored one. The copy constructor
 * fills every field without going through the setters, so building a copy raises no change
 * notifications. No property reads or updates another, so related amounts and rates stay
 * consistent only if whoever sets them keeps them so.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳情報 " UdtIOIshikiDetail "実装クラス
    /// </summary>
    [DataContract]
    public class UdtIOIshikiDetail : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// Backing store for the properties below. Each field starts as null after the
        /// parameterless constructor, and only its matching setter and the copy constructor write
        /// to it.
        /// </summary>
        private string _UPDATE_CD;
        private Nullable<long> _KARI_MEISAI_NO;
        private Nullable<long> _MEISAI_NO;
        private Nullable<int> _MOTO_TEI_KBN;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _ISHIKI_NM;
        private Nullable<int> _BUKEN_NO;
        private Nullable<long> _HASEI_MOTO_MEISAI_NO;
        private Nullable<int> _IKATSU_SHORI_NO;
        private string _IKATSU_SHORI_NM;
        private Nullable<decimal> _MOTODATA_KG;
        private Nullable<decimal> _ISHIKI_KAKE_RT;
        private Nullable<decimal> _ISHIKI_KG;
        private Nullable<long> _HASEI_SAKI_MEISAI_NO;
        private Nullable<bool> _FUKUGO_TAISHOGAI_FLG;
        private string _MOTO_MEISHO_CD;
        private string _MOTO_TEKIYO_CD;
        private Nullable<int> _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region Statement
        /// <summary>
        /// " ステートメントコンストラクタ" 
        /// </summary>
		public UdtIOIshikiDetail()
        {
        }
        /// <summary>
        /// " コピーコンストラクタ " 
        /// </summary>
        /// <param name="udt">コピー元のオブジェクト</param>
        public UdtIOIshikiDetail( UdtIOIshikiDetail udt )
        {
			// Copies field by field instead of through the properties, so the new object makes no
			// OnPropertyChanged call; a null udt throws NullReferenceException on this first read.
			// Strings are shared by reference, which is harmless because strings are immutable.
			// The nullable numbers and dates are copied as values, so later changes to either
			// object do not reach the other.
			this._UPDATE_CD = udt._UPDATE_CD;
			this._KARI_MEISAI_NO = udt._KARI_MEISAI_NO;
			this._MEISAI_NO = udt._MEISAI_NO;
			this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
			this._MEISHO_CD = udt._MEISHO_CD;
			this._TEKIYO_CD = udt._TEKIYO_CD;
			this._ISHIKI_NM = udt._ISHIKI_NM;
			this._BUKEN_NO = udt._BUKEN_NO;
			this._HASEI_MOTO_MEISAI_NO = udt._HASEI_MOTO_MEISAI_NO;
			this._IKATSU_SHORI_NO = udt._IKATSU_SHORI_NO;
			this._IKATSU_SHORI_NM = udt._IKATSU_SHORI_NM;
			this._MOTODATA_KG = udt._MOTODATA_KG;
			this._ISHIKI_KAKE_RT = udt._ISHIKI_KAKE_RT;
			this._ISHIKI_KG = udt._ISHIKI_KG;
			this._HASEI_SAKI_MEISAI_NO = udt._HASEI_SAKI_MEISAI_NO;
			this._FUKUGO_TAISHOGAI_FLG = udt._FUKUGO_TAISHOGAI_FLG;
			this._MOTO_MEISHO_CD = udt._MOTO_MEISHO_CD;
			this._MOTO_TEKIYO_CD = udt._MOTO_TEKIYO_CD;
			this._DISP_NO = udt._DISP_NO;
			this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
			this._CREATE_DT = udt._CREATE_DT;
			this._CREATE_PG = udt._CREATE_PG;
			this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
			this._UPDATE_DT = udt._UPDATE_DT;
			this._UPDATE_PG = udt._UPDATE_PG;
		}

		#endregion

		#region プロパティ
        /// <summary>
        /// 更新モード
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(型)</para> 
        /// </summary>
        [DataMember]
		public string UPDATE_CD
		{
			get { return _UPDATE_CD; }
			set
			{
				// String != compares characters, not references, so assigning an equal string
				// built elsewhere is skipped. Null and an empty string count as different, so
				// changing null to "" does store and notify.
				if( value != _UPDATE_CD )
				{
					_UPDATE_CD = value;
					// The field is written before the notification, so a handler that reads
					// UPDATE_CD back sees the new value.
					OnPropertyChanged( "UPDATE_CD" );
				}
			}
        }

        /// <summary>
        /// 仮明細番号
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<long> KARI_MEISAI_NO
		{
			get { return _KARI_MEISAI_NO; }
			set
			{
				// The copy into tmp changes nothing. The test uses the lifted Nullable<long>
				// operator: null against null is equal and skipped, null against 5 differs and is
				// stored, and 5 against 5 is skipped.
				Nullable<long> tmp = value;
				if (tmp != _KARI_MEISAI_NO )
				{
					_KARI_MEISAI_NO = value;
					OnPropertyChanged( "KARI_MEISAI_NO" );
				}
			}
        }

        /// <summary>
        /// 明細番号
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<long> MEISAI_NO
		{
			get { return _MEISAI_NO; }
			set
			{
				Nullable<long> tmp = value;
				if (tmp != _MEISAI_NO )
				{
					_MEISAI_NO = value;
					OnPropertyChanged( "MEISAI_NO" );
				}
			}
        }

        /// <summary>
        /// 元の定区分
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<int> MOTO_TEI_KBN
		{
			get { return _MOTO_TEI_KBN; }
			set
			{
				Nullable<int> tmp = value;
				if (tmp != _MOTO_TEI_KBN )
				{
					_MOTO_TEI_KBN = value;
					OnPropertyChanged( "MOTO_TEI_KBN" );
				}
			}
        }

        /// <summary>
        /// 明書コード
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string MEISHO_CD
		{
			get { return _MEISHO_CD; }
			set
			{
				if( value != _MEISHO_CD )
				{
					_MEISHO_CD = value;
					OnPropertyChanged( "MEISHO_CD" );
				}
			}
        }

        /// <summary>
        /// 摘要コード
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string TEKIYO_CD
		{
			get { return _TEKIYO_CD; }
			set
			{
				if( value != _TEKIYO_CD )
				{
					_TEKIYO_CD = value;
					OnPropertyChanged( "TEKIYO_CD" );
				}
			}
        }

        /// <summary>
        /// 依識名
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string ISHIKI_NM
		{
			get { return _ISHIKI_NM; }
			set
			{
				if( value != _ISHIKI_NM )
				{
					_ISHIKI_NM = value;
					OnPropertyChanged( "ISHIKI_NM" );
				}
			}
        }

        /// <summary>
        /// 物件ＮＯ
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<int> BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// 0 and null are distinct here, so clearing a BUKEN_NO of 0 to null stores and
				// notifies, and so does setting 0 on an unset one.
				Nullable<int> tmp = value;
				if (tmp != _BUKEN_NO )
				{
					_BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
        }

        /// <summary>
        /// 発生元明細番号
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<long> HASEI_MOTO_MEISAI_NO
		{
			get { return _HASEI_MOTO_MEISAI_NO; }
			set
			{
				Nullable<long> tmp = value;
				// HASEI_MOTO_MEISAI_NO and HASEI_SAKI_MEISAI_NO are independent fields. Setting
				// one does not update the other or check that it matches any MEISAI_NO.
				if (tmp != _HASEI_MOTO_MEISAI_NO )
				{
					_HASEI_MOTO_MEISAI_NO = value;
					OnPropertyChanged( "HASEI_MOTO_MEISAI_NO" );
				}
			}
        }

        /// <summary>
        /// 一括処理No
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<int> IKATSU_SHORI_NO
		{
			get { return _IKATSU_SHORI_NO; }
			set
			{
				Nullable<int> tmp = value;
				if (tmp != _IKATSU_SHORI_NO )
				{
					_IKATSU_SHORI_NO = value;
					OnPropertyChanged( "IKATSU_SHORI_NO" );
				}
			}
        }

        /// <summary>
        /// 一括処理名
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string IKATSU_SHORI_NM
		{
			get { return _IKATSU_SHORI_NM; }
			set
			{
				if( value != _IKATSU_SHORI_NM )
				{
					_IKATSU_SHORI_NM = value;
					OnPropertyChanged( "IKATSU_SHORI_NM" );
				}
			}
        }

        /// <summary>
        /// 元データ額
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<decimal> MOTODATA_KG
		{
			get { return _MOTODATA_KG; }
			set
			{
				Nullable<decimal> tmp = value;
				// Decimal equality ignores scale. With 1.0 stored, setting 1.00 compares equal, so
				// the stored 1.0 is left untouched and nothing is raised; a caller relying on the
				// trailing zeros of the new value will not get them.
				if (tmp != _MOTODATA_KG )
				{
					_MOTODATA_KG = value;
					OnPropertyChanged( "MOTODATA_KG" );
				}
			}
        }

        /// <summary>
        /// 依識掛け率
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<decimal> ISHIKI_KAKE_RT
		{
			get { return _ISHIKI_KAKE_RT; }
			set
			{
				Nullable<decimal> tmp = value;
				// Setting the rate recomputes nothing: ISHIKI_KG and MOTODATA_KG keep their
				// values, since each setter touches only its own field.
				if (tmp != _ISHIKI_KAKE_RT )
				{
					_ISHIKI_KAKE_RT = value;
					OnPropertyChanged( "ISHIKI_KAKE_RT" );
				}
			}
        }

        /// <summary>
        /// 依頼額
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<decimal> ISHIKI_KG
		{
			get { return _ISHIKI_KG; }
			set
			{
				Nullable<decimal> tmp = value;
				// ISHIKI_KG is stored exactly as given, and no setter derives it from MOTODATA_KG
				// or ISHIKI_KAKE_RT, so if it depends on them the caller must keep it in step.
				if (tmp != _ISHIKI_KG )
				{
					_ISHIKI_KG = value;
					OnPropertyChanged( "ISHIKI_KG" );
				}
			}
        }

        /// <summary>
        /// 発生先明細番号
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<long> HASEI_SAKI_MEISAI_NO
		{
			get { return _HASEI_SAKI_MEISAI_NO; }
			set
			{
				Nullable<long> tmp = value;
				if (tmp != _HASEI_SAKI_MEISAI_NO )
				{
					_HASEI_SAKI_MEISAI_NO = value;
					OnPropertyChanged( "HASEI_SAKI_MEISAI_NO" );
				}
			}
        }

        /// <summary>
        /// 複合対象外
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(論理値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<bool> FUKUGO_TAISHOGAI_FLG
		{
			get { return _FUKUGO_TAISHOGAI_FLG; }
			set
			{
				Nullable<bool> tmp = value;
				// The flag has three states: null, true and false. Moving from null to false
				// counts as a change and notifies, even though a caller testing == true treats
				// both the same.
				if (tmp != _FUKUGO_TAISHOGAI_FLG )
				{
					_FUKUGO_TAISHOGAI_FLG = value;
					OnPropertyChanged( "FUKUGO_TAISHOGAI_FLG" );
				}
			}
        }

        /// <summary>
        /// 元の明書コード
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string MOTO_MEISHO_CD
		{
			get { return _MOTO_MEISHO_CD; }
			set
			{
				// MOTO_MEISHO_CD is independent of MEISHO_CD: changing one never copies to or
				// clears the other.
				if( value != _MOTO_MEISHO_CD )
				{
					_MOTO_MEISHO_CD = value;
					OnPropertyChanged( "MOTO_MEISHO_CD" );
				}
			}
        }

        /// <summary>
        /// 元の摘要コード
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string MOTO_TEKIYO_CD
		{
			get { return _MOTO_TEKIYO_CD; }
			set
			{
				if( value != _MOTO_TEKIYO_CD )
				{
					_MOTO_TEKIYO_CD = value;
					OnPropertyChanged( "MOTO_TEKIYO_CD" );
				}
			}
        }

        /// <summary>
        /// 表示順
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(数値型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<int> DISP_NO
		{
			get { return _DISP_NO; }
			set
			{
				Nullable<int> tmp = value;
				// Any int or null is accepted with no range check. Duplicates across rows are not
				// detected by this setter, so an ordering that needs unique numbers gets no help
				// here.
				if (tmp != _DISP_NO )
				{
					_DISP_NO = value;
					OnPropertyChanged( "DISP_NO" );
				}
			}
        }

        /// <summary>
        /// 作成ログインID
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set
			{
				if( value != _CREATE_LOGIN_ID )
				{
					_CREATE_LOGIN_ID = value;
					OnPropertyChanged( "CREATE_LOGIN_ID" );
				}
			}
        }

        /// <summary>
        /// 作成日時
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(日付型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<DateTime> CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				Nullable<DateTime> tmp = value;
				// DateTime equality compares ticks only and ignores Kind. Replacing a stored local
				// time with a UTC value that has the same ticks is therefore treated as no change:
				// the old Kind stays and no notification is raised.
				if( (tmp != _CREATE_DT) )
				{
					_CREATE_DT = value;
					OnPropertyChanged( "CREATE_DT" );
				}
			}
        }

        /// <summary>
        /// 作成プログラム
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string CREATE_PG
		{
			get { return _CREATE_PG; }
			set
			{
				if( value != _CREATE_PG )
				{
					_CREATE_PG = value;
					OnPropertyChanged( "CREATE_PG" );
				}
			}
        }

        /// <summary>
        /// 更新ログインID
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
			set
			{
				if( value != _UPDATE_LOGIN_ID )
				{
					_UPDATE_LOGIN_ID = value;
					OnPropertyChanged( "UPDATE_LOGIN_ID" );
				}
			}
        }

        /// <summary>
        /// 更新日時
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(日付型)</para> 
        /// </summary>
        [DataMember]
		public Nullable<DateTime> UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				Nullable<DateTime> tmp = value;
				// Uses the same tick-only comparison as CREATE_DT. Neither date setter fills in
				// the current time, so both dates stay null until a caller assigns them.
				if( (tmp != _UPDATE_DT) )
				{
					_UPDATE_DT = value;
					OnPropertyChanged( "UPDATE_DT" );
				}
			}
        }

        /// <summary>
        /// 更新プログラム
		/// <para>属性：項目(エンティティの項目となるプロパティの場合のみ設定),区分(NN:非ヌル項目,N:ヌル可,K:キー項目),型(文字列型)</para> 
        /// </summary>
        [DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				// Because these properties carry DataMember, DataContractSerializer assigns them
				// through their setters on deserialization, into an instance whose constructor did
				// not run, so every field starts null. Incoming nulls match and are skipped, while
				// each non-null member passes through OnPropertyChanged.
				if( value != _UPDATE_PG )
				{
					_UPDATE_PG = value;
					OnPropertyChanged( "UPDATE_PG" );
				}
			}
        }


        #endregion

    }
}

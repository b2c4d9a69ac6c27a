/*
 * Holds one detail row as a flat set of nullable values that DataContractSerializer can carry,
 * because the class is a [DataContract] and every property is a [DataMember]. Each public property
 * wraps a private backing field. Its setter stores a new value and then passes the property's name
 * to the inherited OnPropertyChanged, but only when the value differs from the one already stored,
 * so assigning an equal value does nothing. No property validates, computes or updates any other
 * property: each value stays whatever the last caller, the serializer or a constructor put there.
 * The copy constructor writes the backing fields directly and raises no notifications. The
 * conversion from UdtIOMeisaiDetailWithPath goes through the setters and fills only part of the
 * properties.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// 追加一覧明細情報UDT
	/// </summary>
	[DataContract]
	public class UdtIOMeisaiDetail : KUserDataTypeBase
	{
		#region フィールド定義

		/// <summary>
		/// Every backing field below is a reference or nullable type with no initializer, so an
		/// instance built by the parameterless constructor starts with all of them null. Null means
		/// not set, which is distinct from zero, false or an empty string, and the setters count a
		/// move from null to a value, or back, as a change.
		/// </summary>
		private string _UPDATE_CD;

		/// <summary>
		/// The copy constructor carries this field over, but the UdtIOMeisaiDetailWithPath
		/// conversion never assigns UPDATE_TANKA, so converted instances keep it null.
		/// </summary>
		private string _UPDATE_TANKA;

		/// <summary>
		/// The setter compares this with the lifted DateTime != operator, which looks only at
		/// ticks, so a value with the same ticks but a different DateTimeKind counts as equal and
		/// the Kind already stored is kept.
		/// </summary>
		private DateTime? _USER_LAST_TS;

		/// <summary>
		/// Held as long?, alongside the long? _MEISAI_NO; nothing in this class relates the two
		/// numbers or checks either one for uniqueness.
		/// </summary>
		private long? _KARI_MEISAI_NO;

		private long? _MEISAI_NO;

		private int? _MOTO_TEI_KBN;

		private int? _BUKEN_NO;

		private string _KIGO_NM;

		private string _MEISAI_NM;

		/// <summary>
		/// Decimal equality ignores scale, so once 1.0 is stored, assigning 1.00 compares equal,
		/// leaves 1.0 in place and raises nothing; code that depends on the trailing zeros of a
		/// stored amount sees the first value assigned.
		/// </summary>
		private decimal? _MEISAI_SU;

		private int? _MEISAI_SU_UCHI_KBN;

		private string _MEISAI_SU_UCHI_KBN_NM;

		private decimal? _MEISAI_SU_RT;

		/// <summary>
		/// Kept as a raw string; nothing in this class parses or evaluates it, or keeps it in step
		/// with _MEISAI_SU.
		/// </summary>
		private string _MEISAI_SU_KEISANSHIKI;

		/// <summary>
		/// Only stored here; no setter in this class rounds MEISAI_SU or any other amount to this
		/// number of digits.
		/// </summary>
		private int? _MEISAI_SU_SHOSU_KETA;

		private decimal? _HOKYU_RT;

		private string _TANI_CD;

		private string _TANI_NM;

		private int? _MEISAI_KIN_UCHI_KBN;

		private string _MEISAI_KIN_UCHI_KBN_NM;

		private string _KINGAKU_TAISHOGAI_CD;

		private string _KINGAKU_TAISHOGAI_NM;

		private decimal? _KINGAKU_TAISHOGAI_BUGAKARI_KEISU;

		private decimal? _TNKA_KAKE_RT;

		private decimal? _TEIKA_RT;

		private decimal? _MEISAI_TN;

		private string _MEISAI_TN_KEISANSHIKI;

		private int? _MEISAI_TN_SHOSU_KETA;

		private decimal? _MEISAI_KG;

		private decimal? _TANI_SU;

		private string _MEISAI_BIKO;

		/// <summary>
		/// Has three states: null, true and false. Because null != false is true, a move from unset
		/// to false raises a notification just as a move from false to true does.
		/// </summary>
		private bool? _HAIJO_FLG;

		private bool? _KANKEIGIRI_FLG;

		private decimal? _MOKUHYO_KG;

		private decimal? _NEBIKI_KG;

		private decimal? _GYOSHA_TN;

		private decimal? _KEIHI_RT;

		private decimal? _KEIHIKOMI_TN;

		private decimal? _KIBO_KAKE_RT;

		private decimal? _KIBO_TN;

		private decimal? _SATEI_KAKE_RT;

		private decimal? _SATEI_TN;

		/// <summary>
		/// The conversion constructor leaves this field null, while the copy constructor copies it.
		/// </summary>
		private string _SATEI_TN_HASU_CHOSEI_CD;

		private int? _MEISAI_KIGO_RENDO_MOTO_TEI_KBN;

		private int? _MEISAI_NM_RENDO_MOTO_TEI_KBN;

		private int? _MEISAI_TEKI_RENDO_MOTO_TEI_KBN;

		private int? _MEISAI_SU_RENDO_MOTO_TEI_KBN;

		private int? _MEISAI_TANI_RENDO_MOTO_TEI_KBN;

		private int? _MEISAI_TN_RENDO_MOTO_TEI_KBN;

		private int? _TEKIYO_KAISHI_KBN;

		private int? _JUZOKU_GYOSU;

		private string _MITSUMORI_COMMENT;

		private bool? _TN_HENKO_SENTAKU_FLG;

		private decimal? _TN_HENKO_RT;

		private bool? _SU_HENKO_SENTAKU_FLG;

		private decimal? _SU_HENKO_RT;

		/// <summary>
		/// Copied by the copy constructor, but not assigned by the UdtIOMeisaiDetailWithPath
		/// conversion, so it stays null there.
		/// </summary>
		private decimal? _SHITA_SUM_KG;

		private string _KOHI_MEISHO_CD;

		private string _KOHI_TEKIYO_CD;

		private decimal? _BUGAKARI;

		/// <summary>
		/// This field and the four after it, up to _ROMU_TN, are skipped by the conversion
		/// constructor and keep null on converted instances.
		/// </summary>
		private string _KOHI_MEISAI_NM;

		private string _KOHI_TEKIYO_NM;

		private string _KOSU_SHUBETSU_CD;

		private string _KOSU_SHUBETSU_NM;

		private decimal? _ROMU_TN;

		private int? _ZENKAI_KIN_UCHI_KBN;

		private string _TORIKOMI_BIKO_2;

		private string _TORIKOMI_BIKO_3;

		/// <summary>
		/// This is a string, unlike the decimal? _BUGAKARI; nothing in this class converts between
		/// the two or keeps them matching.
		/// </summary>
		private string _TORIKOMI_BUGAKARI;

		private string _TORIKOMI_KAISO_CD;

		private string _TORIKOMI_TEI_KAKERITSU_CD;

		private string _TORIKOMI_KOSU_SHUBETSU_CD;

		private string _TORIKOMI_YOBI_1;

		private string _TORIKOMI_YOBI_2;

		/// <summary>
		/// _HENKO_1_KBN through _HENKO_10_KBN are ten separate int? fields rather than an array.
		/// Each one has its own property, its own notification name and its own line in both
		/// constructors, so adding another means updating every one of those places.
		/// </summary>
		private int? _HENKO_1_KBN;

		private int? _HENKO_2_KBN;

		private int? _HENKO_3_KBN;

		private int? _HENKO_4_KBN;

		private int? _HENKO_5_KBN;

		private int? _HENKO_6_KBN;

		private int? _HENKO_7_KBN;

		private int? _HENKO_8_KBN;

		private int? _HENKO_9_KBN;

		private int? _HENKO_10_KBN;

		/// <summary>
		/// The three colour fields and _BUGAKARI_KEISANSHIKI after them are copied by the copy
		/// constructor, but the conversion constructor leaves them null.
		/// </summary>
		private int? _MEI_MEISHO_COLOR;

		private int? _MEI_TEKIYO_COLOR;

		private int? _MEI_SURYO_COLOR;

		private string _BUGAKARI_KEISANSHIKI;

		private bool? _MEI_TN_KOTEI_FLG;

		private bool? _IKATSUNEBIKIWARIHURI_FLG;

		private int? _ZEIRITSU_KBN;

		private decimal? _ZEIGAKU_KG;

		/// <summary>
		/// The create and update audit fields are ordinary properties like the rest. This class
		/// never stamps them itself, so their values come only from callers, the serializer or the
		/// two constructors.
		/// </summary>
		private string _CREATE_LOGIN_ID;

		private DateTime? _CREATE_DT;

		private string _CREATE_PG;

		private string _UPDATE_LOGIN_ID;

		private DateTime? _UPDATE_DT;

		private string _UPDATE_PG;

		/// <summary>
		/// This field and the three after it, through _KG_NM, are not assigned by the
		/// UdtIOMeisaiDetailWithPath conversion, so converted instances keep them null.
		/// </summary>
		private decimal? _BESHI_BUNBO_TANI_SU;

		private int? _BESHI_BUNBO_SHOSU;

		private string _TANKA_NM;

		private string _KG_NM;

		#endregion フィールド定義

		#region プロパティ定義

		/// <summary>
		/// 更新担当者コード
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			// Every setter here follows the same pattern: compare, store, then notify. A handler
			// that reads the property from inside OnPropertyChanged therefore already sees the new
			// value, and an equal assignment returns without touching the field.
			set
			{
				// String != compares contents ordinally, so a different instance with the same
				// characters is not a change. Null and an empty string are different values, so
				// switching between them does notify.
				if (value != this._UPDATE_CD)
				{
					this._UPDATE_CD = value;
					// The literal must match the property name exactly; if the property is renamed
					// and the literal is not, a name that no longer exists on the class is passed
					// on.
					this.OnPropertyChanged("UPDATE_CD");
				}
			}
			// Getters return the backing field as it is, with no default substituted, so callers
			// must expect null from every property.
			get
			{
				return this._UPDATE_CD;
			}
		}

		/// <summary>
		/// 更新担当者単価区分
		/// </summary>
		[DataMember]
		public string UPDATE_TANKA
		{
			// When DataContractSerializer reads a message, it fills [DataMember] properties
			// through their setters, so incoming values also pass through the equality check and
			// OnPropertyChanged.
			set
			{
				if (value != this._UPDATE_TANKA)
				{
					this._UPDATE_TANKA = value;
					this.OnPropertyChanged("UPDATE_TANKA");
				}
			}
			// [DataMember] sets no Name here, so the serialized member takes the property's name,
			// and renaming UPDATE_TANKA would change the message shape that peers exchange.
			get
			{
				return this._UPDATE_TANKA;
			}
		}

		/// <summary>
		/// ユーザー最終更新日時
		/// </summary>
		[DataMember]
		public DateTime? USER_LAST_TS
		{
			set
			{
				// With lifted comparison, null against null is equal and null against any date is
				// a change. Two DateTime values with equal ticks but different Kind are treated as
				// equal, so the assignment is dropped.
				if (value != this._USER_LAST_TS)
				{
					this._USER_LAST_TS = value;
					this.OnPropertyChanged("USER_LAST_TS");
				}
			}
			get
			{
				return this._USER_LAST_TS;
			}
		}

		/// <summary>
		/// 仮明細番号
		/// </summary>
		[DataMember]
		public long? KARI_MEISAI_NO
		{
			set
			{
				// Long? compares by value, and null to 0 counts as a change, so resetting the
				// number to zero is kept distinct from clearing it.
				if (value != this._KARI_MEISAI_NO)
				{
					this._KARI_MEISAI_NO = value;
					this.OnPropertyChanged("KARI_MEISAI_NO");
				}
			}
			get
			{
				return this._KARI_MEISAI_NO;
			}
		}

		/// <summary>
		/// 明細番号
		/// </summary>
		[DataMember]
		public long? MEISAI_NO
		{
			set
			{
				if (value != this._MEISAI_NO)
				{
					this._MEISAI_NO = value;
					this.OnPropertyChanged("MEISAI_NO");
				}
			}
			get
			{
				return this._MEISAI_NO;
			}
		}

		/// <summary>
		/// 元訂区分
		/// </summary>
		[DataMember]
		public int? MOTO_TEI_KBN
		{
			set
			{
				if (value != this._MOTO_TEI_KBN)
				{
					this._MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			set
			{
				if (value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
			get
			{
				return this._BUKEN_NO;
			}
		}

		/// <summary>
		/// 記号名称
		/// </summary>
		[DataMember]
		public string KIGO_NM
		{
			set
			{
				if (value != this._KIGO_NM)
				{
					this._KIGO_NM = value;
					this.OnPropertyChanged("KIGO_NM");
				}
			}
			get
			{
				return this._KIGO_NM;
			}
		}

		/// <summary>
		/// 明細名称
		/// </summary>
		[DataMember]
		public string MEISAI_NM
		{
			set
			{
				if (value != this._MEISAI_NM)
				{
					this._MEISAI_NM = value;
					this.OnPropertyChanged("MEISAI_NM");
				}
			}
			get
			{
				return this._MEISAI_NM;
			}
		}

		/// <summary>
		/// 明細数量
		/// </summary>
		[DataMember]
		public decimal? MEISAI_SU
		{
			set
			{
				// Example: with 2.50 stored, assigning 2.5 is equal under decimal comparison, so
				// the field keeps 2.50 and OnPropertyChanged is not called; assigning 2.51 stores
				// it and notifies once.
				if (value != this._MEISAI_SU)
				{
					this._MEISAI_SU = value;
					this.OnPropertyChanged("MEISAI_SU");
				}
			}
			get
			{
				return this._MEISAI_SU;
			}
		}

		/// <summary>
		/// 数量按分区分
		/// </summary>
		[DataMember]
		public int? MEISAI_SU_UCHI_KBN
		{
			set
			{
				// The code value and MEISAI_SU_UCHI_KBN_NM are set independently: setting this
				// code does not update the name text, so nothing here keeps the two matching.
				if (value != this._MEISAI_SU_UCHI_KBN)
				{
					this._MEISAI_SU_UCHI_KBN = value;
					this.OnPropertyChanged("MEISAI_SU_UCHI_KBN");
				}
			}
			get
			{
				return this._MEISAI_SU_UCHI_KBN;
			}
		}

		/// <summary>
		/// 数量按分区分名称
		/// </summary>
		[DataMember]
		public string MEISAI_SU_UCHI_KBN_NM
		{
			set
			{
				if (value != this._MEISAI_SU_UCHI_KBN_NM)
				{
					this._MEISAI_SU_UCHI_KBN_NM = value;
					this.OnPropertyChanged("MEISAI_SU_UCHI_KBN_NM");
				}
			}
			get
			{
				return this._MEISAI_SU_UCHI_KBN_NM;
			}
		}

		/// <summary>
		/// 明細数量係数
		/// </summary>
		[DataMember]
		public decimal? MEISAI_SU_RT
		{
			set
			{
				if (value != this._MEISAI_SU_RT)
				{
					this._MEISAI_SU_RT = value;
					this.OnPropertyChanged("MEISAI_SU_RT");
				}
			}
			get
			{
				return this._MEISAI_SU_RT;
			}
		}

		/// <summary>
		/// 明細数量計算式
		/// </summary>
		[DataMember]
		public string MEISAI_SU_KEISANSHIKI
		{
			set
			{
				if (value != this._MEISAI_SU_KEISANSHIKI)
				{
					this._MEISAI_SU_KEISANSHIKI = value;
					this.OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
				}
			}
			get
			{
				return this._MEISAI_SU_KEISANSHIKI;
			}
		}

		/// <summary>
		/// 明細数量小数桁
		/// </summary>
		[DataMember]
		public int? MEISAI_SU_SHOSU_KETA
		{
			set
			{
				if (value != this._MEISAI_SU_SHOSU_KETA)
				{
					this._MEISAI_SU_SHOSU_KETA = value;
					this.OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
				}
			}
			get
			{
				return this._MEISAI_SU_SHOSU_KETA;
			}
		}

		/// <summary>
		/// 補給材率
		/// </summary>
		[DataMember]
		public decimal? HOKYU_RT
		{
			set
			{
				if (value != this._HOKYU_RT)
				{
					this._HOKYU_RT = value;
					this.OnPropertyChanged("HOKYU_RT");
				}
			}
			get
			{
				return this._HOKYU_RT;
			}
		}

		/// <summary>
		/// 単位コード
		/// </summary>
		[DataMember]
		public string TANI_CD
		{
			set
			{
				// TANI_CD and TANI_NM are separate properties; changing the code leaves TANI_NM
				// holding whatever text it had.
				if (value != this._TANI_CD)
				{
					this._TANI_CD = value;
					this.OnPropertyChanged("TANI_CD");
				}
			}
			get
			{
				return this._TANI_CD;
			}
		}

		/// <summary>
		/// 単位コード名称
		/// </summary>
		[DataMember]
		public string TANI_NM
		{
			set
			{
				if (value != this._TANI_NM)
				{
					this._TANI_NM = value;
					this.OnPropertyChanged("TANI_NM");
				}
			}
			get
			{
				return this._TANI_NM;
			}
		}

		/// <summary>
		/// 明細金額内訳区分
		/// </summary>
		[DataMember]
		public int? MEISAI_KIN_UCHI_KBN
		{
			set
			{
				if (value != this._MEISAI_KIN_UCHI_KBN)
				{
					this._MEISAI_KIN_UCHI_KBN = value;
					this.OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
				}
			}
			get
			{
				return this._MEISAI_KIN_UCHI_KBN;
			}
		}

		/// <summary>
		/// 明細金額内訳区分名称
		/// </summary>
		[DataMember]
		public string MEISAI_KIN_UCHI_KBN_NM
		{
			set
			{
				if (value != this._MEISAI_KIN_UCHI_KBN_NM)
				{
					this._MEISAI_KIN_UCHI_KBN_NM = value;
					this.OnPropertyChanged("MEISAI_KIN_UCHI_KBN_NM");
				}
			}
			get
			{
				return this._MEISAI_KIN_UCHI_KBN_NM;
			}
		}

		/// <summary>
		/// 金額対象外コード
		/// </summary>
		[DataMember]
		public string KINGAKU_TAISHOGAI_CD
		{
			set
			{
				if (value != this._KINGAKU_TAISHOGAI_CD)
				{
					this._KINGAKU_TAISHOGAI_CD = value;
					this.OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
				}
			}
			get
			{
				return this._KINGAKU_TAISHOGAI_CD;
			}
		}

		/// <summary>
		/// 金額対象外コード名称
		/// </summary>
		[DataMember]
		public string KINGAKU_TAISHOGAI_NM
		{
			set
			{
				if (value != this._KINGAKU_TAISHOGAI_NM)
				{
					this._KINGAKU_TAISHOGAI_NM = value;
					this.OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
				}
			}
			get
			{
				return this._KINGAKU_TAISHOGAI_NM;
			}
		}

		/// <summary>
		/// 金額対象外分係数
		/// </summary>
		[DataMember]
		public decimal? KINGAKU_TAISHOGAI_BUGAKARI_KEISU
		{
			set
			{
				if (value != this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
				{
					this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
					this.OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
				}
			}
			get
			{
				return this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
			}
		}

		/// <summary>
		/// 単価掛け係数
		/// </summary>
		[DataMember]
		public decimal? TNKA_KAKE_RT
		{
			set
			{
				if (value != this._TNKA_KAKE_RT)
				{
					this._TNKA_KAKE_RT = value;
					this.OnPropertyChanged("TNKA_KAKE_RT");
				}
			}
			get
			{
				return this._TNKA_KAKE_RT;
			}
		}

		/// <summary>
		/// 定価係数
		/// </summary>
		[DataMember]
		public decimal? TEIKA_RT
		{
			set
			{
				if (value != this._TEIKA_RT)
				{
					this._TEIKA_RT = value;
					this.OnPropertyChanged("TEIKA_RT");
				}
			}
			get
			{
				return this._TEIKA_RT;
			}
		}

		/// <summary>
		/// 明細単価
		/// </summary>
		[DataMember]
		public decimal? MEISAI_TN
		{
			set
			{
				// No setter recomputes MEISAI_KG from MEISAI_SU and MEISAI_TN. For example, with
				// MEISAI_SU at 3, changing MEISAI_TN from 100 to 120 leaves MEISAI_KG at its old
				// value until some caller or handler sets it.
				if (value != this._MEISAI_TN)
				{
					this._MEISAI_TN = value;
					this.OnPropertyChanged("MEISAI_TN");
				}
			}
			get
			{
				return this._MEISAI_TN;
			}
		}

		/// <summary>
		/// 明細単価計算式
		/// </summary>
		[DataMember]
		public string MEISAI_TN_KEISANSHIKI
		{
			set
			{
				if (value != this._MEISAI_TN_KEISANSHIKI)
				{
					this._MEISAI_TN_KEISANSHIKI = value;
					this.OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
				}
			}
			get
			{
				return this._MEISAI_TN_KEISANSHIKI;
			}
		}

		/// <summary>
		/// 明細単価小数桁
		/// </summary>
		[DataMember]
		public int? MEISAI_TN_SHOSU_KETA
		{
			set
			{
				if (value != this._MEISAI_TN_SHOSU_KETA)
				{
					this._MEISAI_TN_SHOSU_KETA = value;
					this.OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
				}
			}
			get
			{
				return this._MEISAI_TN_SHOSU_KETA;
			}
		}

		/// <summary>
		/// 明細金額
		/// </summary>
		[DataMember]
		public decimal? MEISAI_KG
		{
			set
			{
				if (value != this._MEISAI_KG)
				{
					this._MEISAI_KG = value;
					this.OnPropertyChanged("MEISAI_KG");
				}
			}
			get
			{
				return this._MEISAI_KG;
			}
		}

		/// <summary>
		/// 単位数
		/// </summary>
		[DataMember]
		public decimal? TANI_SU
		{
			set
			{
				if (value != this._TANI_SU)
				{
					this._TANI_SU = value;
					this.OnPropertyChanged("TANI_SU");
				}
			}
			get
			{
				return this._TANI_SU;
			}
		}

		/// <summary>
		/// 明細備考
		/// </summary>
		[DataMember]
		public string MEISAI_BIKO
		{
			set
			{
				if (value != this._MEISAI_BIKO)
				{
					this._MEISAI_BIKO = value;
					this.OnPropertyChanged("MEISAI_BIKO");
				}
			}
			get
			{
				return this._MEISAI_BIKO;
			}
		}

		/// <summary>
		/// 排除フラグ
		/// </summary>
		[DataMember]
		public bool? HAIJO_FLG
		{
			set
			{
				// Bool? comparison: assigning false over null notifies, assigning false over false
				// is ignored, and assigning null over true notifies and clears the flag.
				if (value != this._HAIJO_FLG)
				{
					this._HAIJO_FLG = value;
					this.OnPropertyChanged("HAIJO_FLG");
				}
			}
			get
			{
				return this._HAIJO_FLG;
			}
		}

		/// <summary>
		/// 関係切フラグ
		/// </summary>
		[DataMember]
		public bool? KANKEIGIRI_FLG
		{
			set
			{
				if (value != this._KANKEIGIRI_FLG)
				{
					this._KANKEIGIRI_FLG = value;
					this.OnPropertyChanged("KANKEIGIRI_FLG");
				}
			}
			get
			{
				return this._KANKEIGIRI_FLG;
			}
		}

		/// <summary>
		/// 目標金額
		/// </summary>
		[DataMember]
		public decimal? MOKUHYO_KG
		{
			set
			{
				if (value != this._MOKUHYO_KG)
				{
					this._MOKUHYO_KG = value;
					this.OnPropertyChanged("MOKUHYO_KG");
				}
			}
			get
			{
				return this._MOKUHYO_KG;
			}
		}

		/// <summary>
		/// 値引金額
		/// </summary>
		[DataMember]
		public decimal? NEBIKI_KG
		{
			set
			{
				if (value != this._NEBIKI_KG)
				{
					this._NEBIKI_KG = value;
					this.OnPropertyChanged("NEBIKI_KG");
				}
			}
			get
			{
				return this._NEBIKI_KG;
			}
		}

		/// <summary>
		/// 業者単価
		/// </summary>
		[DataMember]
		public decimal? GYOSHA_TN
		{
			set
			{
				if (value != this._GYOSHA_TN)
				{
					this._GYOSHA_TN = value;
					this.OnPropertyChanged("GYOSHA_TN");
				}
			}
			get
			{
				return this._GYOSHA_TN;
			}
		}

		/// <summary>
		/// 経費率
		/// </summary>
		[DataMember]
		public decimal? KEIHI_RT
		{
			set
			{
				if (value != this._KEIHI_RT)
				{
					this._KEIHI_RT = value;
					this.OnPropertyChanged("KEIHI_RT");
				}
			}
			get
			{
				return this._KEIHI_RT;
			}
		}

		/// <summary>
		/// 経費込単価
		/// </summary>
		[DataMember]
		public decimal? KEIHIKOMI_TN
		{
			set
			{
				if (value != this._KEIHIKOMI_TN)
				{
					this._KEIHIKOMI_TN = value;
					this.OnPropertyChanged("KEIHIKOMI_TN");
				}
			}
			get
			{
				return this._KEIHIKOMI_TN;
			}
		}

		/// <summary>
		/// 希望掛け率
		/// </summary>
		[DataMember]
		public decimal? KIBO_KAKE_RT
		{
			set
			{
				if (value != this._KIBO_KAKE_RT)
				{
					this._KIBO_KAKE_RT = value;
					this.OnPropertyChanged("KIBO_KAKE_RT");
				}
			}
			get
			{
				return this._KIBO_KAKE_RT;
			}
		}

		/// <summary>
		/// 希望単価
		/// </summary>
		[DataMember]
		public decimal? KIBO_TN
		{
			set
			{
				if (value != this._KIBO_TN)
				{
					this._KIBO_TN = value;
					this.OnPropertyChanged("KIBO_TN");
				}
			}
			get
			{
				return this._KIBO_TN;
			}
		}

		/// <summary>
		/// 査定掛率
		/// </summary>
		[DataMember]
		public decimal? SATEI_KAKE_RT
		{
			set
			{
				if (value != this._SATEI_KAKE_RT)
				{
					this._SATEI_KAKE_RT = value;
					this.OnPropertyChanged("SATEI_KAKE_RT");
				}
			}
			get
			{
				return this._SATEI_KAKE_RT;
			}
		}

		/// <summary>
		/// 査定単価
		/// </summary>
		[DataMember]
		public decimal? SATEI_TN
		{
			set
			{
				if (value != this._SATEI_TN)
				{
					this._SATEI_TN = value;
					this.OnPropertyChanged("SATEI_TN");
				}
			}
			get
			{
				return this._SATEI_TN;
			}
		}

		/// <summary>
		/// 査定単価端数調整コード
		/// </summary>
		[DataMember]
		public string SATEI_TN_HASU_CHOSEI_CD
		{
			set
			{
				if (value != this._SATEI_TN_HASU_CHOSEI_CD)
				{
					this._SATEI_TN_HASU_CHOSEI_CD = value;
					this.OnPropertyChanged("SATEI_TN_HASU_CHOSEI_CD");
				}
			}
			get
			{
				return this._SATEI_TN_HASU_CHOSEI_CD;
			}
		}

		/// <summary>
		/// 明細記号連動元訂区分
		/// </summary>
		[DataMember]
		public int? MEISAI_KIGO_RENDO_MOTO_TEI_KBN
		{
			set
			{
				// The *_RENDO_MOTO_TEI_KBN properties are plain int? values; setting one has no
				// effect on the related KIGO_NM, MEISAI_NM, MEISAI_SU, TANI_CD or MEISAI_TN
				// values.
				if (value != this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN)
				{
					this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 明細名称連動元訂区分
		/// </summary>
		[DataMember]
		public int? MEISAI_NM_RENDO_MOTO_TEI_KBN
		{
			set
			{
				if (value != this._MEISAI_NM_RENDO_MOTO_TEI_KBN)
				{
					this._MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MEISAI_NM_RENDO_MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 明細摘要連動元訂区分
		/// </summary>
		[DataMember]
		public int? MEISAI_TEKI_RENDO_MOTO_TEI_KBN
		{
			set
			{
				if (value != this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN)
				{
					this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 明細数量連動元訂区分
		/// </summary>
		[DataMember]
		public int? MEISAI_SU_RENDO_MOTO_TEI_KBN
		{
			set
			{
				if (value != this._MEISAI_SU_RENDO_MOTO_TEI_KBN)
				{
					this._MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MEISAI_SU_RENDO_MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 明細単位連動元訂区分
		/// </summary>
		[DataMember]
		public int? MEISAI_TANI_RENDO_MOTO_TEI_KBN
		{
			set
			{
				if (value != this._MEISAI_TANI_RENDO_MOTO_TEI_KBN)
				{
					this._MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MEISAI_TANI_RENDO_MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 明細単価連動元訂区分
		/// </summary>
		[DataMember]
		public int? MEISAI_TN_RENDO_MOTO_TEI_KBN
		{
			set
			{
				if (value != this._MEISAI_TN_RENDO_MOTO_TEI_KBN)
				{
					this._MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
					this.OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
				}
			}
			get
			{
				return this._MEISAI_TN_RENDO_MOTO_TEI_KBN;
			}
		}

		/// <summary>
		/// 摘要開始区分
		/// </summary>
		[DataMember]
		public int? TEKIYO_KAISHI_KBN
		{
			set
			{
				if (value != this._TEKIYO_KAISHI_KBN)
				{
					this._TEKIYO_KAISHI_KBN = value;
					this.OnPropertyChanged("TEKIYO_KAISHI_KBN");
				}
			}
			get
			{
				return this._TEKIYO_KAISHI_KBN;
			}
		}

		/// <summary>
		/// 従属行数
		/// </summary>
		[DataMember]
		public int? JUZOKU_GYOSU
		{
			set
			{
				if (value != this._JUZOKU_GYOSU)
				{
					this._JUZOKU_GYOSU = value;
					this.OnPropertyChanged("JUZOKU_GYOSU");
				}
			}
			get
			{
				return this._JUZOKU_GYOSU;
			}
		}

		/// <summary>
		/// 見積りコメント
		/// </summary>
		[DataMember]
		public string MITSUMORI_COMMENT
		{
			set
			{
				if (value != this._MITSUMORI_COMMENT)
				{
					this._MITSUMORI_COMMENT = value;
					this.OnPropertyChanged("MITSUMORI_COMMENT");
				}
			}
			get
			{
				return this._MITSUMORI_COMMENT;
			}
		}

		/// <summary>
		/// 単価変更選択フラグ
		/// </summary>
		[DataMember]
		public bool? TN_HENKO_SENTAKU_FLG
		{
			set
			{
				if (value != this._TN_HENKO_SENTAKU_FLG)
				{
					this._TN_HENKO_SENTAKU_FLG = value;
					this.OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
				}
			}
			get
			{
				return this._TN_HENKO_SENTAKU_FLG;
			}
		}

		/// <summary>
		/// 単価変更率
		/// </summary>
		[DataMember]
		public decimal? TN_HENKO_RT
		{
			set
			{
				if (value != this._TN_HENKO_RT)
				{
					this._TN_HENKO_RT = value;
					this.OnPropertyChanged("TN_HENKO_RT");
				}
			}
			get
			{
				return this._TN_HENKO_RT;
			}
		}

		/// <summary>
		/// 数量変更選択フラグ
		/// </summary>
		[DataMember]
		public bool? SU_HENKO_SENTAKU_FLG
		{
			set
			{
				if (value != this._SU_HENKO_SENTAKU_FLG)
				{
					this._SU_HENKO_SENTAKU_FLG = value;
					this.OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
				}
			}
			get
			{
				return this._SU_HENKO_SENTAKU_FLG;
			}
		}

		/// <summary>
		/// 数量変更率
		/// </summary>
		[DataMember]
		public decimal? SU_HENKO_RT
		{
			set
			{
				if (value != this._SU_HENKO_RT)
				{
					this._SU_HENKO_RT = value;
					this.OnPropertyChanged("SU_HENKO_RT");
				}
			}
			get
			{
				return this._SU_HENKO_RT;
			}
		}

		/// <summary>
		/// 下位金額合計
		/// </summary>
		[DataMember]
		public decimal? SHITA_SUM_KG
		{
			set
			{
				if (value != this._SHITA_SUM_KG)
				{
					this._SHITA_SUM_KG = value;
					this.OnPropertyChanged("SHITA_SUM_KG");
				}
			}
			get
			{
				return this._SHITA_SUM_KG;
			}
		}

		/// <summary>
		/// 工費名称コード
		/// </summary>
		[DataMember]
		public string KOHI_MEISHO_CD
		{
			set
			{
				// The operands are in reverse order and this. is left out compared with most
				// setters, but != is symmetric and the same field is meant, so the behaviour is
				// identical.
				if (_KOHI_MEISHO_CD != value)
				{
					_KOHI_MEISHO_CD = value;
					OnPropertyChanged("KOHI_MEISHO_CD");
				}
			}
			get
			{
				return this._KOHI_MEISHO_CD;
			}
		}

		/// <summary>
		/// 工費摘要コード
		/// </summary>
		[DataMember]
		public string KOHI_TEKIYO_CD
		{
			set
			{
				if (_KOHI_TEKIYO_CD != value)
				{
					_KOHI_TEKIYO_CD = value;
					OnPropertyChanged("KOHI_TEKIYO_CD");
				}
			}
			get
			{
				return this._KOHI_TEKIYO_CD;
			}
		}

		/// <summary>
		/// 歩掛
		/// </summary>
		[DataMember]
		public decimal? BUGAKARI
		{
			set
			{
				// Same reversed comparison as KOHI_MEISHO_CD; for decimal? this still means null
				// against 0 is a change and 5.0 against 5.00 is not.
				if (_BUGAKARI != value)
				{
					this._BUGAKARI = value;
					OnPropertyChanged("BUGAKARI");
				}
			}
			get
			{
				return this._BUGAKARI;
			}
		}

		/// <summary>
		/// 工費明細名称
		/// </summary>
		[DataMember]
		public string KOHI_MEISAI_NM
		{
			set
			{
				if (value != this._KOHI_MEISAI_NM)
				{
					this._KOHI_MEISAI_NM = value;
					this.OnPropertyChanged("KOHI_MEISAI_NM");
				}
			}
			get
			{
				return this._KOHI_MEISAI_NM;
			}
		}

		/// <summary>
		/// 工費摘要名称
		/// </summary>
		[DataMember]
		public string KOHI_TEKIYO_NM
		{
			set
			{
				if (value != this._KOHI_TEKIYO_NM)
				{
					// This setter mixes this.-qualified and unqualified access to _KOHI_TEKIYO_NM;
					// both refer to the one backing field.
					_KOHI_TEKIYO_NM = value;
					OnPropertyChanged("KOHI_TEKIYO_NM");
				}
			}
			get
			{
				return this._KOHI_TEKIYO_NM;
			}
		}

		/// <summary>
		/// 工数種別コード
		/// </summary>
		[DataMember]
		public string KOSU_SHUBETSU_CD
		{
			set
			{
				if (value != this._KOSU_SHUBETSU_CD)
				{
					this._KOSU_SHUBETSU_CD = value;
					this.OnPropertyChanged("KOSU_SHUBETSU_CD");
				}
			}
			get
			{
				return this._KOSU_SHUBETSU_CD;
			}
		}

		/// <summary>
		/// 工数種別名称
		/// </summary>
		[DataMember]
		public string KOSU_SHUBETSU_NM
		{
			set
			{
				if (value != this._KOSU_SHUBETSU_NM)
				{
					this._KOSU_SHUBETSU_NM = value;
					this.OnPropertyChanged("KOSU_SHUBETSU_NM");
				}
			}
			get
			{
				return this._KOSU_SHUBETSU_NM;
			}
		}

		/// <summary>
		/// 労務単価
		/// </summary>
		[DataMember]
		public decimal? ROMU_TN
		{
			set
			{
				if (value != this._ROMU_TN)
				{
					this._ROMU_TN = value;
					this.OnPropertyChanged("ROMU_TN");
				}
			}
			get
			{
				return this._ROMU_TN;
			}
		}

		/// <summary>
		/// 前回金額内訳区分
		/// </summary>
		[DataMember]
		public int? ZENKAI_KIN_UCHI_KBN
		{
			set
			{
				// Reversed comparison as in KOHI_MEISHO_CD; for int? the result is the same either
				// way round.
				if (_ZENKAI_KIN_UCHI_KBN != value)
				{
					this._ZENKAI_KIN_UCHI_KBN = value;
					OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
				}
			}
			get
			{
				return this._ZENKAI_KIN_UCHI_KBN;
			}
		}

		/// <summary>
		/// トリコミ備考２
		/// </summary>
		[DataMember]
		public string TORIKOMI_BIKO_2
		{
			set
			{
				if (value != this._TORIKOMI_BIKO_2)
				{
					this._TORIKOMI_BIKO_2 = value;
					this.OnPropertyChanged("TORIKOMI_BIKO_2");
				}
			}
			get
			{
				return this._TORIKOMI_BIKO_2;
			}
		}

		/// <summary>
		/// トリコミ備考３
		/// </summary>
		[DataMember]
		public string TORIKOMI_BIKO_3
		{
			set
			{
				if (value != this._TORIKOMI_BIKO_3)
				{
					this._TORIKOMI_BIKO_3 = value;
					this.OnPropertyChanged("TORIKOMI_BIKO_3");
				}
			}
			get
			{
				return this._TORIKOMI_BIKO_3;
			}
		}

		/// <summary>
		/// トリコミ歩掛
		/// </summary>
		[DataMember]
		public string TORIKOMI_BUGAKARI
		{
			set
			{
				if (value != this._TORIKOMI_BUGAKARI)
				{
					this._TORIKOMI_BUGAKARI = value;
					this.OnPropertyChanged("TORIKOMI_BUGAKARI");
				}
			}
			get
			{
				return this._TORIKOMI_BUGAKARI;
			}
		}

		/// <summary>
		/// トリコミ階層コード
		/// </summary>
		[DataMember]
		public string TORIKOMI_KAISO_CD
		{
			set
			{
				if (value != this._TORIKOMI_KAISO_CD)
				{
					this._TORIKOMI_KAISO_CD = value;
					this.OnPropertyChanged("TORIKOMI_KAISO_CD");
				}
			}
			get
			{
				return this._TORIKOMI_KAISO_CD;
			}
		}

		/// <summary>
		/// トリコミ訂掛率コード
		/// </summary>
		[DataMember]
		public string TORIKOMI_TEI_KAKERITSU_CD
		{
			set
			{
				if (value != this._TORIKOMI_TEI_KAKERITSU_CD)
				{
					this._TORIKOMI_TEI_KAKERITSU_CD = value;
					this.OnPropertyChanged("TORIKOMI_TEI_KAKERITSU_CD");
				}
			}
			get
			{
				return this._TORIKOMI_TEI_KAKERITSU_CD;
			}
		}

		/// <summary>
		/// トリコミ工数種別
		/// </summary>
		[DataMember]
		public string TORIKOMI_KOSU_SHUBETSU_CD
		{
			set
			{
				if (value != this._TORIKOMI_KOSU_SHUBETSU_CD)
				{
					this._TORIKOMI_KOSU_SHUBETSU_CD = value;
					this.OnPropertyChanged("TORIKOMI_KOSU_SHUBETSU_CD");
				}
			}
			get
			{
				return this._TORIKOMI_KOSU_SHUBETSU_CD;
			}
		}

		/// <summary>
		/// トリコミ予備１
		/// </summary>
		[DataMember]
		public string TORIKOMI_YOBI_1
		{
			set
			{
				if (value != this._TORIKOMI_YOBI_1)
				{
					this._TORIKOMI_YOBI_1 = value;
					this.OnPropertyChanged("TORIKOMI_YOBI_1");
				}
			}
			get
			{
				return this._TORIKOMI_YOBI_1;
			}
		}

		/// <summary>
		/// トリコミ予備２
		/// </summary>
		[DataMember]
		public string TORIKOMI_YOBI_2
		{
			set
			{
				if (value != this._TORIKOMI_YOBI_2)
				{
					this._TORIKOMI_YOBI_2 = value;
					this.OnPropertyChanged("TORIKOMI_YOBI_2");
				}
			}
			get
			{
				return this._TORIKOMI_YOBI_2;
			}
		}

		/// <summary>
		/// 変更１区分
		/// </summary>
		[DataMember]
		public int? HENKO_1_KBN
		{
			set
			{
				// Each HENKO_n_KBN setter reports only its own name, so a change to one of the ten
				// is never reported under another.
				if (value != this._HENKO_1_KBN)
				{
					this._HENKO_1_KBN = value;
					this.OnPropertyChanged("HENKO_1_KBN");
				}
			}
			get
			{
				return this._HENKO_1_KBN;
			}
		}

		/// <summary>
		/// 変更２区分
		/// </summary>
		[DataMember]
		public int? HENKO_2_KBN
		{
			set
			{
				if (value != this._HENKO_2_KBN)
				{
					this._HENKO_2_KBN = value;
					this.OnPropertyChanged("HENKO_2_KBN");
				}
			}
			get
			{
				return this._HENKO_2_KBN;
			}
		}

		/// <summary>
		/// 変更３区分
		/// </summary>
		[DataMember]
		public int? HENKO_3_KBN
		{
			set
			{
				if (value != this._HENKO_3_KBN)
				{
					this._HENKO_3_KBN = value;
					this.OnPropertyChanged("HENKO_3_KBN");
				}
			}
			get
			{
				return this._HENKO_3_KBN;
			}
		}

		/// <summary>
		/// 変更４区分
		/// </summary>
		[DataMember]
		public int? HENKO_4_KBN
		{
			set
			{
				if (value != this._HENKO_4_KBN)
				{
					this._HENKO_4_KBN = value;
					this.OnPropertyChanged("HENKO_4_KBN");
				}
			}
			get
			{
				return this._HENKO_4_KBN;
			}
		}

		/// <summary>
		/// 変更５区分
		/// </summary>
		[DataMember]
		public int? HENKO_5_KBN
		{
			set
			{
				if (value != this._HENKO_5_KBN)
				{
					this._HENKO_5_KBN = value;
					this.OnPropertyChanged("HENKO_5_KBN");
				}
			}
			get
			{
				return this._HENKO_5_KBN;
			}
		}

		/// <summary>
		/// 変更６区分
		/// </summary>
		[DataMember]
		public int? HENKO_6_KBN
		{
			set
			{
				if (value != this._HENKO_6_KBN)
				{
					this._HENKO_6_KBN = value;
					this.OnPropertyChanged("HENKO_6_KBN");
				}
			}
			get
			{
				return this._HENKO_6_KBN;
			}
		}

		/// <summary>
		/// 変更７区分
		/// </summary>
		[DataMember]
		public int? HENKO_7_KBN
		{
			set
			{
				if (value != this._HENKO_7_KBN)
				{
					this._HENKO_7_KBN = value;
					this.OnPropertyChanged("HENKO_7_KBN");
				}
			}
			get
			{
				return this._HENKO_7_KBN;
			}
		}

		/// <summary>
		/// 変更８区分
		/// </summary>
		[DataMember]
		public int? HENKO_8_KBN
		{
			set
			{
				if (value != this._HENKO_8_KBN)
				{
					this._HENKO_8_KBN = value;
					this.OnPropertyChanged("HENKO_8_KBN");
				}
			}
			get
			{
				return this._HENKO_8_KBN;
			}
		}

		/// <summary>
		/// 変更９区分
		/// </summary>
		[DataMember]
		public int? HENKO_9_KBN
		{
			set
			{
				if (value != this._HENKO_9_KBN)
				{
					this._HENKO_9_KBN = value;
					this.OnPropertyChanged("HENKO_9_KBN");
				}
			}
			get
			{
				return this._HENKO_9_KBN;
			}
		}

		/// <summary>
		/// 変更１０区分
		/// </summary>
		[DataMember]
		public int? HENKO_10_KBN
		{
			set
			{
				if (value != this._HENKO_10_KBN)
				{
					this._HENKO_10_KBN = value;
					this.OnPropertyChanged("HENKO_10_KBN");
				}
			}
			get
			{
				return this._HENKO_10_KBN;
			}
		}

		/// <summary>
		/// 明細色 名称項目
		/// </summary>
		[DataMember]
		public int? MEI_MEISHO_COLOR
		{
			set
			{
				// A raw int? with no range check; any int, negative ones included, is stored as
				// given.
				if (value != this._MEI_MEISHO_COLOR)
				{
					this._MEI_MEISHO_COLOR = value;
					this.OnPropertyChanged("MEI_MEISHO_COLOR");
				}
			}
			get
			{
				return this._MEI_MEISHO_COLOR;
			}
		}

		/// <summary>
		/// 明細色 摘要項目
		/// </summary>
		[DataMember]
		public int? MEI_TEKIYO_COLOR
		{
			set
			{
				if (value != this._MEI_TEKIYO_COLOR)
				{
					this._MEI_TEKIYO_COLOR = value;
					this.OnPropertyChanged("MEI_TEKIYO_COLOR");
				}
			}
			get
			{
				return this._MEI_TEKIYO_COLOR;
			}
		}

		/// <summary>
		/// 明細色 量項目
		/// </summary>
		[DataMember]
		public int? MEI_SURYO_COLOR
		{
			set
			{
				if (value != this._MEI_SURYO_COLOR)
				{
					this._MEI_SURYO_COLOR = value;
					this.OnPropertyChanged("MEI_SURYO_COLOR");
				}
			}
			get
			{
				return this._MEI_SURYO_COLOR;
			}
		}

		/// <summary>
		/// 歩掛計算式                          
		/// </summary>
		[DataMember]
		public string BUGAKARI_KEISANSHIKI
		{
			set
			{
				if (value != this._BUGAKARI_KEISANSHIKI)
				{
					this._BUGAKARI_KEISANSHIKI = value;
					this.OnPropertyChanged("BUGAKARI_KEISANSHIKI");
				}
			}
			get
			{
				return this._BUGAKARI_KEISANSHIKI;
			}
		}

		/// <summary>
		/// 明細単価固定フラグ
		/// </summary>
		[DataMember]
		public bool? MEI_TN_KOTEI_FLG
		{
			set
			{
				if (value != this._MEI_TN_KOTEI_FLG)
				{
					this._MEI_TN_KOTEI_FLG = value;
					this.OnPropertyChanged("MEI_TN_KOTEI_FLG");
				}
			}
			get
			{
				return this._MEI_TN_KOTEI_FLG;
			}
		}

		/// <summary>
		/// 一括値引按分フラグ
		/// </summary>
		[DataMember]
		public bool? IKATSUNEBIKIWARIHURI_FLG
		{
			set
			{
				if (value != this._IKATSUNEBIKIWARIHURI_FLG)
				{
					this._IKATSUNEBIKIWARIHURI_FLG = value;
					this.OnPropertyChanged("IKATSUNEBIKIWARIHURI_FLG");
				}
			}
			get
			{
				return this._IKATSUNEBIKIWARIHURI_FLG;
			}
		}

		/// <summary>
		/// 税率区分                                   
		/// </summary>
		[DataMember]
		public int? ZEIRITSU_KBN
		{
			set
			{
				if (value != this._ZEIRITSU_KBN)
				{
					this._ZEIRITSU_KBN = value;
					this.OnPropertyChanged("ZEIRITSU_KBN");
				}
			}
			get
			{
				return this._ZEIRITSU_KBN;
			}
		}

		/// <summary>
		/// 内消費税金額                               
		/// </summary>
		[DataMember]
		public decimal? ZEIGAKU_KG
		{
			set
			{
				// Stored as given, like MEISAI_KG; no setter here derives this amount from
				// ZEIRITSU_KBN or any other property.
				if (value != this._ZEIGAKU_KG)
				{
					this._ZEIGAKU_KG = value;
					this.OnPropertyChanged("ZEIGAKU_KG");
				}
			}
			get
			{
				return this._ZEIGAKU_KG;
			}
		}

		/// <summary>
		/// 作成ログインＩＤ
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			set
			{
				if (value != this._CREATE_LOGIN_ID)
				{
					this._CREATE_LOGIN_ID = value;
					this.OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
			get
			{
				return this._CREATE_LOGIN_ID;
			}
		}

		/// <summary>
		/// 作成日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			set
			{
				// As with USER_LAST_TS, the comparison ignores DateTimeKind, so only a change in
				// ticks, or to or from null, is stored and reported.
				if (value != this._CREATE_DT)
				{
					this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
			get
			{
				return this._CREATE_DT;
			}
		}

		/// <summary>
		/// 作成PG
		/// </summary>
		[DataMember]
		public string CREATE_PG
		{
			set
			{
				if (value != this._CREATE_PG)
				{
					this._CREATE_PG = value;
					this.OnPropertyChanged("CREATE_PG");
				}
			}
			get
			{
				return this._CREATE_PG;
			}
		}

		/// <summary>
		/// 更新ログインＩＤ
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			set
			{
				if (value != this._UPDATE_LOGIN_ID)
				{
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
			get
			{
				return this._UPDATE_LOGIN_ID;
			}
		}

		/// <summary>
		/// 最終更新日時
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			set
			{
				if (value != this._UPDATE_DT)
				{
					this._UPDATE_DT = value;
					this.OnPropertyChanged("UPDATE_DT");
				}
			}
			get
			{
				return this._UPDATE_DT;
			}
		}

		/// <summary>
		/// 最終更新PG
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
			set
			{
				if (value != this._UPDATE_PG)
				{
					this._UPDATE_PG = value;
					this.OnPropertyChanged("UPDATE_PG");
				}
			}
			get
			{
				return this._UPDATE_PG;
			}
		}
		/// <summary>
		/// 明細別諸掛単価按分単位数
		/// </summary>
		[DataMember]
		public decimal? BESHI_BUNBO_TANI_SU
		{
			set
			{
				// Decimal equality ignores scale here as well, so 4 and 4.000 are the same value
				// and the second assignment is dropped.
				if (value != this._BESHI_BUNBO_TANI_SU)
				{
					this._BESHI_BUNBO_TANI_SU = value;
					this.OnPropertyChanged("BESHI_BUNBO_TANI_SU");
				}
			}
			get
			{
				return this._BESHI_BUNBO_TANI_SU;
			}
		}
		/// <summary>
		/// 明細別諸掛単価按分小数桁数
		/// </summary>
		[DataMember]
		public int? BESHI_BUNBO_SHOSU
		{
			set
			{
				if (value != this._BESHI_BUNBO_SHOSU)
				{
					this._BESHI_BUNBO_SHOSU = value;
					this.OnPropertyChanged("BESHI_BUNBO_SHOSU");
				}
			}
			get
			{
				return this._BESHI_BUNBO_SHOSU;
			}
		}

		/// <summary>
		/// 単価名称（K_ESC_MST_TANCD導出）
		/// </summary>
		[DataMember]
		public string TANKA_NM
		{
			set
			{
				if (value != this._TANKA_NM)
				{
					this._TANKA_NM = value;
					this.OnPropertyChanged("TANKA_NM");
				}
			}
			get
			{
				return this._TANKA_NM;
			}
		}

		/// <summary>
		/// 金額式名称（K_ESC_MST_KGCD導出）
		/// </summary>
		[DataMember]
		public string KG_NM
		{
			set
			{
				// KG_NM and TANKA_NM are only stored; nothing in this class fills them from
				// another source.
				if (value != this._KG_NM)
				{
					this._KG_NM = value;
					this.OnPropertyChanged("KG_NM");
				}
			}
			get
			{
				return this._KG_NM;
			}
		}
		#endregion プロパティ定義

		#region コンストラクタ

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public UdtIOMeisaiDetail() { }

		/// <summary>
		/// コピーコンストラクタ
		/// </summary>
		/// <param name="udt">コピー元UDT</param>
		public UdtIOMeisaiDetail(UdtIOMeisaiDetail udt)
		{
			// The implicit base() call runs first, so only the fields declared in this class are
			// copied. Writing the fields directly means OnPropertyChanged is never called while
			// copying. Reading udt's private fields is allowed because C# access is per class, not
			// per instance, and a null udt throws NullReferenceException at this first read.
			this._UPDATE_CD = udt._UPDATE_CD;
			this._UPDATE_TANKA = udt._UPDATE_TANKA;
			this._USER_LAST_TS = udt._USER_LAST_TS;
			this._KARI_MEISAI_NO = udt._KARI_MEISAI_NO;
			this._MEISAI_NO = udt._MEISAI_NO;
			this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
			this._BUKEN_NO = udt._BUKEN_NO;
			this._KIGO_NM = udt._KIGO_NM;
			// Strings are copied as shared references, but because they are immutable they can
			// only be replaced, not changed in place, so the two objects stay independent.
			this._MEISAI_NM = udt._MEISAI_NM;
			// Nullable value types are copied by value, so later assignments to amounts on either
			// object never reach the other.
			this._MEISAI_SU = udt._MEISAI_SU;
			this._MEISAI_SU_UCHI_KBN = udt._MEISAI_SU_UCHI_KBN;
			this._MEISAI_SU_UCHI_KBN_NM = udt._MEISAI_SU_UCHI_KBN_NM;
			this._MEISAI_SU_RT = udt._MEISAI_SU_RT;
			this._MEISAI_SU_KEISANSHIKI = udt._MEISAI_SU_KEISANSHIKI;
			this._MEISAI_SU_SHOSU_KETA = udt._MEISAI_SU_SHOSU_KETA;
			this._HOKYU_RT = udt._HOKYU_RT;
			this._TANI_CD = udt._TANI_CD;
			this._TANI_NM = udt._TANI_NM;
			this._MEISAI_KIN_UCHI_KBN = udt._MEISAI_KIN_UCHI_KBN;
			this._MEISAI_KIN_UCHI_KBN_NM = udt._MEISAI_KIN_UCHI_KBN_NM;
			this._KINGAKU_TAISHOGAI_CD = udt._KINGAKU_TAISHOGAI_CD;
			this._KINGAKU_TAISHOGAI_NM = udt._KINGAKU_TAISHOGAI_NM;
			this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU = udt._KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
			this._TNKA_KAKE_RT = udt._TNKA_KAKE_RT;
			this._TEIKA_RT = udt._TEIKA_RT;
			this._MEISAI_TN = udt._MEISAI_TN;
			this._MEISAI_TN_KEISANSHIKI = udt._MEISAI_TN_KEISANSHIKI;
			this._MEISAI_TN_SHOSU_KETA = udt._MEISAI_TN_SHOSU_KETA;
			this._MEISAI_KG = udt._MEISAI_KG;
			this._TANI_SU = udt._TANI_SU;
			this._MEISAI_BIKO = udt._MEISAI_BIKO;
			// The bool? flags keep their three states exactly, so null stays null on the copy
			// rather than becoming false.
			this._HAIJO_FLG = udt._HAIJO_FLG;
			this._KANKEIGIRI_FLG = udt._KANKEIGIRI_FLG;
			this._MOKUHYO_KG = udt._MOKUHYO_KG;
			this._NEBIKI_KG = udt._NEBIKI_KG;
			this._GYOSHA_TN = udt._GYOSHA_TN;
			this._KEIHI_RT = udt._KEIHI_RT;
			this._KEIHIKOMI_TN = udt._KEIHIKOMI_TN;
			this._KIBO_KAKE_RT = udt._KIBO_KAKE_RT;
			this._KIBO_TN = udt._KIBO_TN;
			this._SATEI_KAKE_RT = udt._SATEI_KAKE_RT;
			this._SATEI_TN = udt._SATEI_TN;
			this._SATEI_TN_HASU_CHOSEI_CD = udt._SATEI_TN_HASU_CHOSEI_CD;
			this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN = udt._MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
			this._MEISAI_NM_RENDO_MOTO_TEI_KBN = udt._MEISAI_NM_RENDO_MOTO_TEI_KBN;
			this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN = udt._MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
			this._MEISAI_SU_RENDO_MOTO_TEI_KBN = udt._MEISAI_SU_RENDO_MOTO_TEI_KBN;
			this._MEISAI_TANI_RENDO_MOTO_TEI_KBN = udt._MEISAI_TANI_RENDO_MOTO_TEI_KBN;
			this._MEISAI_TN_RENDO_MOTO_TEI_KBN = udt._MEISAI_TN_RENDO_MOTO_TEI_KBN;
			this._TEKIYO_KAISHI_KBN = udt._TEKIYO_KAISHI_KBN;
			this._JUZOKU_GYOSU = udt._JUZOKU_GYOSU;
			this._MITSUMORI_COMMENT = udt._MITSUMORI_COMMENT;
			this._TN_HENKO_SENTAKU_FLG = udt._TN_HENKO_SENTAKU_FLG;
			this._TN_HENKO_RT = udt._TN_HENKO_RT;
			this._SU_HENKO_SENTAKU_FLG = udt._SU_HENKO_SENTAKU_FLG;
			this._SU_HENKO_RT = udt._SU_HENKO_RT;
			this._SHITA_SUM_KG = udt._SHITA_SUM_KG;
			this._KOHI_MEISHO_CD = udt._KOHI_MEISHO_CD;
			this._KOHI_TEKIYO_CD = udt._KOHI_TEKIYO_CD;
			this._BUGAKARI = udt._BUGAKARI;
			this._KOHI_MEISAI_NM = udt._KOHI_MEISAI_NM;
			this._KOHI_TEKIYO_NM = udt._KOHI_TEKIYO_NM;
			this._KOSU_SHUBETSU_CD = udt._KOSU_SHUBETSU_CD;
			this._KOSU_SHUBETSU_NM = udt._KOSU_SHUBETSU_NM;
			this._ROMU_TN = udt._ROMU_TN;
			this._ZENKAI_KIN_UCHI_KBN = udt._ZENKAI_KIN_UCHI_KBN;
			this._TORIKOMI_BIKO_2 = udt._TORIKOMI_BIKO_2;
			this._TORIKOMI_BIKO_3 = udt._TORIKOMI_BIKO_3;
			this._TORIKOMI_BUGAKARI = udt._TORIKOMI_BUGAKARI;
			this._TORIKOMI_KAISO_CD = udt._TORIKOMI_KAISO_CD;
			this._TORIKOMI_TEI_KAKERITSU_CD = udt._TORIKOMI_TEI_KAKERITSU_CD;
			this._TORIKOMI_KOSU_SHUBETSU_CD = udt._TORIKOMI_KOSU_SHUBETSU_CD;
			this._TORIKOMI_YOBI_1 = udt._TORIKOMI_YOBI_1;
			this._TORIKOMI_YOBI_2 = udt._TORIKOMI_YOBI_2;
			this._HENKO_1_KBN = udt._HENKO_1_KBN;
			this._HENKO_2_KBN = udt._HENKO_2_KBN;
			this._HENKO_3_KBN = udt._HENKO_3_KBN;
			this._HENKO_4_KBN = udt._HENKO_4_KBN;
			this._HENKO_5_KBN = udt._HENKO_5_KBN;
			this._HENKO_6_KBN = udt._HENKO_6_KBN;
			this._HENKO_7_KBN = udt._HENKO_7_KBN;
			this._HENKO_8_KBN = udt._HENKO_8_KBN;
			this._HENKO_9_KBN = udt._HENKO_9_KBN;
			this._HENKO_10_KBN = udt._HENKO_10_KBN;
			this._MEI_MEISHO_COLOR = udt._MEI_MEISHO_COLOR;
			this._MEI_TEKIYO_COLOR = udt._MEI_TEKIYO_COLOR;
			this._MEI_SURYO_COLOR = udt._MEI_SURYO_COLOR;
			this._BUGAKARI_KEISANSHIKI = udt._BUGAKARI_KEISANSHIKI;
			this._MEI_TN_KOTEI_FLG = udt._MEI_TN_KOTEI_FLG;
			this._IKATSUNEBIKIWARIHURI_FLG = udt._IKATSUNEBIKIWARIHURI_FLG;
			this._ZEIRITSU_KBN = udt._ZEIRITSU_KBN;
			this._ZEIGAKU_KG = udt._ZEIGAKU_KG;
			this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
			this._CREATE_DT = udt._CREATE_DT;
			this._CREATE_PG = udt._CREATE_PG;
			this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
			this._UPDATE_DT = udt._UPDATE_DT;
			this._UPDATE_PG = udt._UPDATE_PG;
			this._BESHI_BUNBO_TANI_SU = udt._BESHI_BUNBO_TANI_SU;
			this._BESHI_BUNBO_SHOSU = udt._BESHI_BUNBO_SHOSU;
			this._TANKA_NM = udt._TANKA_NM;
			// This is the last of the field copies; each backing field declared above appears once
			// in this list, so a field added to the class needs its own line here or copies leave
			// it null.
			this._KG_NM = udt._KG_NM;
		}

		/// <summary>
		/// UdtIOMeisaiDetailWithPathクラスからUdtIOMeisaiDetailクラスへの
		/// 変換コンストラクタ
		/// </summary>
		/// <param name="dtlWithPath"></param>
		public UdtIOMeisaiDetail(UdtIOMeisaiDetailWithPath dtlWithPath)
		{
			// Goes through the public setters, so each non-null source value differs from the
			// fresh field's null and calls OnPropertyChanged once, while null source values are
			// skipped. A null dtlWithPath throws NullReferenceException at this first property
			// read.
			this.UPDATE_CD = dtlWithPath.UPDATE_CD;
			// UPDATE_TANKA is not assigned between UPDATE_CD and USER_LAST_TS, so it stays null on
			// the new instance.
			this.USER_LAST_TS = dtlWithPath.USER_LAST_TS;
			// The setters do not depend on one another, so the order of these assignments changes
			// only the order of the notifications, not the final values.
			this.KARI_MEISAI_NO = dtlWithPath.KARI_MEISAI_NO;
			this.MEISAI_NO = dtlWithPath.MEISAI_NO;
			this.MOTO_TEI_KBN = dtlWithPath.MOTO_TEI_KBN;
			this.BUKEN_NO = dtlWithPath.BUKEN_NO;
			this.KIGO_NM = dtlWithPath.KIGO_NM;
			this.MEISAI_NM = dtlWithPath.MEISAI_NM;
			this.MEISAI_SU = dtlWithPath.MEISAI_SU;
			// The code and its _NM text are copied separately from the source, so they match here
			// only if they matched in dtlWithPath.
			this.MEISAI_SU_UCHI_KBN = dtlWithPath.MEISAI_SU_UCHI_KBN;
			this.MEISAI_SU_UCHI_KBN_NM = dtlWithPath.MEISAI_SU_UCHI_KBN_NM;
			this.MEISAI_SU_RT = dtlWithPath.MEISAI_SU_RT;
			this.MEISAI_SU_KEISANSHIKI = dtlWithPath.MEISAI_SU_KEISANSHIKI;
			this.MEISAI_SU_SHOSU_KETA = dtlWithPath.MEISAI_SU_SHOSU_KETA;
			this.HOKYU_RT = dtlWithPath.HOKYU_RT;
			this.TANI_CD = dtlWithPath.TANI_CD;
			this.TANI_NM = dtlWithPath.TANI_NM;
			this.MEISAI_KIN_UCHI_KBN = dtlWithPath.MEISAI_KIN_UCHI_KBN;
			this.MEISAI_KIN_UCHI_KBN_NM = dtlWithPath.MEISAI_KIN_UCHI_KBN_NM;
			this.KINGAKU_TAISHOGAI_CD = dtlWithPath.KINGAKU_TAISHOGAI_CD;
			this.KINGAKU_TAISHOGAI_NM = dtlWithPath.KINGAKU_TAISHOGAI_NM;
			this.KINGAKU_TAISHOGAI_BUGAKARI_KEISU = dtlWithPath.KINGAKU_TAISHOGAI_BUGAKARI_KEISU;
			this.TNKA_KAKE_RT = dtlWithPath.TNKA_KAKE_RT;
			this.TEIKA_RT = dtlWithPath.TEIKA_RT;
			this.MEISAI_TN = dtlWithPath.MEISAI_TN;
			this.MEISAI_TN_KEISANSHIKI = dtlWithPath.MEISAI_TN_KEISANSHIKI;
			this.MEISAI_TN_SHOSU_KETA = dtlWithPath.MEISAI_TN_SHOSU_KETA;
			this.MEISAI_KG = dtlWithPath.MEISAI_KG;
			this.TANI_SU = dtlWithPath.TANI_SU;
			this.MEISAI_BIKO = dtlWithPath.MEISAI_BIKO;
			this.HAIJO_FLG = dtlWithPath.HAIJO_FLG;
			this.KANKEIGIRI_FLG = dtlWithPath.KANKEIGIRI_FLG;
			this.MOKUHYO_KG = dtlWithPath.MOKUHYO_KG;
			this.NEBIKI_KG = dtlWithPath.NEBIKI_KG;
			this.GYOSHA_TN = dtlWithPath.GYOSHA_TN;
			this.KEIHI_RT = dtlWithPath.KEIHI_RT;
			this.KEIHIKOMI_TN = dtlWithPath.KEIHIKOMI_TN;
			this.KIBO_KAKE_RT = dtlWithPath.KIBO_KAKE_RT;
			this.KIBO_TN = dtlWithPath.KIBO_TN;
			this.SATEI_KAKE_RT = dtlWithPath.SATEI_KAKE_RT;
			this.SATEI_TN = dtlWithPath.SATEI_TN;
			// SATEI_TN_HASU_CHOSEI_CD is not assigned after SATEI_TN, so it keeps null on
			// converted instances.
			this.MEISAI_KIGO_RENDO_MOTO_TEI_KBN = dtlWithPath.MEISAI_KIGO_RENDO_MOTO_TEI_KBN;
			this.MEISAI_NM_RENDO_MOTO_TEI_KBN = dtlWithPath.MEISAI_NM_RENDO_MOTO_TEI_KBN;
			this.MEISAI_TEKI_RENDO_MOTO_TEI_KBN = dtlWithPath.MEISAI_TEKI_RENDO_MOTO_TEI_KBN;
			this.MEISAI_SU_RENDO_MOTO_TEI_KBN = dtlWithPath.MEISAI_SU_RENDO_MOTO_TEI_KBN;
			this.MEISAI_TANI_RENDO_MOTO_TEI_KBN = dtlWithPath.MEISAI_TANI_RENDO_MOTO_TEI_KBN;
			this.MEISAI_TN_RENDO_MOTO_TEI_KBN = dtlWithPath.MEISAI_TN_RENDO_MOTO_TEI_KBN;
			this.TEKIYO_KAISHI_KBN = dtlWithPath.TEKIYO_KAISHI_KBN;
			this.JUZOKU_GYOSU = dtlWithPath.JUZOKU_GYOSU;
			this.MITSUMORI_COMMENT = dtlWithPath.MITSUMORI_COMMENT;
			this.TN_HENKO_SENTAKU_FLG = dtlWithPath.TN_HENKO_SENTAKU_FLG;
			this.TN_HENKO_RT = dtlWithPath.TN_HENKO_RT;
			this.SU_HENKO_SENTAKU_FLG = dtlWithPath.SU_HENKO_SENTAKU_FLG;
			this.SU_HENKO_RT = dtlWithPath.SU_HENKO_RT;
			// SHITA_SUM_KG is not assigned before KOHI_MEISHO_CD and stays null.
			this.KOHI_MEISHO_CD = dtlWithPath.KOHI_MEISHO_CD;
			this.KOHI_TEKIYO_CD = dtlWithPath.KOHI_TEKIYO_CD;
			this.BUGAKARI = dtlWithPath.BUGAKARI;
			// After BUGAKARI the list jumps to ZENKAI_KIN_UCHI_KBN, so KOHI_MEISAI_NM,
			// KOHI_TEKIYO_NM, KOSU_SHUBETSU_CD, KOSU_SHUBETSU_NM and ROMU_TN all keep null.
			this.ZENKAI_KIN_UCHI_KBN = dtlWithPath.ZENKAI_KIN_UCHI_KBN;
			this.TORIKOMI_BIKO_2 = dtlWithPath.TORIKOMI_BIKO_2;
			this.TORIKOMI_BIKO_3 = dtlWithPath.TORIKOMI_BIKO_3;
			this.TORIKOMI_BUGAKARI = dtlWithPath.TORIKOMI_BUGAKARI;
			this.TORIKOMI_KAISO_CD = dtlWithPath.TORIKOMI_KAISO_CD;
			this.TORIKOMI_TEI_KAKERITSU_CD = dtlWithPath.TORIKOMI_TEI_KAKERITSU_CD;
			this.TORIKOMI_KOSU_SHUBETSU_CD = dtlWithPath.TORIKOMI_KOSU_SHUBETSU_CD;
			this.TORIKOMI_YOBI_1 = dtlWithPath.TORIKOMI_YOBI_1;
			this.TORIKOMI_YOBI_2 = dtlWithPath.TORIKOMI_YOBI_2;
			this.HENKO_1_KBN = dtlWithPath.HENKO_1_KBN;
			this.HENKO_2_KBN = dtlWithPath.HENKO_2_KBN;
			this.HENKO_3_KBN = dtlWithPath.HENKO_3_KBN;
			this.HENKO_4_KBN = dtlWithPath.HENKO_4_KBN;
			this.HENKO_5_KBN = dtlWithPath.HENKO_5_KBN;
			this.HENKO_6_KBN = dtlWithPath.HENKO_6_KBN;
			this.HENKO_7_KBN = dtlWithPath.HENKO_7_KBN;
			this.HENKO_8_KBN = dtlWithPath.HENKO_8_KBN;
			this.HENKO_9_KBN = dtlWithPath.HENKO_9_KBN;
			this.HENKO_10_KBN = dtlWithPath.HENKO_10_KBN;
			// MEI_MEISHO_COLOR, MEI_TEKIYO_COLOR, MEI_SURYO_COLOR and BUGAKARI_KEISANSHIKI are not
			// assigned before MEI_TN_KOTEI_FLG, so they stay null.
			this.MEI_TN_KOTEI_FLG = dtlWithPath.MEI_TN_KOTEI_FLG;
			this.IKATSUNEBIKIWARIHURI_FLG = dtlWithPath.IKATSUNEBIKIWARIHURI_FLG;
			this.ZEIRITSU_KBN = dtlWithPath.ZEIRITSU_KBN;
			this.ZEIGAKU_KG = dtlWithPath.ZEIGAKU_KG;
			this.CREATE_LOGIN_ID = dtlWithPath.CREATE_LOGIN_ID;
			this.CREATE_DT = dtlWithPath.CREATE_DT;
			this.CREATE_PG = dtlWithPath.CREATE_PG;
			this.UPDATE_LOGIN_ID = dtlWithPath.UPDATE_LOGIN_ID;
			this.UPDATE_DT = dtlWithPath.UPDATE_DT;
			// The list ends here, so BESHI_BUNBO_TANI_SU, BESHI_BUNBO_SHOSU, TANKA_NM and KG_NM
			// stay null; in total this constructor fills 86 of the 102 properties, and the copy
			// constructor fills all of them.
			this.UPDATE_PG = dtlWithPath.UPDATE_PG;
		}
		#endregion コンストラクタ
	}
}

/*
 * Holds one flat record of 207 values as a serializable data contract. Each private field is read
 * and written through a [DataMember] property with the same name minus the leading underscore.
 * Each setter compares the incoming value with the stored one, stores it only when they differ,
 * and then passes the property name to the base class's OnPropertyChanged. A second constructor
 * clones another instance field by field, writing the backing fields directly so no
 * property-change call is made. No member computes, validates or links values; all behaviour sits
 * in the shared compare-store-notify pattern and in the field types.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// 明細情報DataTypeクラス
	/// </summary>
	[DataContract]
	public class UdtIOMeisaiInf : KUserDataTypeBase
	{
	
		#region --- private メンバ変数 ---
	
		/// <summary>
		/// Backing fields, one per property below and in the same order as the copy constructor's
		/// assignments; keep all three lists in step when adding or removing a value. Strings and
		/// nullable fields start as null on a new instance, so any getter can return null until
		/// something is set. Only _UWAGAKI_KBN has a non-null default.
		/// </summary>
		private string _UPDATE_CD;
		/// <summary>
		/// Nullable DateTime, compared by the setter with the lifted != operator, which looks only
		/// at the tick count. A value that differs only in DateTimeKind counts as equal, so the
		/// setter keeps the old Kind and makes no change call.
		/// </summary>
		private System.DateTime? _USER_LAST_TS;
		/// <summary>
		/// These long? numbers, like _UCHIWAKE_NO and _OYA_MEISAI_NO further down, are stored
		/// exactly as given. The class enforces no uniqueness, no positivity and no relation
		/// between them, and null is a value distinct from 0.
		/// </summary>
		private long? _KARI_UCHIWAKE_NO;
		private long? _KARI_MEISAI_NO;
		private long? _OYA_KARI_MEISAI_NO;
		private long? _MEISAI_NO;
		/// <summary>
		/// _BUKEN_NO is int? rather than long? like its neighbours, so a long must be cast
		/// explicitly before assignment, and a number beyond Int32 range cannot be held here.
		/// </summary>
		private int? _BUKEN_NO;
		private long? _UCHIWAKE_NO;
		private long? _OYA_MEISAI_NO;
		/// <summary>
		/// Code strings such as this one, and the _CD fields that follow, are stored as plain text:
		/// no lookup fills an _NM field from its _CD field. A caller that changes a code must also
		/// set the _NM field with the same stem if both are to agree.
		/// </summary>
		private string _MEISHO_CD;
		private string _TEKIYO_CD;
		private string _LINK_CD;
		/// <summary>
		/// Decimal? values compare by numeric value, not by scale. If 1.0 is stored and 1.00 is
		/// assigned, != is false, so the field keeps 1.0 and no change call is made; the stored
		/// scale is whichever was set first.
		/// </summary>
		private decimal? _SEKEI_SU;
		/// <summary>
		/// Fields whose names end in KEISANSHIKI, here and at _KIJUNTANKA_KEISANSHIKI and
		/// _TEIKA_KEISANSHIKI, are only stored. Nothing in this class parses or evaluates them, and
		/// nothing recomputes a neighbouring number when they change.
		/// </summary>
		private string _SEKEI_SU_KEISANSHIKI;
		/// <summary>
		/// An int? held next to _SEKEI_SU. This class never reads it when storing _SEKEI_SU, so
		/// assigning a decimal with more decimal places than this value keeps every one of those
		/// places.
		/// </summary>
		private int? _SEKEI_SU_SHOSU_KETA;
		private decimal? _TEIKA_KG;
		/// <summary>
		/// From here to _TEI_KAKERITSU_NM, most values come as a string code followed by a string
		/// name; the ints _NAIGAI_KBN and _SOZAI_KIKI_KBN are each followed by a string. Each
		/// member is independent, so setting one makes a change call for that name only.
		/// </summary>
		private string _KAMOKU_CD;
		private string _KAMOKU_NM;
		private string _SAIMOKU_CD;
		private string _SAIMOKU_NM;
		/// <summary>
		/// _NAIGAI_KBN, like every field whose name ends in _KBN except _UWAGAKI_KBN, is int? and
		/// accepts any integer or null. No range or set of allowed values is checked on assignment.
		/// </summary>
		private int? _NAIGAI_KBN;
		/// <summary>
		/// Strings ending in _KBN_NM, like this one, are not derived from the int? before them, so
		/// the two can disagree if only one of them is set.
		/// </summary>
		private string _NAIGAI_KBN_NM;
		private string _BUI_CD;
		private string _BUI_NM;
		private string _YOTO_CD;
		private string _YOTO_NM;
		private string _SEKO_CD;
		private string _SEKO_NM;
		private int? _SOZAI_KIKI_KBN;
		private string _SOZAI_KIKI_KBN_NM;
		private string _MEISHO_BUNRUI_CD;
		private string _MEISHO_BUNRUI_NM;
		private string _CHOTATSU_BUNRUI_CD;
		private string _CHOTATSU_BUNRUI_NM;
		private string _TEI_KAKERITSU_CD;
		private string _TEI_KAKERITSU_NM;
		/// <summary>
		/// Ten string slots numbered 1 to 10, with a parallel MST_ set further down. The class has
		/// no indexer or array over them, so code that walks them must name each property.
		/// </summary>
		private string _SHUKEI_1_CODE_TXT;
		private string _SHUKEI_2_CODE_TXT;
		private string _SHUKEI_3_CODE_TXT;
		private string _SHUKEI_4_CODE_TXT;
		private string _SHUKEI_5_CODE_TXT;
		private string _SHUKEI_6_CODE_TXT;
		private string _SHUKEI_7_CODE_TXT;
		private string _SHUKEI_8_CODE_TXT;
		private string _SHUKEI_9_CODE_TXT;
		private string _SHUKEI_10_CODE_TXT;
		/// <summary>
		/// Two int? numbers that are not sorted, renumbered or kept unique by this class. Equal or
		/// null values can therefore occur across a collection of these records.
		/// </summary>
		private int? _DISP_NO;
		private int? _USER_DISP_NO;
		/// <summary>
		/// Five pairs, each a string followed by a decimal?. The string and the number are stored
		/// and notified separately, so setting both makes two change calls, in the order the caller
		/// assigns them.
		/// </summary>
		private string _SUCHI_1_NM;
		private decimal? _SUCHI_1;
		private string _SUCHI_2_NM;
		private decimal? _SUCHI_2;
		private string _SUCHI_3_NM;
		private decimal? _SUCHI_3;
		private string _SUCHI_4_NM;
		private decimal? _SUCHI_4;
		private string _SUCHI_5_NM;
		private decimal? _SUCHI_5;
		/// <summary>
		/// Three decimal? slots, followed by three _KISO_SUNPO slots. Nothing multiplies, converts
		/// or bounds them, and negative values are kept as stored.
		/// </summary>
		private decimal? _SUNPO_1;
		private decimal? _SUNPO_2;
		private decimal? _SUNPO_3;
		private decimal? _KISO_SUNPO_1;
		private decimal? _KISO_SUNPO_2;
		private decimal? _KISO_SUNPO_3;
		private int? _KISO_TYPE_KBN;
		private string _KISO_TYPE_KBN_NM;
		private decimal? _KISO_TN;
		private decimal? _KISO_KASHOSU;
		private decimal? _JURYO;
		private decimal? _SHUCHO;
		private decimal? _KOKEI;
		private decimal? _HAIKAN_JURYO;
		private decimal? _HANNYU_TN;
		private decimal? _HANNYU_KOSU;
		private int? _MEISAI_ZOKUSEI_KBN;
		private string _MEISAI_ZOKUSEI_KBN_NM;
		private int? _MEISAI_SHUBETSU_KBN;
		private string _MEISAI_SHUBETSU_KBN_NM;
		private int? _KEI_KBN;
		private string _KEI_KBN_NM;
		private string _MAKER_CD;
		private string _MAKER_NM;
		/// <summary>
		/// Fields ending in _RT, here and below, are plain decimal? values. The code does not fix
		/// whether a rate is held as a fraction or as a percentage, and it never applies a rate to
		/// any other field.
		/// </summary>
		private decimal? _MAKER_MOTO_TEIKA_RT;
		private decimal? _MAKER_TEI_TEIKA_RT;
		private int? _UCHIBARI_KBN;
		private string _UCHIBARI_KBN_NM;
		private string _YAKAN_CD;
		private string _YAKAN_NM;
		private decimal? _YAKAN_WARIMASHI_RT;
		private string _HASU_CHOSEI_CD;
		private string _HASU_CHOSEI_NM;
		/// <summary>
		/// Two comment strings, each paired with an int? colour value. A colour is stored as given,
		/// with no check that it fits any particular colour encoding.
		/// </summary>
		private string _MEISAI_COMMENT;
		private int? _MEISAI_COMMENT_COLOR;
		private string _MEISAI_COMMENT_2;
		private int? _MEISAI_COMMENT_COLOR_2;
		private int? _PRT_KINTOWARI_KBN;
		/// <summary>
		/// Three bool? flags. Null is a third state distinct from false, so assigning false to a
		/// new instance counts as a change and calls OnPropertyChanged.
		/// </summary>
		private bool? _KAIPAGE_FLG;
		private bool? _SAI_HIHYOJI_FLG;
		private bool? _BUI_INJI_FLG;
		/// <summary>
		/// Twenty string slots numbered 1 to 20, stored and copied like every other field. No code
		/// in this class reads any of them.
		/// </summary>
		private string _YOBI_1;
		private string _YOBI_2;
		private string _YOBI_3;
		private string _YOBI_4;
		private string _YOBI_5;
		private string _YOBI_6;
		private string _YOBI_7;
		private string _YOBI_8;
		private string _YOBI_9;
		private string _YOBI_10;
		private string _YOBI_11;
		private string _YOBI_12;
		private string _YOBI_13;
		private string _YOBI_14;
		private string _YOBI_15;
		private string _YOBI_16;
		private string _YOBI_17;
		private string _YOBI_18;
		private string _YOBI_19;
		private string _YOBI_20;
		private int? _TORIKOMI_GAIBU_SYSTEM_KBN;
		private string _TORIKOMI_GAIBU_BUZAI_CD;
		private bool? _KUMIAWASE_BUZAI_FLG;
		private int? _KAI_SHUBETSU_KBN;
		private bool? _JIDO_SAKUSEI_FLG;
		private string _MEISAI_SHIWAKE_1;
		private string _MEISAI_SHIWAKE_2;
		/// <summary>
		/// _KEISOKU_SU is decimal?, with the _KEISOKU_TANI code and name stored next to it as
		/// strings. Changing the code leaves the number untouched, and the number is never
		/// rescaled.
		/// </summary>
		private decimal? _KEISOKU_SU;
		private string _KEISOKU_TANI_CD;
		private string _KEISOKU_TANI_NM;
		private int? _SURYO_KETA_KBN;
		private int? _MEISAI_KAISO_NO;
		private string _KIN_HASU_CHOSEI_CD;
		private string _KEI_MAE_NM;
		private string _KEI_ATO_NM;
		private string _KEI_BIKO;
		/// <summary>
		/// _BESHI_BUNBO_TANI_SU is decimal? and may hold 0 or null. This class performs no division
		/// with it, so neither value causes a failure here.
		/// </summary>
		private decimal? _BESHI_BUNBO_TANI_SU;
		private int? _BESHI_BUNBO_SHOSU;
		private string _SHIAGE_LIST_CD;
		/// <summary>
		/// Five more numbered string slots, separate from the _SHUKEI_ and _YOBI_ sets and not tied
		/// to them in any way.
		/// </summary>
		private string _USER_CODE1_TXT;
		private string _USER_CODE2_TXT;
		private string _USER_CODE3_TXT;
		private string _USER_CODE4_TXT;
		private string _USER_CODE5_TXT;
		private string _TANKA_NM;
		private string _KG_NM;
		private int? _SAIYOGYOSHA_KBN;
		private string _SAIYOGYOSHA_NM;
		private bool? _KARAGYO_FLG;
		private int? _SHITAMI_MEISAI_KBN;
		private decimal? _HONKANSAN_SUCHI;
		private decimal? _GYAKUSUNPO_RT;
		/// <summary>
		/// The MST_-prefixed fields repeat the stems of earlier fields such as _YOTO_NM, _SEKO_NM
		/// and _JURYO. Each such pair is two unrelated storage slots, and no setter copies,
		/// compares or resets one from the other.
		/// </summary>
		private string _MST_YOTO_NM;
		private string _MST_SEKO_NM;
		private int? _MST_SOZAI_KIKI_KBN;
		private string _MST_MEISHO_BUNRUI_CD;
		private string _MST_CHOTATSU_BUNRUI_CD;
		private string _MST_TEI_KAKERITSU_CD;
		private string _MST_SHUKEI_1_CODE_TXT;
		private string _MST_SHUKEI_2_CODE_TXT;
		private string _MST_SHUKEI_3_CODE_TXT;
		private string _MST_SHUKEI_4_CODE_TXT;
		private string _MST_SHUKEI_5_CODE_TXT;
		private string _MST_SHUKEI_6_CODE_TXT;
		private string _MST_SHUKEI_7_CODE_TXT;
		private string _MST_SHUKEI_8_CODE_TXT;
		private string _MST_SHUKEI_9_CODE_TXT;
		private string _MST_SHUKEI_10_CODE_TXT;
		/// <summary>
		/// _MST_JURYO, _MST_SHUCHO and _MST_KOKEI have the same decimal? type as _JURYO, _SHUCHO
		/// and _KOKEI, so a value can be moved between them without conversion or loss of scale.
		/// </summary>
		private decimal? _MST_JURYO;
		private decimal? _MST_SHUCHO;
		private decimal? _MST_KOKEI;
		private int? _MST_MEISAI_SHUBETSU_KBN;
		private int? _MST_KEI_KBN;
		private string _MST_HASU_CHOSEI_CD;
		private string _MST_MEISAI_COMMENT;
		private int? _MST_MEISAI_COMMENT_COLOR;
		private string _MST_MEISAI_COMMENT_2;
		private int? _MST_MEISAI_COMMENT_COLOR_2;
		private bool? _MST_KUMIAWASE_BUZAI_FLG;
		private int? _MST_KAI_SHUBETSU_KBN;
		private int? _MST_TEKIYO_KAISHI_KBN;
		private string _MST_KIN_HASU_CHOSEI_CD;
		/// <summary>
		/// Two int? values with no effect inside this class. No decimal here is rounded when they
		/// change.
		/// </summary>
		private int? _MEISAI_SU_MARUME_KBN;
		private int? _MEISAI_SU_MARUME_SHOSU_KETA_KBN;
		/// <summary>
		/// Creation and update stamps: login id and program as strings, time as DateTime?. Nothing
		/// in this class sets them automatically, so they hold whatever the caller or a
		/// deserializer assigns.
		/// </summary>
		private string _CREATE_LOGIN_ID;
		private System.DateTime? _CREATE_DT;
		private string _CREATE_PG;
		private string _UPDATE_LOGIN_ID;
		private System.DateTime? _UPDATE_DT;
		private string _UPDATE_PG;
		private int? _MEI_TEIKA_COLOR;
		private string _KIJUNTANKA_KEISANSHIKI;
		private string _TEIKA_KEISANSHIKI;
		/// <summary>
		/// The only non-nullable field, so it starts at 0 and can never hold null. A record read
		/// without this member therefore yields 0 rather than a missing value, and callers cannot
		/// tell an unset value from an explicit 0.
		/// </summary>
		private int _UWAGAKI_KBN;
		private string _MEISAI_MST_NM;
		private string _KIKAKU_MST_NM;
		/// <summary>
		/// _ROSAIHOKEN_FLG and _ROSAIHOKEN_RT are stored separately. A false or null flag does not
		/// clear the rate, and the rate is not read when the flag changes.
		/// </summary>
		private bool? _ROSAIHOKEN_FLG;
		private decimal? _ROSAIHOKEN_RT;
		private int? _KYOURYOKU_GYOUSHA_NO;
		private string _KYOURYOKU_GYOUSHA_NM;
		/// <summary>
		/// Seven decimal? values that alternate between _TN and _RT names. _KEIHIKOMI_TN, _KIBO_TN
		/// and _SATEI_TN are not computed from the rates beside them, so each one must be set
		/// explicitly.
		/// </summary>
		private decimal? _GYOSHA_TN;
		private decimal? _KEIHI_RT;
		private decimal? _KEIHIKOMI_TN;
		private decimal? _KIBO_KAKE_RT;
		private decimal? _KIBO_TN;
		private decimal? _SATEI_KAKE_RT;
		private decimal? _SATEI_TN;
		/// <summary>
		/// _MITSUMORI_COMMENT is the last field, the last property and the last line of the copy
		/// constructor. A field appended after it should follow the same order in all three places,
		/// so the lists stay easy to compare.
		/// </summary>
		private string _MITSUMORI_COMMENT;
		#endregion　private メンバ変数

		#region --- public プロパティ --- (DataMember)

		/// <summary>
		/// Each property below has the same shape. [DataMember] exposes it to the data contract
		/// under its own name, the getter returns the backing field, and the setter stores and
		/// notifies only when the new value differs. The string literal passed to OnPropertyChanged
		/// must match the property name; a rename that leaves the literal behind would pass the old
		/// name.
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			// Returns the field as stored, null included, with no default substitution or lazy
			// creation.
			get { return this._UPDATE_CD; }
			set
			{
				// For strings, != is an ordinal, case-sensitive value comparison. "A1" over "a1"
				// counts as a change, and so does "" over null, because null and the empty string
				// are not equal.
				if (value != this._UPDATE_CD)
				{
					// The field is written before OnPropertyChanged is called, so anything that
					// reads UPDATE_CD from within that call sees the new value.
					this._UPDATE_CD = value;
					// Skipped entirely when the value is unchanged, so assigning the same value
					// repeatedly produces no calls. A caller cannot force a notification by
					// re-assigning the current value.
					base.OnPropertyChanged("UPDATE_CD");
				}
			}
		}

		/// <summary>
		/// Serialized under the name USER_LAST_TS because DataMember is given no Name. Renaming the
		/// property changes the member name in the serialized form, and payloads that use the old
		/// name then no longer fill it.
		/// </summary>
		[DataMember]
		public System.DateTime? USER_LAST_TS
		{
			// Returns the stored DateTime? unchanged, including its Kind; no time-zone conversion
			// happens on read.
			get { return this._USER_LAST_TS; }
			set
			{
				// Lifted comparison of two DateTime? values: null against null is equal, and null
				// against any date differs. Two dates are equal when their ticks match, even if
				// one is marked UTC and the other local.
				if (value != this._USER_LAST_TS)
				{
					this._USER_LAST_TS = value;
					base.OnPropertyChanged("USER_LAST_TS");
				}
			}
		}

		/// <summary>
		/// DataContractSerializer writes data members that have no Order alphabetically, not in the
		/// order declared here, so moving properties within this class does not change that
		/// serializer's output.
		/// </summary>
		[DataMember]
		public long? KARI_UCHIWAKE_NO
		{
			get { return this._KARI_UCHIWAKE_NO; }
			set
			{
				// For long?, the lifted != treats null and 0 as different, so clearing a value
				// from 0 to null is reported as a change.
				if (value != this._KARI_UCHIWAKE_NO)
				{
					this._KARI_UCHIWAKE_NO = value;
					base.OnPropertyChanged("KARI_UCHIWAKE_NO");
				}
			}
		}

		/// <summary>
		/// Worked case: with 5 stored, assigning 5 again makes no call; assigning 6 stores 6 and
		/// then calls OnPropertyChanged("KARI_MEISAI_NO") exactly once.
		/// </summary>
		[DataMember]
		public long? KARI_MEISAI_NO
		{
			get { return this._KARI_MEISAI_NO; }
			set
			{
				if (value != this._KARI_MEISAI_NO)
				{
					this._KARI_MEISAI_NO = value;
					base.OnPropertyChanged("KARI_MEISAI_NO");
				}
			}
		}

		/// <summary>
		/// DataMember leaves EmitDefaultValue at true, so a null here is still written out as an
		/// explicit nil member instead of being left out.
		/// </summary>
		[DataMember]
		public long? OYA_KARI_MEISAI_NO
		{
			get { return this._OYA_KARI_MEISAI_NO; }
			set
			{
				if (value != this._OYA_KARI_MEISAI_NO)
				{
					this._OYA_KARI_MEISAI_NO = value;
					base.OnPropertyChanged("OYA_KARI_MEISAI_NO");
				}
			}
		}

		/// <summary>
		/// Has a public setter like every member here, so this number can be reassigned at any
		/// time. The class keeps no original value against which such a change could be detected.
		/// </summary>
		[DataMember]
		public long? MEISAI_NO
		{
			get { return this._MEISAI_NO; }
			set
			{
				if (value != this._MEISAI_NO)
				{
					this._MEISAI_NO = value;
					base.OnPropertyChanged("MEISAI_NO");
				}
			}
		}

		[DataMember]
		public int? BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				// An int? comparison. Assigning a long to BUKEN_NO does not compile without an
				// explicit cast, and in an unchecked context a cast of a value beyond Int32 range
				// wraps around before it reaches this check.
				if (value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					base.OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		/// DataMember leaves IsRequired at false, so a payload without UCHIWAKE_NO is accepted and
		/// the field keeps whatever value it already had, null on a fresh object.
		/// </summary>
		[DataMember]
		public long? UCHIWAKE_NO
		{
			get { return this._UCHIWAKE_NO; }
			set
			{
				if (value != this._UCHIWAKE_NO)
				{
					this._UCHIWAKE_NO = value;
					base.OnPropertyChanged("UCHIWAKE_NO");
				}
			}
		}

		/// <summary>
		/// DataContractSerializer needs both a getter and a setter on a data member property;
		/// making this property read-only would break its serialization.
		/// </summary>
		[DataMember]
		public long? OYA_MEISAI_NO
		{
			get { return this._OYA_MEISAI_NO; }
			set
			{
				if (value != this._OYA_MEISAI_NO)
				{
					this._OYA_MEISAI_NO = value;
					base.OnPropertyChanged("OYA_MEISAI_NO");
				}
			}
		}

		[DataMember]
		public string MEISHO_CD
		{
			get { return this._MEISHO_CD; }
			set
			{
				// A change to MEISHO_CD makes a call for MEISHO_CD only. No other property,
				// including any _NM or MST_ counterpart, is updated or notified.
				if (value != this._MEISHO_CD)
				{
					this._MEISHO_CD = value;
					base.OnPropertyChanged("MEISHO_CD");
				}
			}
		}

		[DataMember]
		public string TEKIYO_CD
		{
			get { return this._TEKIYO_CD; }
			set
			{
				if (value != this._TEKIYO_CD)
				{
					this._TEKIYO_CD = value;
					base.OnPropertyChanged("TEKIYO_CD");
				}
			}
		}

		/// <summary>
		/// Stored as text; nothing here resolves LINK_CD to another record or checks its format.
		/// </summary>
		[DataMember]
		public string LINK_CD
		{
			get { return this._LINK_CD; }
			set
			{
				if (value != this._LINK_CD)
				{
					this._LINK_CD = value;
					base.OnPropertyChanged("LINK_CD");
				}
			}
		}

		[DataMember]
		public decimal? SEKEI_SU
		{
			get { return this._SEKEI_SU; }
			set
			{
				// Decimal comparison ignores trailing zeros. With 2.50 stored, assigning 2.5 is no
				// change, so the value keeps the form 2.50, and that is the form a serializer will
				// see.
				if (value != this._SEKEI_SU)
				{
					this._SEKEI_SU = value;
					base.OnPropertyChanged("SEKEI_SU");
				}
			}
		}

		[DataMember]
		public string SEKEI_SU_KEISANSHIKI
		{
			get { return this._SEKEI_SU_KEISANSHIKI; }
			set
			{
				// Formula text is compared as a plain string, so whitespace-only edits count as
				// changes and call OnPropertyChanged even if the formula means the same thing.
				if (value != this._SEKEI_SU_KEISANSHIKI)
				{
					this._SEKEI_SU_KEISANSHIKI = value;
					base.OnPropertyChanged("SEKEI_SU_KEISANSHIKI");
				}
			}
		}

		[DataMember]
		public int? SEKEI_SU_SHOSU_KETA
		{
			get { return this._SEKEI_SU_SHOSU_KETA; }
			set
			{
				// Any int, negatives included, passes this check and is stored; no digit count is
				// capped here.
				if (value != this._SEKEI_SU_SHOSU_KETA)
				{
					this._SEKEI_SU_SHOSU_KETA = value;
					base.OnPropertyChanged("SEKEI_SU_SHOSU_KETA");
				}
			}
		}

		/// <summary>
		/// Decimal? comparison: 0 and 0.00 count as equal, so switching between them is ignored,
		/// while 0 and null differ and make a change call.
		/// </summary>
		[DataMember]
		public decimal? TEIKA_KG
		{
			get { return this._TEIKA_KG; }
			set
			{
				if (value != this._TEIKA_KG)
				{
					this._TEIKA_KG = value;
					base.OnPropertyChanged("TEIKA_KG");
				}
			}
		}

		/// <summary>
		/// Setting KAMOKU_CD and then KAMOKU_NM makes two separate calls in that order. There is no
		/// batch update, and nothing suppresses the first call while the second value is pending.
		/// </summary>
		[DataMember]
		public string KAMOKU_CD
		{
			get { return this._KAMOKU_CD; }
			set
			{
				if (value != this._KAMOKU_CD)
				{
					this._KAMOKU_CD = value;
					base.OnPropertyChanged("KAMOKU_CD");
				}
			}
		}

		[DataMember]
		public string KAMOKU_NM
		{
			get { return this._KAMOKU_NM; }
			set
			{
				if (value != this._KAMOKU_NM)
				{
					this._KAMOKU_NM = value;
					base.OnPropertyChanged("KAMOKU_NM");
				}
			}
		}

		[DataMember]
		public string SAIMOKU_CD
		{
			get { return this._SAIMOKU_CD; }
			set
			{
				if (value != this._SAIMOKU_CD)
				{
					this._SAIMOKU_CD = value;
					base.OnPropertyChanged("SAIMOKU_CD");
				}
			}
		}

		[DataMember]
		public string SAIMOKU_NM
		{
			get { return this._SAIMOKU_NM; }
			set
			{
				if (value != this._SAIMOKU_NM)
				{
					this._SAIMOKU_NM = value;
					base.OnPropertyChanged("SAIMOKU_NM");
				}
			}
		}

		[DataMember]
		public int? NAIGAI_KBN
		{
			get { return this._NAIGAI_KBN; }
			set
			{
				// Lifted int? !=: setting 0 over null is a change, while setting null over null is
				// not.
				if (value != this._NAIGAI_KBN)
				{
					this._NAIGAI_KBN = value;
					base.OnPropertyChanged("NAIGAI_KBN");
				}
			}
		}

		[DataMember]
		public string NAIGAI_KBN_NM
		{
			get { return this._NAIGAI_KBN_NM; }
			set
			{
				if (value != this._NAIGAI_KBN_NM)
				{
					this._NAIGAI_KBN_NM = value;
					base.OnPropertyChanged("NAIGAI_KBN_NM");
				}
			}
		}

		[DataMember]
		public string BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				if (value != this._BUI_CD)
				{
					this._BUI_CD = value;
					base.OnPropertyChanged("BUI_CD");
				}
			}
		}

		[DataMember]
		public string BUI_NM
		{
			get { return this._BUI_NM; }
			set
			{
				if (value != this._BUI_NM)
				{
					this._BUI_NM = value;
					base.OnPropertyChanged("BUI_NM");
				}
			}
		}

		[DataMember]
		public string YOTO_CD
		{
			get { return this._YOTO_CD; }
			set
			{
				if (value != this._YOTO_CD)
				{
					this._YOTO_CD = value;
					base.OnPropertyChanged("YOTO_CD");
				}
			}
		}

		[DataMember]
		public string YOTO_NM
		{
			get { return this._YOTO_NM; }
			set
			{
				if (value != this._YOTO_NM)
				{
					this._YOTO_NM = value;
					base.OnPropertyChanged("YOTO_NM");
				}
			}
		}

		[DataMember]
		public string SEKO_CD
		{
			get { return this._SEKO_CD; }
			set
			{
				if (value != this._SEKO_CD)
				{
					this._SEKO_CD = value;
					base.OnPropertyChanged("SEKO_CD");
				}
			}
		}

		[DataMember]
		public string SEKO_NM
		{
			get { return this._SEKO_NM; }
			set
			{
				if (value != this._SEKO_NM)
				{
					this._SEKO_NM = value;
					base.OnPropertyChanged("SEKO_NM");
				}
			}
		}

		[DataMember]
		public int? SOZAI_KIKI_KBN
		{
			get { return this._SOZAI_KIKI_KBN; }
			set
			{
				if (value != this._SOZAI_KIKI_KBN)
				{
					this._SOZAI_KIKI_KBN = value;
					base.OnPropertyChanged("SOZAI_KIKI_KBN");
				}
			}
		}

		[DataMember]
		public string SOZAI_KIKI_KBN_NM
		{
			get { return this._SOZAI_KIKI_KBN_NM; }
			set
			{
				if (value != this._SOZAI_KIKI_KBN_NM)
				{
					this._SOZAI_KIKI_KBN_NM = value;
					base.OnPropertyChanged("SOZAI_KIKI_KBN_NM");
				}
			}
		}

		[DataMember]
		public string MEISHO_BUNRUI_CD
		{
			get { return this._MEISHO_BUNRUI_CD; }
			set
			{
				if (value != this._MEISHO_BUNRUI_CD)
				{
					this._MEISHO_BUNRUI_CD = value;
					base.OnPropertyChanged("MEISHO_BUNRUI_CD");
				}
			}
		}

		[DataMember]
		public string MEISHO_BUNRUI_NM
		{
			get { return this._MEISHO_BUNRUI_NM; }
			set
			{
				if (value != this._MEISHO_BUNRUI_NM)
				{
					this._MEISHO_BUNRUI_NM = value;
					base.OnPropertyChanged("MEISHO_BUNRUI_NM");
				}
			}
		}

		[DataMember]
		public string CHOTATSU_BUNRUI_CD
		{
			get { return this._CHOTATSU_BUNRUI_CD; }
			set
			{
				if (value != this._CHOTATSU_BUNRUI_CD)
				{
					this._CHOTATSU_BUNRUI_CD = value;
					base.OnPropertyChanged("CHOTATSU_BUNRUI_CD");
				}
			}
		}

		[DataMember]
		public string CHOTATSU_BUNRUI_NM
		{
			get { return this._CHOTATSU_BUNRUI_NM; }
			set
			{
				if (value != this._CHOTATSU_BUNRUI_NM)
				{
					this._CHOTATSU_BUNRUI_NM = value;
					base.OnPropertyChanged("CHOTATSU_BUNRUI_NM");
				}
			}
		}

		[DataMember]
		public string TEI_KAKERITSU_CD
		{
			get { return this._TEI_KAKERITSU_CD; }
			set
			{
				if (value != this._TEI_KAKERITSU_CD)
				{
					this._TEI_KAKERITSU_CD = value;
					base.OnPropertyChanged("TEI_KAKERITSU_CD");
				}
			}
		}

		[DataMember]
		public string TEI_KAKERITSU_NM
		{
			get { return this._TEI_KAKERITSU_NM; }
			set
			{
				if (value != this._TEI_KAKERITSU_NM)
				{
					this._TEI_KAKERITSU_NM = value;
					base.OnPropertyChanged("TEI_KAKERITSU_NM");
				}
			}
		}

		/// <summary>
		/// One of ten near-identical SHUKEI properties. Each passes its own name, so anything keyed
		/// on one number is not reached by changes to the others.
		/// </summary>
		[DataMember]
		public string SHUKEI_1_CODE_TXT
		{
			get { return this._SHUKEI_1_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_1_CODE_TXT)
				{
					this._SHUKEI_1_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_1_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_2_CODE_TXT
		{
			get { return this._SHUKEI_2_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_2_CODE_TXT)
				{
					this._SHUKEI_2_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_2_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_3_CODE_TXT
		{
			get { return this._SHUKEI_3_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_3_CODE_TXT)
				{
					this._SHUKEI_3_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_3_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_4_CODE_TXT
		{
			get { return this._SHUKEI_4_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_4_CODE_TXT)
				{
					this._SHUKEI_4_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_4_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_5_CODE_TXT
		{
			get { return this._SHUKEI_5_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_5_CODE_TXT)
				{
					this._SHUKEI_5_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_5_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_6_CODE_TXT
		{
			get { return this._SHUKEI_6_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_6_CODE_TXT)
				{
					this._SHUKEI_6_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_6_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_7_CODE_TXT
		{
			get { return this._SHUKEI_7_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_7_CODE_TXT)
				{
					this._SHUKEI_7_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_7_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_8_CODE_TXT
		{
			get { return this._SHUKEI_8_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_8_CODE_TXT)
				{
					this._SHUKEI_8_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_8_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_9_CODE_TXT
		{
			get { return this._SHUKEI_9_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_9_CODE_TXT)
				{
					this._SHUKEI_9_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_9_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string SHUKEI_10_CODE_TXT
		{
			get { return this._SHUKEI_10_CODE_TXT; }
			set
			{
				if (value != this._SHUKEI_10_CODE_TXT)
				{
					this._SHUKEI_10_CODE_TXT = value;
					base.OnPropertyChanged("SHUKEI_10_CODE_TXT");
				}
			}
		}

		/// <summary>
		/// DISP_NO and USER_DISP_NO are independent: setting one neither copies to nor clears the
		/// other.
		/// </summary>
		[DataMember]
		public int? DISP_NO
		{
			get { return this._DISP_NO; }
			set
			{
				if (value != this._DISP_NO)
				{
					this._DISP_NO = value;
					base.OnPropertyChanged("DISP_NO");
				}
			}
		}

		[DataMember]
		public int? USER_DISP_NO
		{
			get { return this._USER_DISP_NO; }
			set
			{
				if (value != this._USER_DISP_NO)
				{
					this._USER_DISP_NO = value;
					base.OnPropertyChanged("USER_DISP_NO");
				}
			}
		}

		[DataMember]
		public string SUCHI_1_NM
		{
			get { return this._SUCHI_1_NM; }
			set
			{
				if (value != this._SUCHI_1_NM)
				{
					this._SUCHI_1_NM = value;
					base.OnPropertyChanged("SUCHI_1_NM");
				}
			}
		}

		/// <summary>
		/// A decimal? with its text in SUCHI_1_NM. Setting the number alone leaves that text as it
		/// was, possibly null.
		/// </summary>
		[DataMember]
		public decimal? SUCHI_1
		{
			get { return this._SUCHI_1; }
			set
			{
				if (value != this._SUCHI_1)
				{
					this._SUCHI_1 = value;
					base.OnPropertyChanged("SUCHI_1");
				}
			}
		}

		[DataMember]
		public string SUCHI_2_NM
		{
			get { return this._SUCHI_2_NM; }
			set
			{
				if (value != this._SUCHI_2_NM)
				{
					this._SUCHI_2_NM = value;
					base.OnPropertyChanged("SUCHI_2_NM");
				}
			}
		}

		[DataMember]
		public decimal? SUCHI_2
		{
			get { return this._SUCHI_2; }
			set
			{
				if (value != this._SUCHI_2)
				{
					this._SUCHI_2 = value;
					base.OnPropertyChanged("SUCHI_2");
				}
			}
		}

		[DataMember]
		public string SUCHI_3_NM
		{
			get { return this._SUCHI_3_NM; }
			set
			{
				if (value != this._SUCHI_3_NM)
				{
					this._SUCHI_3_NM = value;
					base.OnPropertyChanged("SUCHI_3_NM");
				}
			}
		}

		[DataMember]
		public decimal? SUCHI_3
		{
			get { return this._SUCHI_3; }
			set
			{
				if (value != this._SUCHI_3)
				{
					this._SUCHI_3 = value;
					base.OnPropertyChanged("SUCHI_3");
				}
			}
		}

		[DataMember]
		public string SUCHI_4_NM
		{
			get { return this._SUCHI_4_NM; }
			set
			{
				if (value != this._SUCHI_4_NM)
				{
					this._SUCHI_4_NM = value;
					base.OnPropertyChanged("SUCHI_4_NM");
				}
			}
		}

		[DataMember]
		public decimal? SUCHI_4
		{
			get { return this._SUCHI_4; }
			set
			{
				if (value != this._SUCHI_4)
				{
					this._SUCHI_4 = value;
					base.OnPropertyChanged("SUCHI_4");
				}
			}
		}

		[DataMember]
		public string SUCHI_5_NM
		{
			get { return this._SUCHI_5_NM; }
			set
			{
				if (value != this._SUCHI_5_NM)
				{
					this._SUCHI_5_NM = value;
					base.OnPropertyChanged("SUCHI_5_NM");
				}
			}
		}

		[DataMember]
		public decimal? SUCHI_5
		{
			get { return this._SUCHI_5; }
			set
			{
				if (value != this._SUCHI_5)
				{
					this._SUCHI_5 = value;
					base.OnPropertyChanged("SUCHI_5");
				}
			}
		}

		/// <summary>
		/// Negative, zero and null values are all accepted; no unit conversion or bound applies on
		/// set.
		/// </summary>
		[DataMember]
		public decimal? SUNPO_1
		{
			get { return this._SUNPO_1; }
			set
			{
				if (value != this._SUNPO_1)
				{
					this._SUNPO_1 = value;
					base.OnPropertyChanged("SUNPO_1");
				}
			}
		}

		[DataMember]
		public decimal? SUNPO_2
		{
			get { return this._SUNPO_2; }
			set
			{
				if (value != this._SUNPO_2)
				{
					this._SUNPO_2 = value;
					base.OnPropertyChanged("SUNPO_2");
				}
			}
		}

		[DataMember]
		public decimal? SUNPO_3
		{
			get { return this._SUNPO_3; }
			set
			{
				if (value != this._SUNPO_3)
				{
					this._SUNPO_3 = value;
					base.OnPropertyChanged("SUNPO_3");
				}
			}
		}

		[DataMember]
		public decimal? KISO_SUNPO_1
		{
			get { return this._KISO_SUNPO_1; }
			set
			{
				if (value != this._KISO_SUNPO_1)
				{
					this._KISO_SUNPO_1 = value;
					base.OnPropertyChanged("KISO_SUNPO_1");
				}
			}
		}

		[DataMember]
		public decimal? KISO_SUNPO_2
		{
			get { return this._KISO_SUNPO_2; }
			set
			{
				if (value != this._KISO_SUNPO_2)
				{
					this._KISO_SUNPO_2 = value;
					base.OnPropertyChanged("KISO_SUNPO_2");
				}
			}
		}

		[DataMember]
		public decimal? KISO_SUNPO_3
		{
			get { return this._KISO_SUNPO_3; }
			set
			{
				if (value != this._KISO_SUNPO_3)
				{
					this._KISO_SUNPO_3 = value;
					base.OnPropertyChanged("KISO_SUNPO_3");
				}
			}
		}

		[DataMember]
		public int? KISO_TYPE_KBN
		{
			get { return this._KISO_TYPE_KBN; }
			set
			{
				if (value != this._KISO_TYPE_KBN)
				{
					this._KISO_TYPE_KBN = value;
					base.OnPropertyChanged("KISO_TYPE_KBN");
				}
			}
		}

		[DataMember]
		public string KISO_TYPE_KBN_NM
		{
			get { return this._KISO_TYPE_KBN_NM; }
			set
			{
				if (value != this._KISO_TYPE_KBN_NM)
				{
					this._KISO_TYPE_KBN_NM = value;
					base.OnPropertyChanged("KISO_TYPE_KBN_NM");
				}
			}
		}

		[DataMember]
		public decimal? KISO_TN
		{
			get { return this._KISO_TN; }
			set
			{
				if (value != this._KISO_TN)
				{
					this._KISO_TN = value;
					base.OnPropertyChanged("KISO_TN");
				}
			}
		}

		[DataMember]
		public decimal? KISO_KASHOSU
		{
			get { return this._KISO_KASHOSU; }
			set
			{
				if (value != this._KISO_KASHOSU)
				{
					this._KISO_KASHOSU = value;
					base.OnPropertyChanged("KISO_KASHOSU");
				}
			}
		}

		/// <summary>
		/// JURYO is independent of MST_JURYO: overwriting one leaves the other with its old value.
		/// </summary>
		[DataMember]
		public decimal? JURYO
		{
			get { return this._JURYO; }
			set
			{
				if (value != this._JURYO)
				{
					this._JURYO = value;
					base.OnPropertyChanged("JURYO");
				}
			}
		}

		[DataMember]
		public decimal? SHUCHO
		{
			get { return this._SHUCHO; }
			set
			{
				if (value != this._SHUCHO)
				{
					this._SHUCHO = value;
					base.OnPropertyChanged("SHUCHO");
				}
			}
		}

		[DataMember]
		public decimal? KOKEI
		{
			get { return this._KOKEI; }
			set
			{
				if (value != this._KOKEI)
				{
					this._KOKEI = value;
					base.OnPropertyChanged("KOKEI");
				}
			}
		}

		[DataMember]
		public decimal? HAIKAN_JURYO
		{
			get { return this._HAIKAN_JURYO; }
			set
			{
				if (value != this._HAIKAN_JURYO)
				{
					this._HAIKAN_JURYO = value;
					base.OnPropertyChanged("HAIKAN_JURYO");
				}
			}
		}

		[DataMember]
		public decimal? HANNYU_TN
		{
			get { return this._HANNYU_TN; }
			set
			{
				if (value != this._HANNYU_TN)
				{
					this._HANNYU_TN = value;
					base.OnPropertyChanged("HANNYU_TN");
				}
			}
		}

		[DataMember]
		public decimal? HANNYU_KOSU
		{
			get { return this._HANNYU_KOSU; }
			set
			{
				if (value != this._HANNYU_KOSU)
				{
					this._HANNYU_KOSU = value;
					base.OnPropertyChanged("HANNYU_KOSU");
				}
			}
		}

		/// <summary>
		/// When a serializer fills this object through its properties, each incoming non-null value
		/// differs from the null default. Each such value therefore passes this check and reaches
		/// OnPropertyChanged during reading as well.
		/// </summary>
		[DataMember]
		public int? MEISAI_ZOKUSEI_KBN
		{
			get { return this._MEISAI_ZOKUSEI_KBN; }
			set
			{
				if (value != this._MEISAI_ZOKUSEI_KBN)
				{
					this._MEISAI_ZOKUSEI_KBN = value;
					base.OnPropertyChanged("MEISAI_ZOKUSEI_KBN");
				}
			}
		}

		[DataMember]
		public string MEISAI_ZOKUSEI_KBN_NM
		{
			get { return this._MEISAI_ZOKUSEI_KBN_NM; }
			set
			{
				if (value != this._MEISAI_ZOKUSEI_KBN_NM)
				{
					this._MEISAI_ZOKUSEI_KBN_NM = value;
					base.OnPropertyChanged("MEISAI_ZOKUSEI_KBN_NM");
				}
			}
		}

		[DataMember]
		public int? MEISAI_SHUBETSU_KBN
		{
			get { return this._MEISAI_SHUBETSU_KBN; }
			set
			{
				if (value != this._MEISAI_SHUBETSU_KBN)
				{
					this._MEISAI_SHUBETSU_KBN = value;
					base.OnPropertyChanged("MEISAI_SHUBETSU_KBN");
				}
			}
		}

		[DataMember]
		public string MEISAI_SHUBETSU_KBN_NM
		{
			get { return this._MEISAI_SHUBETSU_KBN_NM; }
			set
			{
				if (value != this._MEISAI_SHUBETSU_KBN_NM)
				{
					this._MEISAI_SHUBETSU_KBN_NM = value;
					base.OnPropertyChanged("MEISAI_SHUBETSU_KBN_NM");
				}
			}
		}

		[DataMember]
		public int? KEI_KBN
		{
			get { return this._KEI_KBN; }
			set
			{
				if (value != this._KEI_KBN)
				{
					this._KEI_KBN = value;
					base.OnPropertyChanged("KEI_KBN");
				}
			}
		}

		[DataMember]
		public string KEI_KBN_NM
		{
			get { return this._KEI_KBN_NM; }
			set
			{
				if (value != this._KEI_KBN_NM)
				{
					this._KEI_KBN_NM = value;
					base.OnPropertyChanged("KEI_KBN_NM");
				}
			}
		}

		[DataMember]
		public string MAKER_CD
		{
			get { return this._MAKER_CD; }
			set
			{
				if (value != this._MAKER_CD)
				{
					this._MAKER_CD = value;
					base.OnPropertyChanged("MAKER_CD");
				}
			}
		}

		[DataMember]
		public string MAKER_NM
		{
			get { return this._MAKER_NM; }
			set
			{
				if (value != this._MAKER_NM)
				{
					this._MAKER_NM = value;
					base.OnPropertyChanged("MAKER_NM");
				}
			}
		}

		/// <summary>
		/// Stored as given, like the other _RT members, with no range check, so 0, negative or very
		/// large decimals are all kept.
		/// </summary>
		[DataMember]
		public decimal? MAKER_MOTO_TEIKA_RT
		{
			get { return this._MAKER_MOTO_TEIKA_RT; }
			set
			{
				if (value != this._MAKER_MOTO_TEIKA_RT)
				{
					this._MAKER_MOTO_TEIKA_RT = value;
					base.OnPropertyChanged("MAKER_MOTO_TEIKA_RT");
				}
			}
		}

		[DataMember]
		public decimal? MAKER_TEI_TEIKA_RT
		{
			get { return this._MAKER_TEI_TEIKA_RT; }
			set
			{
				if (value != this._MAKER_TEI_TEIKA_RT)
				{
					this._MAKER_TEI_TEIKA_RT = value;
					base.OnPropertyChanged("MAKER_TEI_TEIKA_RT");
				}
			}
		}

		[DataMember]
		public int? UCHIBARI_KBN
		{
			get { return this._UCHIBARI_KBN; }
			set
			{
				if (value != this._UCHIBARI_KBN)
				{
					this._UCHIBARI_KBN = value;
					base.OnPropertyChanged("UCHIBARI_KBN");
				}
			}
		}

		[DataMember]
		public string UCHIBARI_KBN_NM
		{
			get { return this._UCHIBARI_KBN_NM; }
			set
			{
				if (value != this._UCHIBARI_KBN_NM)
				{
					this._UCHIBARI_KBN_NM = value;
					base.OnPropertyChanged("UCHIBARI_KBN_NM");
				}
			}
		}

		[DataMember]
		public string YAKAN_CD
		{
			get { return this._YAKAN_CD; }
			set
			{
				if (value != this._YAKAN_CD)
				{
					this._YAKAN_CD = value;
					base.OnPropertyChanged("YAKAN_CD");
				}
			}
		}

		[DataMember]
		public string YAKAN_NM
		{
			get { return this._YAKAN_NM; }
			set
			{
				if (value != this._YAKAN_NM)
				{
					this._YAKAN_NM = value;
					base.OnPropertyChanged("YAKAN_NM");
				}
			}
		}

		[DataMember]
		public decimal? YAKAN_WARIMASHI_RT
		{
			get { return this._YAKAN_WARIMASHI_RT; }
			set
			{
				if (value != this._YAKAN_WARIMASHI_RT)
				{
					this._YAKAN_WARIMASHI_RT = value;
					base.OnPropertyChanged("YAKAN_WARIMASHI_RT");
				}
			}
		}

		[DataMember]
		public string HASU_CHOSEI_CD
		{
			get { return this._HASU_CHOSEI_CD; }
			set
			{
				if (value != this._HASU_CHOSEI_CD)
				{
					this._HASU_CHOSEI_CD = value;
					base.OnPropertyChanged("HASU_CHOSEI_CD");
				}
			}
		}

		[DataMember]
		public string HASU_CHOSEI_NM
		{
			get { return this._HASU_CHOSEI_NM; }
			set
			{
				if (value != this._HASU_CHOSEI_NM)
				{
					this._HASU_CHOSEI_NM = value;
					base.OnPropertyChanged("HASU_CHOSEI_NM");
				}
			}
		}

		/// <summary>
		/// Comment text is not trimmed or length-limited. "a " and "a" are different values, so
		/// trailing spaces alone cause a change call.
		/// </summary>
		[DataMember]
		public string MEISAI_COMMENT
		{
			get { return this._MEISAI_COMMENT; }
			set
			{
				if (value != this._MEISAI_COMMENT)
				{
					this._MEISAI_COMMENT = value;
					base.OnPropertyChanged("MEISAI_COMMENT");
				}
			}
		}

		/// <summary>
		/// The int? colour is compared as an integer and is neither interpreted nor validated by
		/// the class.
		/// </summary>
		[DataMember]
		public int? MEISAI_COMMENT_COLOR
		{
			get { return this._MEISAI_COMMENT_COLOR; }
			set
			{
				if (value != this._MEISAI_COMMENT_COLOR)
				{
					this._MEISAI_COMMENT_COLOR = value;
					base.OnPropertyChanged("MEISAI_COMMENT_COLOR");
				}
			}
		}

		[DataMember]
		public string MEISAI_COMMENT_2
		{
			get { return this._MEISAI_COMMENT_2; }
			set
			{
				if (value != this._MEISAI_COMMENT_2)
				{
					this._MEISAI_COMMENT_2 = value;
					base.OnPropertyChanged("MEISAI_COMMENT_2");
				}
			}
		}

		[DataMember]
		public int? MEISAI_COMMENT_COLOR_2
		{
			get { return this._MEISAI_COMMENT_COLOR_2; }
			set
			{
				if (value != this._MEISAI_COMMENT_COLOR_2)
				{
					this._MEISAI_COMMENT_COLOR_2 = value;
					base.OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
				}
			}
		}

		[DataMember]
		public int? PRT_KINTOWARI_KBN
		{
			get { return this._PRT_KINTOWARI_KBN; }
			set
			{
				if (value != this._PRT_KINTOWARI_KBN)
				{
					this._PRT_KINTOWARI_KBN = value;
					base.OnPropertyChanged("PRT_KINTOWARI_KBN");
				}
			}
		}

		/// <summary>
		/// bool? setter: null, false and true are three distinct values. Going from null to false
		/// and then from false to null makes one change call each time.
		/// </summary>
		[DataMember]
		public bool? KAIPAGE_FLG
		{
			get { return this._KAIPAGE_FLG; }
			set
			{
				if (value != this._KAIPAGE_FLG)
				{
					this._KAIPAGE_FLG = value;
					base.OnPropertyChanged("KAIPAGE_FLG");
				}
			}
		}

		[DataMember]
		public bool? SAI_HIHYOJI_FLG
		{
			get { return this._SAI_HIHYOJI_FLG; }
			set
			{
				if (value != this._SAI_HIHYOJI_FLG)
				{
					this._SAI_HIHYOJI_FLG = value;
					base.OnPropertyChanged("SAI_HIHYOJI_FLG");
				}
			}
		}

		[DataMember]
		public bool? BUI_INJI_FLG
		{
			get { return this._BUI_INJI_FLG; }
			set
			{
				if (value != this._BUI_INJI_FLG)
				{
					this._BUI_INJI_FLG = value;
					base.OnPropertyChanged("BUI_INJI_FLG");
				}
			}
		}

		/// <summary>
		/// Each YOBI property is a separate, optional data member, so a payload can carry any
		/// subset of them and the rest keep their prior values.
		/// </summary>
		[DataMember]
		public string YOBI_1
		{
			get { return this._YOBI_1; }
			set
			{
				if (value != this._YOBI_1)
				{
					this._YOBI_1 = value;
					base.OnPropertyChanged("YOBI_1");
				}
			}
		}

		[DataMember]
		public string YOBI_2
		{
			get { return this._YOBI_2; }
			set
			{
				if (value != this._YOBI_2)
				{
					this._YOBI_2 = value;
					base.OnPropertyChanged("YOBI_2");
				}
			}
		}

		[DataMember]
		public string YOBI_3
		{
			get { return this._YOBI_3; }
			set
			{
				if (value != this._YOBI_3)
				{
					this._YOBI_3 = value;
					base.OnPropertyChanged("YOBI_3");
				}
			}
		}

		[DataMember]
		public string YOBI_4
		{
			get { return this._YOBI_4; }
			set
			{
				if (value != this._YOBI_4)
				{
					this._YOBI_4 = value;
					base.OnPropertyChanged("YOBI_4");
				}
			}
		}

		[DataMember]
		public string YOBI_5
		{
			get { return this._YOBI_5; }
			set
			{
				if (value != this._YOBI_5)
				{
					this._YOBI_5 = value;
					base.OnPropertyChanged("YOBI_5");
				}
			}
		}

		[DataMember]
		public string YOBI_6
		{
			get { return this._YOBI_6; }
			set
			{
				if (value != this._YOBI_6)
				{
					this._YOBI_6 = value;
					base.OnPropertyChanged("YOBI_6");
				}
			}
		}

		[DataMember]
		public string YOBI_7
		{
			get { return this._YOBI_7; }
			set
			{
				if (value != this._YOBI_7)
				{
					this._YOBI_7 = value;
					base.OnPropertyChanged("YOBI_7");
				}
			}
		}

		[DataMember]
		public string YOBI_8
		{
			get { return this._YOBI_8; }
			set
			{
				if (value != this._YOBI_8)
				{
					this._YOBI_8 = value;
					base.OnPropertyChanged("YOBI_8");
				}
			}
		}

		[DataMember]
		public string YOBI_9
		{
			get { return this._YOBI_9; }
			set
			{
				if (value != this._YOBI_9)
				{
					this._YOBI_9 = value;
					base.OnPropertyChanged("YOBI_9");
				}
			}
		}

		[DataMember]
		public string YOBI_10
		{
			get { return this._YOBI_10; }
			set
			{
				if (value != this._YOBI_10)
				{
					this._YOBI_10 = value;
					base.OnPropertyChanged("YOBI_10");
				}
			}
		}

		[DataMember]
		public string YOBI_11
		{
			get { return this._YOBI_11; }
			set
			{
				if (value != this._YOBI_11)
				{
					this._YOBI_11 = value;
					base.OnPropertyChanged("YOBI_11");
				}
			}
		}

		[DataMember]
		public string YOBI_12
		{
			get { return this._YOBI_12; }
			set
			{
				if (value != this._YOBI_12)
				{
					this._YOBI_12 = value;
					base.OnPropertyChanged("YOBI_12");
				}
			}
		}

		[DataMember]
		public string YOBI_13
		{
			get { return this._YOBI_13; }
			set
			{
				if (value != this._YOBI_13)
				{
					this._YOBI_13 = value;
					base.OnPropertyChanged("YOBI_13");
				}
			}
		}

		[DataMember]
		public string YOBI_14
		{
			get { return this._YOBI_14; }
			set
			{
				if (value != this._YOBI_14)
				{
					this._YOBI_14 = value;
					base.OnPropertyChanged("YOBI_14");
				}
			}
		}

		[DataMember]
		public string YOBI_15
		{
			get { return this._YOBI_15; }
			set
			{
				if (value != this._YOBI_15)
				{
					this._YOBI_15 = value;
					base.OnPropertyChanged("YOBI_15");
				}
			}
		}

		[DataMember]
		public string YOBI_16
		{
			get { return this._YOBI_16; }
			set
			{
				if (value != this._YOBI_16)
				{
					this._YOBI_16 = value;
					base.OnPropertyChanged("YOBI_16");
				}
			}
		}

		[DataMember]
		public string YOBI_17
		{
			get { return this._YOBI_17; }
			set
			{
				if (value != this._YOBI_17)
				{
					this._YOBI_17 = value;
					base.OnPropertyChanged("YOBI_17");
				}
			}
		}

		[DataMember]
		public string YOBI_18
		{
			get { return this._YOBI_18; }
			set
			{
				if (value != this._YOBI_18)
				{
					this._YOBI_18 = value;
					base.OnPropertyChanged("YOBI_18");
				}
			}
		}

		[DataMember]
		public string YOBI_19
		{
			get { return this._YOBI_19; }
			set
			{
				if (value != this._YOBI_19)
				{
					this._YOBI_19 = value;
					base.OnPropertyChanged("YOBI_19");
				}
			}
		}

		/// <summary>
		/// YOBI_20 closes the numbered block; adding a slot means adding a field, a property and a
		/// copy line, since nothing generates them by number.
		/// </summary>
		[DataMember]
		public string YOBI_20
		{
			get { return this._YOBI_20; }
			set
			{
				if (value != this._YOBI_20)
				{
					this._YOBI_20 = value;
					base.OnPropertyChanged("YOBI_20");
				}
			}
		}

		[DataMember]
		public int? TORIKOMI_GAIBU_SYSTEM_KBN
		{
			get { return this._TORIKOMI_GAIBU_SYSTEM_KBN; }
			set
			{
				if (value != this._TORIKOMI_GAIBU_SYSTEM_KBN)
				{
					this._TORIKOMI_GAIBU_SYSTEM_KBN = value;
					base.OnPropertyChanged("TORIKOMI_GAIBU_SYSTEM_KBN");
				}
			}
		}

		[DataMember]
		public string TORIKOMI_GAIBU_BUZAI_CD
		{
			get { return this._TORIKOMI_GAIBU_BUZAI_CD; }
			set
			{
				if (value != this._TORIKOMI_GAIBU_BUZAI_CD)
				{
					this._TORIKOMI_GAIBU_BUZAI_CD = value;
					base.OnPropertyChanged("TORIKOMI_GAIBU_BUZAI_CD");
				}
			}
		}

		/// <summary>
		/// KUMIAWASE_BUZAI_FLG and MST_KUMIAWASE_BUZAI_FLG are two separate bool? members with
		/// separate notifications.
		/// </summary>
		[DataMember]
		public bool? KUMIAWASE_BUZAI_FLG
		{
			get { return this._KUMIAWASE_BUZAI_FLG; }
			set
			{
				if (value != this._KUMIAWASE_BUZAI_FLG)
				{
					this._KUMIAWASE_BUZAI_FLG = value;
					base.OnPropertyChanged("KUMIAWASE_BUZAI_FLG");
				}
			}
		}

		[DataMember]
		public int? KAI_SHUBETSU_KBN
		{
			get { return this._KAI_SHUBETSU_KBN; }
			set
			{
				if (value != this._KAI_SHUBETSU_KBN)
				{
					this._KAI_SHUBETSU_KBN = value;
					base.OnPropertyChanged("KAI_SHUBETSU_KBN");
				}
			}
		}

		/// <summary>
		/// Nothing in this class sets this flag by itself; it changes only when a caller or
		/// deserializer assigns it.
		/// </summary>
		[DataMember]
		public bool? JIDO_SAKUSEI_FLG
		{
			get { return this._JIDO_SAKUSEI_FLG; }
			set
			{
				if (value != this._JIDO_SAKUSEI_FLG)
				{
					this._JIDO_SAKUSEI_FLG = value;
					base.OnPropertyChanged("JIDO_SAKUSEI_FLG");
				}
			}
		}

		[DataMember]
		public string MEISAI_SHIWAKE_1
		{
			get { return this._MEISAI_SHIWAKE_1; }
			set
			{
				if (value != this._MEISAI_SHIWAKE_1)
				{
					this._MEISAI_SHIWAKE_1 = value;
					base.OnPropertyChanged("MEISAI_SHIWAKE_1");
				}
			}
		}

		[DataMember]
		public string MEISAI_SHIWAKE_2
		{
			get { return this._MEISAI_SHIWAKE_2; }
			set
			{
				if (value != this._MEISAI_SHIWAKE_2)
				{
					this._MEISAI_SHIWAKE_2 = value;
					base.OnPropertyChanged("MEISAI_SHIWAKE_2");
				}
			}
		}

		[DataMember]
		public decimal? KEISOKU_SU
		{
			get { return this._KEISOKU_SU; }
			set
			{
				if (value != this._KEISOKU_SU)
				{
					this._KEISOKU_SU = value;
					base.OnPropertyChanged("KEISOKU_SU");
				}
			}
		}

		[DataMember]
		public string KEISOKU_TANI_CD
		{
			get { return this._KEISOKU_TANI_CD; }
			set
			{
				if (value != this._KEISOKU_TANI_CD)
				{
					this._KEISOKU_TANI_CD = value;
					base.OnPropertyChanged("KEISOKU_TANI_CD");
				}
			}
		}

		[DataMember]
		public string KEISOKU_TANI_NM
		{
			get { return this._KEISOKU_TANI_NM; }
			set
			{
				if (value != this._KEISOKU_TANI_NM)
				{
					this._KEISOKU_TANI_NM = value;
					base.OnPropertyChanged("KEISOKU_TANI_NM");
				}
			}
		}

		[DataMember]
		public int? SURYO_KETA_KBN
		{
			get { return this._SURYO_KETA_KBN; }
			set
			{
				if (value != this._SURYO_KETA_KBN)
				{
					this._SURYO_KETA_KBN = value;
					base.OnPropertyChanged("SURYO_KETA_KBN");
				}
			}
		}

		/// <summary>
		/// An int? with no bound; 0, negatives and null are all accepted, and no other member is
		/// checked against it.
		/// </summary>
		[DataMember]
		public int? MEISAI_KAISO_NO
		{
			get { return this._MEISAI_KAISO_NO; }
			set
			{
				if (value != this._MEISAI_KAISO_NO)
				{
					this._MEISAI_KAISO_NO = value;
					base.OnPropertyChanged("MEISAI_KAISO_NO");
				}
			}
		}

		[DataMember]
		public string KIN_HASU_CHOSEI_CD
		{
			get { return this._KIN_HASU_CHOSEI_CD; }
			set
			{
				if (value != this._KIN_HASU_CHOSEI_CD)
				{
					this._KIN_HASU_CHOSEI_CD = value;
					base.OnPropertyChanged("KIN_HASU_CHOSEI_CD");
				}
			}
		}

		[DataMember]
		public string KEI_MAE_NM
		{
			get { return this._KEI_MAE_NM; }
			set
			{
				if (value != this._KEI_MAE_NM)
				{
					this._KEI_MAE_NM = value;
					base.OnPropertyChanged("KEI_MAE_NM");
				}
			}
		}

		[DataMember]
		public string KEI_ATO_NM
		{
			get { return this._KEI_ATO_NM; }
			set
			{
				if (value != this._KEI_ATO_NM)
				{
					this._KEI_ATO_NM = value;
					base.OnPropertyChanged("KEI_ATO_NM");
				}
			}
		}

		[DataMember]
		public string KEI_BIKO
		{
			get { return this._KEI_BIKO; }
			set
			{
				if (value != this._KEI_BIKO)
				{
					this._KEI_BIKO = value;
					base.OnPropertyChanged("KEI_BIKO");
				}
			}
		}

		[DataMember]
		public decimal? BESHI_BUNBO_TANI_SU
		{
			get { return this._BESHI_BUNBO_TANI_SU; }
			set
			{
				if (value != this._BESHI_BUNBO_TANI_SU)
				{
					this._BESHI_BUNBO_TANI_SU = value;
					base.OnPropertyChanged("BESHI_BUNBO_TANI_SU");
				}
			}
		}

		[DataMember]
		public int? BESHI_BUNBO_SHOSU
		{
			get { return this._BESHI_BUNBO_SHOSU; }
			set
			{
				if (value != this._BESHI_BUNBO_SHOSU)
				{
					this._BESHI_BUNBO_SHOSU = value;
					base.OnPropertyChanged("BESHI_BUNBO_SHOSU");
				}
			}
		}

		[DataMember]
		public string SHIAGE_LIST_CD
		{
			get { return this._SHIAGE_LIST_CD; }
			set
			{
				if (value != this._SHIAGE_LIST_CD)
				{
					this._SHIAGE_LIST_CD = value;
					base.OnPropertyChanged("SHIAGE_LIST_CD");
				}
			}
		}

		/// <summary>
		/// The USER_CODE text properties accept any string, null included, and raise their own
		/// names only.
		/// </summary>
		[DataMember]
		public string USER_CODE1_TXT
		{
			get { return this._USER_CODE1_TXT; }
			set
			{
				if (value != this._USER_CODE1_TXT)
				{
					this._USER_CODE1_TXT = value;
					base.OnPropertyChanged("USER_CODE1_TXT");
				}
			}
		}

		[DataMember]
		public string USER_CODE2_TXT
		{
			get { return this._USER_CODE2_TXT; }
			set
			{
				if (value != this._USER_CODE2_TXT)
				{
					this._USER_CODE2_TXT = value;
					base.OnPropertyChanged("USER_CODE2_TXT");
				}
			}
		}

		[DataMember]
		public string USER_CODE3_TXT
		{
			get { return this._USER_CODE3_TXT; }
			set
			{
				if (value != this._USER_CODE3_TXT)
				{
					this._USER_CODE3_TXT = value;
					base.OnPropertyChanged("USER_CODE3_TXT");
				}
			}
		}

		[DataMember]
		public string USER_CODE4_TXT
		{
			get { return this._USER_CODE4_TXT; }
			set
			{
				if (value != this._USER_CODE4_TXT)
				{
					this._USER_CODE4_TXT = value;
					base.OnPropertyChanged("USER_CODE4_TXT");
				}
			}
		}

		[DataMember]
		public string USER_CODE5_TXT
		{
			get { return this._USER_CODE5_TXT; }
			set
			{
				if (value != this._USER_CODE5_TXT)
				{
					this._USER_CODE5_TXT = value;
					base.OnPropertyChanged("USER_CODE5_TXT");
				}
			}
		}

		[DataMember]
		public string TANKA_NM
		{
			get { return this._TANKA_NM; }
			set
			{
				if (value != this._TANKA_NM)
				{
					this._TANKA_NM = value;
					base.OnPropertyChanged("TANKA_NM");
				}
			}
		}

		[DataMember]
		public string KG_NM
		{
			get { return this._KG_NM; }
			set
			{
				if (value != this._KG_NM)
				{
					this._KG_NM = value;
					base.OnPropertyChanged("KG_NM");
				}
			}
		}

		[DataMember]
		public int? SAIYOGYOSHA_KBN
		{
			get { return this._SAIYOGYOSHA_KBN; }
			set
			{
				if (value != this._SAIYOGYOSHA_KBN)
				{
					this._SAIYOGYOSHA_KBN = value;
					base.OnPropertyChanged("SAIYOGYOSHA_KBN");
				}
			}
		}

		[DataMember]
		public string SAIYOGYOSHA_NM
		{
			get { return this._SAIYOGYOSHA_NM; }
			set
			{
				if (value != this._SAIYOGYOSHA_NM)
				{
					this._SAIYOGYOSHA_NM = value;
					base.OnPropertyChanged("SAIYOGYOSHA_NM");
				}
			}
		}

		[DataMember]
		public bool? KARAGYO_FLG
		{
			get { return this._KARAGYO_FLG; }
			set
			{
				if (value != this._KARAGYO_FLG)
				{
					this._KARAGYO_FLG = value;
					base.OnPropertyChanged("KARAGYO_FLG");
				}
			}
		}

		[DataMember]
		public int? SHITAMI_MEISAI_KBN
		{
			get { return this._SHITAMI_MEISAI_KBN; }
			set
			{
				if (value != this._SHITAMI_MEISAI_KBN)
				{
					this._SHITAMI_MEISAI_KBN = value;
					base.OnPropertyChanged("SHITAMI_MEISAI_KBN");
				}
			}
		}

		[DataMember]
		public decimal? HONKANSAN_SUCHI
		{
			get { return this._HONKANSAN_SUCHI; }
			set
			{
				if (value != this._HONKANSAN_SUCHI)
				{
					this._HONKANSAN_SUCHI = value;
					base.OnPropertyChanged("HONKANSAN_SUCHI");
				}
			}
		}

		[DataMember]
		public decimal? GYAKUSUNPO_RT
		{
			get { return this._GYAKUSUNPO_RT; }
			set
			{
				if (value != this._GYAKUSUNPO_RT)
				{
					this._GYAKUSUNPO_RT = value;
					base.OnPropertyChanged("GYAKUSUNPO_RT");
				}
			}
		}

		/// <summary>
		/// The MST_ block runs from here to MST_KIN_HASU_CHOSEI_CD. It ends before
		/// MEISAI_SU_MARUME_KBN, which has no MST_ form.
		/// </summary>
		[DataMember]
		public string MST_YOTO_NM
		{
			get { return this._MST_YOTO_NM; }
			set
			{
				if (value != this._MST_YOTO_NM)
				{
					this._MST_YOTO_NM = value;
					base.OnPropertyChanged("MST_YOTO_NM");
				}
			}
		}

		[DataMember]
		public string MST_SEKO_NM
		{
			get { return this._MST_SEKO_NM; }
			set
			{
				if (value != this._MST_SEKO_NM)
				{
					this._MST_SEKO_NM = value;
					base.OnPropertyChanged("MST_SEKO_NM");
				}
			}
		}

		[DataMember]
		public int? MST_SOZAI_KIKI_KBN
		{
			get { return this._MST_SOZAI_KIKI_KBN; }
			set
			{
				if (value != this._MST_SOZAI_KIKI_KBN)
				{
					this._MST_SOZAI_KIKI_KBN = value;
					base.OnPropertyChanged("MST_SOZAI_KIKI_KBN");
				}
			}
		}

		[DataMember]
		public string MST_MEISHO_BUNRUI_CD
		{
			get { return this._MST_MEISHO_BUNRUI_CD; }
			set
			{
				if (value != this._MST_MEISHO_BUNRUI_CD)
				{
					this._MST_MEISHO_BUNRUI_CD = value;
					base.OnPropertyChanged("MST_MEISHO_BUNRUI_CD");
				}
			}
		}

		[DataMember]
		public string MST_CHOTATSU_BUNRUI_CD
		{
			get { return this._MST_CHOTATSU_BUNRUI_CD; }
			set
			{
				if (value != this._MST_CHOTATSU_BUNRUI_CD)
				{
					this._MST_CHOTATSU_BUNRUI_CD = value;
					base.OnPropertyChanged("MST_CHOTATSU_BUNRUI_CD");
				}
			}
		}

		[DataMember]
		public string MST_TEI_KAKERITSU_CD
		{
			get { return this._MST_TEI_KAKERITSU_CD; }
			set
			{
				if (value != this._MST_TEI_KAKERITSU_CD)
				{
					this._MST_TEI_KAKERITSU_CD = value;
					base.OnPropertyChanged("MST_TEI_KAKERITSU_CD");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_1_CODE_TXT
		{
			get { return this._MST_SHUKEI_1_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_1_CODE_TXT)
				{
					this._MST_SHUKEI_1_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_1_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_2_CODE_TXT
		{
			get { return this._MST_SHUKEI_2_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_2_CODE_TXT)
				{
					this._MST_SHUKEI_2_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_2_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_3_CODE_TXT
		{
			get { return this._MST_SHUKEI_3_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_3_CODE_TXT)
				{
					this._MST_SHUKEI_3_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_3_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_4_CODE_TXT
		{
			get { return this._MST_SHUKEI_4_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_4_CODE_TXT)
				{
					this._MST_SHUKEI_4_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_4_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_5_CODE_TXT
		{
			get { return this._MST_SHUKEI_5_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_5_CODE_TXT)
				{
					this._MST_SHUKEI_5_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_5_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_6_CODE_TXT
		{
			get { return this._MST_SHUKEI_6_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_6_CODE_TXT)
				{
					this._MST_SHUKEI_6_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_6_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_7_CODE_TXT
		{
			get { return this._MST_SHUKEI_7_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_7_CODE_TXT)
				{
					this._MST_SHUKEI_7_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_7_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_8_CODE_TXT
		{
			get { return this._MST_SHUKEI_8_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_8_CODE_TXT)
				{
					this._MST_SHUKEI_8_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_8_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_9_CODE_TXT
		{
			get { return this._MST_SHUKEI_9_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_9_CODE_TXT)
				{
					this._MST_SHUKEI_9_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_9_CODE_TXT");
				}
			}
		}

		[DataMember]
		public string MST_SHUKEI_10_CODE_TXT
		{
			get { return this._MST_SHUKEI_10_CODE_TXT; }
			set
			{
				if (value != this._MST_SHUKEI_10_CODE_TXT)
				{
					this._MST_SHUKEI_10_CODE_TXT = value;
					base.OnPropertyChanged("MST_SHUKEI_10_CODE_TXT");
				}
			}
		}

		[DataMember]
		public decimal? MST_JURYO
		{
			get { return this._MST_JURYO; }
			set
			{
				if (value != this._MST_JURYO)
				{
					this._MST_JURYO = value;
					base.OnPropertyChanged("MST_JURYO");
				}
			}
		}

		[DataMember]
		public decimal? MST_SHUCHO
		{
			get { return this._MST_SHUCHO; }
			set
			{
				if (value != this._MST_SHUCHO)
				{
					this._MST_SHUCHO = value;
					base.OnPropertyChanged("MST_SHUCHO");
				}
			}
		}

		[DataMember]
		public decimal? MST_KOKEI
		{
			get { return this._MST_KOKEI; }
			set
			{
				if (value != this._MST_KOKEI)
				{
					this._MST_KOKEI = value;
					base.OnPropertyChanged("MST_KOKEI");
				}
			}
		}

		[DataMember]
		public int? MST_MEISAI_SHUBETSU_KBN
		{
			get { return this._MST_MEISAI_SHUBETSU_KBN; }
			set
			{
				if (value != this._MST_MEISAI_SHUBETSU_KBN)
				{
					this._MST_MEISAI_SHUBETSU_KBN = value;
					base.OnPropertyChanged("MST_MEISAI_SHUBETSU_KBN");
				}
			}
		}

		[DataMember]
		public int? MST_KEI_KBN
		{
			get { return this._MST_KEI_KBN; }
			set
			{
				if (value != this._MST_KEI_KBN)
				{
					this._MST_KEI_KBN = value;
					base.OnPropertyChanged("MST_KEI_KBN");
				}
			}
		}

		[DataMember]
		public string MST_HASU_CHOSEI_CD
		{
			get { return this._MST_HASU_CHOSEI_CD; }
			set
			{
				if (value != this._MST_HASU_CHOSEI_CD)
				{
					this._MST_HASU_CHOSEI_CD = value;
					base.OnPropertyChanged("MST_HASU_CHOSEI_CD");
				}
			}
		}

		[DataMember]
		public string MST_MEISAI_COMMENT
		{
			get { return this._MST_MEISAI_COMMENT; }
			set
			{
				if (value != this._MST_MEISAI_COMMENT)
				{
					this._MST_MEISAI_COMMENT = value;
					base.OnPropertyChanged("MST_MEISAI_COMMENT");
				}
			}
		}

		[DataMember]
		public int? MST_MEISAI_COMMENT_COLOR
		{
			get { return this._MST_MEISAI_COMMENT_COLOR; }
			set
			{
				if (value != this._MST_MEISAI_COMMENT_COLOR)
				{
					this._MST_MEISAI_COMMENT_COLOR = value;
					base.OnPropertyChanged("MST_MEISAI_COMMENT_COLOR");
				}
			}
		}

		[DataMember]
		public string MST_MEISAI_COMMENT_2
		{
			get { return this._MST_MEISAI_COMMENT_2; }
			set
			{
				if (value != this._MST_MEISAI_COMMENT_2)
				{
					this._MST_MEISAI_COMMENT_2 = value;
					base.OnPropertyChanged("MST_MEISAI_COMMENT_2");
				}
			}
		}

		[DataMember]
		public int? MST_MEISAI_COMMENT_COLOR_2
		{
			get { return this._MST_MEISAI_COMMENT_COLOR_2; }
			set
			{
				if (value != this._MST_MEISAI_COMMENT_COLOR_2)
				{
					this._MST_MEISAI_COMMENT_COLOR_2 = value;
					base.OnPropertyChanged("MST_MEISAI_COMMENT_COLOR_2");
				}
			}
		}

		[DataMember]
		public bool? MST_KUMIAWASE_BUZAI_FLG
		{
			get { return this._MST_KUMIAWASE_BUZAI_FLG; }
			set
			{
				if (value != this._MST_KUMIAWASE_BUZAI_FLG)
				{
					this._MST_KUMIAWASE_BUZAI_FLG = value;
					base.OnPropertyChanged("MST_KUMIAWASE_BUZAI_FLG");
				}
			}
		}

		[DataMember]
		public int? MST_KAI_SHUBETSU_KBN
		{
			get { return this._MST_KAI_SHUBETSU_KBN; }
			set
			{
				if (value != this._MST_KAI_SHUBETSU_KBN)
				{
					this._MST_KAI_SHUBETSU_KBN = value;
					base.OnPropertyChanged("MST_KAI_SHUBETSU_KBN");
				}
			}
		}

		/// <summary>
		/// MST_TEKIYO_KAISHI_KBN has no unprefixed counterpart among this class's members.
		/// </summary>
		[DataMember]
		public int? MST_TEKIYO_KAISHI_KBN
		{
			get { return this._MST_TEKIYO_KAISHI_KBN; }
			set
			{
				if (value != this._MST_TEKIYO_KAISHI_KBN)
				{
					this._MST_TEKIYO_KAISHI_KBN = value;
					base.OnPropertyChanged("MST_TEKIYO_KAISHI_KBN");
				}
			}
		}

		[DataMember]
		public string MST_KIN_HASU_CHOSEI_CD
		{
			get { return this._MST_KIN_HASU_CHOSEI_CD; }
			set
			{
				if (value != this._MST_KIN_HASU_CHOSEI_CD)
				{
					this._MST_KIN_HASU_CHOSEI_CD = value;
					base.OnPropertyChanged("MST_KIN_HASU_CHOSEI_CD");
				}
			}
		}

		[DataMember]
		public int? MEISAI_SU_MARUME_KBN
		{
			get { return this._MEISAI_SU_MARUME_KBN; }
			set
			{
				if (value != this._MEISAI_SU_MARUME_KBN)
				{
					this._MEISAI_SU_MARUME_KBN = value;
					base.OnPropertyChanged("MEISAI_SU_MARUME_KBN");
				}
			}
		}

		[DataMember]
		public int? MEISAI_SU_MARUME_SHOSU_KETA_KBN
		{
			get { return this._MEISAI_SU_MARUME_SHOSU_KETA_KBN; }
			set
			{
				if (value != this._MEISAI_SU_MARUME_SHOSU_KETA_KBN)
				{
					this._MEISAI_SU_MARUME_SHOSU_KETA_KBN = value;
					base.OnPropertyChanged("MEISAI_SU_MARUME_SHOSU_KETA_KBN");
				}
			}
		}

		/// <summary>
		/// The creation stamps can be set any number of times; nothing here makes them write-once.
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return this._CREATE_LOGIN_ID; }
			set
			{
				if (value != this._CREATE_LOGIN_ID)
				{
					this._CREATE_LOGIN_ID = value;
					base.OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// Stores the time exactly as passed, with no conversion to UTC or local time, so its Kind
		/// is kept unless an equal-tick value with another Kind is assigned over it.
		/// </summary>
		[DataMember]
		public System.DateTime? CREATE_DT
		{
			get { return this._CREATE_DT; }
			set
			{
				if (value != this._CREATE_DT)
				{
					this._CREATE_DT = value;
					base.OnPropertyChanged("CREATE_DT");
				}
			}
		}

		[DataMember]
		public string CREATE_PG
		{
			get { return this._CREATE_PG; }
			set
			{
				if (value != this._CREATE_PG)
				{
					this._CREATE_PG = value;
					base.OnPropertyChanged("CREATE_PG");
				}
			}
		}

		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return this._UPDATE_LOGIN_ID; }
			set
			{
				if (value != this._UPDATE_LOGIN_ID)
				{
					this._UPDATE_LOGIN_ID = value;
					base.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// UPDATE_DT is not touched when other properties change, so updating it is left to the
		/// caller.
		/// </summary>
		[DataMember]
		public System.DateTime? UPDATE_DT
		{
			get { return this._UPDATE_DT; }
			set
			{
				if (value != this._UPDATE_DT)
				{
					this._UPDATE_DT = value;
					base.OnPropertyChanged("UPDATE_DT");
				}
			}
		}

		[DataMember]
		public string UPDATE_PG
		{
			get { return this._UPDATE_PG; }
			set
			{
				if (value != this._UPDATE_PG)
				{
					this._UPDATE_PG = value;
					base.OnPropertyChanged("UPDATE_PG");
				}
			}
		}

		[DataMember]
		public int? MEI_TEIKA_COLOR
		{
			get { return this._MEI_TEIKA_COLOR; }
			set
			{
				if (value != this._MEI_TEIKA_COLOR)
				{
					this._MEI_TEIKA_COLOR = value;
					base.OnPropertyChanged("MEI_TEIKA_COLOR");
				}
			}
		}

		[DataMember]
		public string KIJUNTANKA_KEISANSHIKI
		{
			get { return this._KIJUNTANKA_KEISANSHIKI; }
			set
			{
				if (value != this._KIJUNTANKA_KEISANSHIKI)
				{
					this._KIJUNTANKA_KEISANSHIKI = value;
					base.OnPropertyChanged("KIJUNTANKA_KEISANSHIKI");
				}
			}
		}

		[DataMember]
		public string TEIKA_KEISANSHIKI
		{
			get { return this._TEIKA_KEISANSHIKI; }
			set
			{
				if (value != this._TEIKA_KEISANSHIKI)
				{
					this._TEIKA_KEISANSHIKI = value;
					base.OnPropertyChanged("TEIKA_KEISANSHIKI");
				}
			}
		}

		/// <summary>
		/// UWAGAKI_KBN is int, so its setter compares plain integers and null cannot be assigned. A
		/// fresh instance already holds 0, so setting 0 first produces no change call.
		/// </summary>
		[DataMember]
		public int UWAGAKI_KBN
		{
			get { return this._UWAGAKI_KBN; }
			set
			{
				if (value != this._UWAGAKI_KBN)
				{
					this._UWAGAKI_KBN = value;
					base.OnPropertyChanged("UWAGAKI_KBN");
				}
			}
		}

		/// <summary>
		/// MEISAI_MST_NM and KIKAKU_MST_NM have MST in the middle rather than as a prefix. They sit
		/// outside the MST_ block, and the class has no matching MEISAI_NM or KIKAKU_NM.
		/// </summary>
		[DataMember]
		public string MEISAI_MST_NM
		{
			get { return this._MEISAI_MST_NM; }
			set
			{
				if (value != this._MEISAI_MST_NM)
				{
					this._MEISAI_MST_NM = value;
					base.OnPropertyChanged("MEISAI_MST_NM");
				}
			}
		}

		[DataMember]
		public string KIKAKU_MST_NM
		{
			get { return this._KIKAKU_MST_NM; }
			set
			{
				if (value != this._KIKAKU_MST_NM)
				{
					this._KIKAKU_MST_NM = value;
					base.OnPropertyChanged("KIKAKU_MST_NM");
				}
			}
		}

		[DataMember]
		public bool? ROSAIHOKEN_FLG
		{
			get { return this._ROSAIHOKEN_FLG; }
			set
			{
				if (value != this._ROSAIHOKEN_FLG)
				{
					this._ROSAIHOKEN_FLG = value;
					base.OnPropertyChanged("ROSAIHOKEN_FLG");
				}
			}
		}

		[DataMember]
		public decimal? ROSAIHOKEN_RT
		{
			get { return this._ROSAIHOKEN_RT; }
			set
			{
				if (value != this._ROSAIHOKEN_RT)
				{
					this._ROSAIHOKEN_RT = value;
					base.OnPropertyChanged("ROSAIHOKEN_RT");
				}
			}
		}

		/// <summary>
		/// KYOURYOKU_GYOUSHA_NO is int?, unlike the long? numbers at the top of the class, and it
		/// is stored next to its name string with no check between them.
		/// </summary>
		[DataMember]
		public int? KYOURYOKU_GYOUSHA_NO
		{
			get { return this._KYOURYOKU_GYOUSHA_NO; }
			set
			{
				if (value != this._KYOURYOKU_GYOUSHA_NO)
				{
					this._KYOURYOKU_GYOUSHA_NO = value;
					base.OnPropertyChanged("KYOURYOKU_GYOUSHA_NO");
				}
			}
		}

		[DataMember]
		public string KYOURYOKU_GYOUSHA_NM
		{
			get { return this._KYOURYOKU_GYOUSHA_NM; }
			set
			{
				if (value != this._KYOURYOKU_GYOUSHA_NM)
				{
					this._KYOURYOKU_GYOUSHA_NM = value;
					base.OnPropertyChanged("KYOURYOKU_GYOUSHA_NM");
				}
			}
		}

		[DataMember]
		public decimal? GYOSHA_TN
		{
			get { return this._GYOSHA_TN; }
			set
			{
				if (value != this._GYOSHA_TN)
				{
					this._GYOSHA_TN = value;
					base.OnPropertyChanged("GYOSHA_TN");
				}
			}
		}

		[DataMember]
		public decimal? KEIHI_RT
		{
			get { return this._KEIHI_RT; }
			set
			{
				if (value != this._KEIHI_RT)
				{
					this._KEIHI_RT = value;
					base.OnPropertyChanged("KEIHI_RT");
				}
			}
		}

		/// <summary>
		/// Setting KEIHI_RT does not recompute KEIHIKOMI_TN. The two must be written separately,
		/// which makes two independent change calls.
		/// </summary>
		[DataMember]
		public decimal? KEIHIKOMI_TN
		{
			get { return this._KEIHIKOMI_TN; }
			set
			{
				if (value != this._KEIHIKOMI_TN)
				{
					this._KEIHIKOMI_TN = value;
					base.OnPropertyChanged("KEIHIKOMI_TN");
				}
			}
		}

		[DataMember]
		public decimal? KIBO_KAKE_RT
		{
			get { return this._KIBO_KAKE_RT; }
			set
			{
				if (value != this._KIBO_KAKE_RT)
				{
					this._KIBO_KAKE_RT = value;
					base.OnPropertyChanged("KIBO_KAKE_RT");
				}
			}
		}

		[DataMember]
		public decimal? KIBO_TN
		{
			get { return this._KIBO_TN; }
			set
			{
				if (value != this._KIBO_TN)
				{
					this._KIBO_TN = value;
					base.OnPropertyChanged("KIBO_TN");
				}
			}
		}

		[DataMember]
		public decimal? SATEI_KAKE_RT
		{
			get { return this._SATEI_KAKE_RT; }
			set
			{
				if (value != this._SATEI_KAKE_RT)
				{
					this._SATEI_KAKE_RT = value;
					base.OnPropertyChanged("SATEI_KAKE_RT");
				}
			}
		}

		[DataMember]
		public decimal? SATEI_TN
		{
			get { return this._SATEI_TN; }
			set
			{
				if (value != this._SATEI_TN)
				{
					this._SATEI_TN = value;
					base.OnPropertyChanged("SATEI_TN");
				}
			}
		}

		/// <summary>
		/// The last data member; its setter follows the same compare, store and notify order as all
		/// the others.
		/// </summary>
		[DataMember]
		public string MITSUMORI_COMMENT
		{
			get { return this._MITSUMORI_COMMENT; }
			set
			{
				if (value != this._MITSUMORI_COMMENT)
				{
					this._MITSUMORI_COMMENT = value;
					base.OnPropertyChanged("MITSUMORI_COMMENT");
				}
			}
		}
		#endregion public プロパティ

		/// <summary>
		/// Leaves every field at its default: null for strings and nullable fields, and 0 for
		/// _UWAGAKI_KBN. The base class's parameterless constructor runs first.
		/// DataContractSerializer creates instances without calling constructors, so code placed
		/// here would not run for deserialized objects.
		/// </summary>
		public UdtIOMeisaiInf() 
		{

		}

		/// <summary>
		/// Copies another instance by reading its private fields directly, which C# allows between
		/// instances of the same class. Passing null throws a NullReferenceException at the first
		/// assignment. The base part is not copied from udt; it comes from the base's parameterless
		/// constructor, which runs before these lines.
		/// </summary>
		public UdtIOMeisaiInf( UdtIOMeisaiInf udt )
		{ 
			// Fields are assigned instead of properties, so the setters' comparisons and
			// OnPropertyChanged calls are skipped for every copied value.
			this._UPDATE_CD                    = udt._UPDATE_CD;
			// Nullable value types are copied by value, so later changes to the source's dates or
			// numbers do not reach the copy.
			this._USER_LAST_TS                 = udt._USER_LAST_TS;
			this._KARI_UCHIWAKE_NO             = udt._KARI_UCHIWAKE_NO;
			this._KARI_MEISAI_NO               = udt._KARI_MEISAI_NO;
			this._OYA_KARI_MEISAI_NO           = udt._OYA_KARI_MEISAI_NO;
			this._MEISAI_NO                    = udt._MEISAI_NO;
			this._BUKEN_NO                     = udt._BUKEN_NO;
			this._UCHIWAKE_NO                  = udt._UCHIWAKE_NO;
			this._OYA_MEISAI_NO                = udt._OYA_MEISAI_NO;
			// Strings are shared by reference. Because .NET strings are immutable, reassigning a
			// string on either object leaves the other's value as it was.
			this._MEISHO_CD                    = udt._MEISHO_CD;
			this._TEKIYO_CD                    = udt._TEKIYO_CD;
			this._LINK_CD                      = udt._LINK_CD;
			// Decimals keep their scale in the copy: 2.50 in the source is 2.50 here, not 2.5.
			this._SEKEI_SU                     = udt._SEKEI_SU;
			this._SEKEI_SU_KEISANSHIKI         = udt._SEKEI_SU_KEISANSHIKI;
			this._SEKEI_SU_SHOSU_KETA          = udt._SEKEI_SU_SHOSU_KETA;
			this._TEIKA_KG                     = udt._TEIKA_KG;
			this._KAMOKU_CD                    = udt._KAMOKU_CD;
			this._KAMOKU_NM                    = udt._KAMOKU_NM;
			this._SAIMOKU_CD                   = udt._SAIMOKU_CD;
			this._SAIMOKU_NM                   = udt._SAIMOKU_NM;
			this._NAIGAI_KBN                   = udt._NAIGAI_KBN;
			this._NAIGAI_KBN_NM                = udt._NAIGAI_KBN_NM;
			this._BUI_CD                       = udt._BUI_CD;
			this._BUI_NM                       = udt._BUI_NM;
			this._YOTO_CD                      = udt._YOTO_CD;
			this._YOTO_NM                      = udt._YOTO_NM;
			this._SEKO_CD                      = udt._SEKO_CD;
			this._SEKO_NM                      = udt._SEKO_NM;
			this._SOZAI_KIKI_KBN               = udt._SOZAI_KIKI_KBN;
			this._SOZAI_KIKI_KBN_NM            = udt._SOZAI_KIKI_KBN_NM;
			this._MEISHO_BUNRUI_CD             = udt._MEISHO_BUNRUI_CD;
			this._MEISHO_BUNRUI_NM             = udt._MEISHO_BUNRUI_NM;
			this._CHOTATSU_BUNRUI_CD           = udt._CHOTATSU_BUNRUI_CD;
			this._CHOTATSU_BUNRUI_NM           = udt._CHOTATSU_BUNRUI_NM;
			this._TEI_KAKERITSU_CD             = udt._TEI_KAKERITSU_CD;
			this._TEI_KAKERITSU_NM             = udt._TEI_KAKERITSU_NM;
			this._SHUKEI_1_CODE_TXT            = udt._SHUKEI_1_CODE_TXT;
			this._SHUKEI_2_CODE_TXT            = udt._SHUKEI_2_CODE_TXT;
			this._SHUKEI_3_CODE_TXT            = udt._SHUKEI_3_CODE_TXT;
			this._SHUKEI_4_CODE_TXT            = udt._SHUKEI_4_CODE_TXT;
			this._SHUKEI_5_CODE_TXT            = udt._SHUKEI_5_CODE_TXT;
			this._SHUKEI_6_CODE_TXT            = udt._SHUKEI_6_CODE_TXT;
			this._SHUKEI_7_CODE_TXT            = udt._SHUKEI_7_CODE_TXT;
			this._SHUKEI_8_CODE_TXT            = udt._SHUKEI_8_CODE_TXT;
			this._SHUKEI_9_CODE_TXT            = udt._SHUKEI_9_CODE_TXT;
			this._SHUKEI_10_CODE_TXT           = udt._SHUKEI_10_CODE_TXT;
			this._DISP_NO                      = udt._DISP_NO;
			this._USER_DISP_NO                 = udt._USER_DISP_NO;
			this._SUCHI_1_NM                   = udt._SUCHI_1_NM;
			this._SUCHI_1                      = udt._SUCHI_1;
			this._SUCHI_2_NM                   = udt._SUCHI_2_NM;
			this._SUCHI_2                      = udt._SUCHI_2;
			this._SUCHI_3_NM                   = udt._SUCHI_3_NM;
			this._SUCHI_3                      = udt._SUCHI_3;
			this._SUCHI_4_NM                   = udt._SUCHI_4_NM;
			this._SUCHI_4                      = udt._SUCHI_4;
			this._SUCHI_5_NM                   = udt._SUCHI_5_NM;
			this._SUCHI_5                      = udt._SUCHI_5;
			this._SUNPO_1                      = udt._SUNPO_1;
			this._SUNPO_2                      = udt._SUNPO_2;
			this._SUNPO_3                      = udt._SUNPO_3;
			this._KISO_SUNPO_1                 = udt._KISO_SUNPO_1;
			this._KISO_SUNPO_2                 = udt._KISO_SUNPO_2;
			this._KISO_SUNPO_3                 = udt._KISO_SUNPO_3;
			this._KISO_TYPE_KBN                = udt._KISO_TYPE_KBN;
			this._KISO_TYPE_KBN_NM             = udt._KISO_TYPE_KBN_NM;
			this._KISO_TN                      = udt._KISO_TN;
			this._KISO_KASHOSU                 = udt._KISO_KASHOSU;
			this._JURYO                        = udt._JURYO;
			this._SHUCHO                       = udt._SHUCHO;
			this._KOKEI                        = udt._KOKEI;
			this._HAIKAN_JURYO                 = udt._HAIKAN_JURYO;
			this._HANNYU_TN                    = udt._HANNYU_TN;
			this._HANNYU_KOSU                  = udt._HANNYU_KOSU;
			this._MEISAI_ZOKUSEI_KBN           = udt._MEISAI_ZOKUSEI_KBN;
			this._MEISAI_ZOKUSEI_KBN_NM        = udt._MEISAI_ZOKUSEI_KBN_NM;
			this._MEISAI_SHUBETSU_KBN          = udt._MEISAI_SHUBETSU_KBN;
			this._MEISAI_SHUBETSU_KBN_NM       = udt._MEISAI_SHUBETSU_KBN_NM;
			this._KEI_KBN                      = udt._KEI_KBN;
			this._KEI_KBN_NM                   = udt._KEI_KBN_NM;
			this._MAKER_CD                     = udt._MAKER_CD;
			this._MAKER_NM                     = udt._MAKER_NM;
			this._MAKER_MOTO_TEIKA_RT          = udt._MAKER_MOTO_TEIKA_RT;
			this._MAKER_TEI_TEIKA_RT           = udt._MAKER_TEI_TEIKA_RT;
			this._UCHIBARI_KBN                 = udt._UCHIBARI_KBN;
			this._UCHIBARI_KBN_NM              = udt._UCHIBARI_KBN_NM;
			this._YAKAN_CD                     = udt._YAKAN_CD;
			this._YAKAN_NM                     = udt._YAKAN_NM;
			this._YAKAN_WARIMASHI_RT           = udt._YAKAN_WARIMASHI_RT;
			this._HASU_CHOSEI_CD               = udt._HASU_CHOSEI_CD;
			this._HASU_CHOSEI_NM               = udt._HASU_CHOSEI_NM;
			this._MEISAI_COMMENT               = udt._MEISAI_COMMENT;
			this._MEISAI_COMMENT_COLOR         = udt._MEISAI_COMMENT_COLOR;
			this._MEISAI_COMMENT_2             = udt._MEISAI_COMMENT_2;
			this._MEISAI_COMMENT_COLOR_2       = udt._MEISAI_COMMENT_COLOR_2;
			this._PRT_KINTOWARI_KBN            = udt._PRT_KINTOWARI_KBN;
			// bool? flags are copied with their null state, so an unset flag stays null in the
			// copy rather than becoming false.
			this._KAIPAGE_FLG                  = udt._KAIPAGE_FLG;
			this._SAI_HIHYOJI_FLG              = udt._SAI_HIHYOJI_FLG;
			this._BUI_INJI_FLG                 = udt._BUI_INJI_FLG;
			this._YOBI_1                       = udt._YOBI_1;
			this._YOBI_2                       = udt._YOBI_2;
			this._YOBI_3                       = udt._YOBI_3;
			this._YOBI_4                       = udt._YOBI_4;
			this._YOBI_5                       = udt._YOBI_5;
			this._YOBI_6                       = udt._YOBI_6;
			this._YOBI_7                       = udt._YOBI_7;
			this._YOBI_8                       = udt._YOBI_8;
			this._YOBI_9                       = udt._YOBI_9;
			this._YOBI_10                      = udt._YOBI_10;
			this._YOBI_11                      = udt._YOBI_11;
			this._YOBI_12                      = udt._YOBI_12;
			this._YOBI_13                      = udt._YOBI_13;
			this._YOBI_14                      = udt._YOBI_14;
			this._YOBI_15                      = udt._YOBI_15;
			this._YOBI_16                      = udt._YOBI_16;
			this._YOBI_17                      = udt._YOBI_17;
			this._YOBI_18                      = udt._YOBI_18;
			this._YOBI_19                      = udt._YOBI_19;
			this._YOBI_20                      = udt._YOBI_20;
			this._TORIKOMI_GAIBU_SYSTEM_KBN    = udt._TORIKOMI_GAIBU_SYSTEM_KBN;
			this._TORIKOMI_GAIBU_BUZAI_CD      = udt._TORIKOMI_GAIBU_BUZAI_CD;
			this._KUMIAWASE_BUZAI_FLG          = udt._KUMIAWASE_BUZAI_FLG;
			this._KAI_SHUBETSU_KBN             = udt._KAI_SHUBETSU_KBN;
			this._JIDO_SAKUSEI_FLG             = udt._JIDO_SAKUSEI_FLG;
			this._MEISAI_SHIWAKE_1             = udt._MEISAI_SHIWAKE_1;
			this._MEISAI_SHIWAKE_2             = udt._MEISAI_SHIWAKE_2;
			this._KEISOKU_SU                   = udt._KEISOKU_SU;
			this._KEISOKU_TANI_CD              = udt._KEISOKU_TANI_CD;
			this._KEISOKU_TANI_NM              = udt._KEISOKU_TANI_NM;
			this._SURYO_KETA_KBN               = udt._SURYO_KETA_KBN;
			this._MEISAI_KAISO_NO              = udt._MEISAI_KAISO_NO;
			this._KIN_HASU_CHOSEI_CD           = udt._KIN_HASU_CHOSEI_CD;
			this._KEI_MAE_NM                   = udt._KEI_MAE_NM;
			this._KEI_ATO_NM                   = udt._KEI_ATO_NM;
			this._KEI_BIKO                     = udt._KEI_BIKO;
			this._BESHI_BUNBO_TANI_SU          = udt._BESHI_BUNBO_TANI_SU;
			this._BESHI_BUNBO_SHOSU            = udt._BESHI_BUNBO_SHOSU;
			this._SHIAGE_LIST_CD               = udt._SHIAGE_LIST_CD;
			this._USER_CODE1_TXT               = udt._USER_CODE1_TXT;
			this._USER_CODE2_TXT               = udt._USER_CODE2_TXT;
			this._USER_CODE3_TXT               = udt._USER_CODE3_TXT;
			this._USER_CODE4_TXT               = udt._USER_CODE4_TXT;
			this._USER_CODE5_TXT               = udt._USER_CODE5_TXT;
			this._TANKA_NM                     = udt._TANKA_NM;
			this._KG_NM                        = udt._KG_NM;
			this._SAIYOGYOSHA_KBN              = udt._SAIYOGYOSHA_KBN;
			this._SAIYOGYOSHA_NM               = udt._SAIYOGYOSHA_NM;
			this._KARAGYO_FLG                  = udt._KARAGYO_FLG;
			this._SHITAMI_MEISAI_KBN           = udt._SHITAMI_MEISAI_KBN;
			this._HONKANSAN_SUCHI              = udt._HONKANSAN_SUCHI;
			this._GYAKUSUNPO_RT                = udt._GYAKUSUNPO_RT;
			// MST_ fields are copied from the source's MST_ fields, not from the unprefixed ones,
			// so each pair keeps whatever difference it had in the source.
			this._MST_YOTO_NM                  = udt._MST_YOTO_NM;
			this._MST_SEKO_NM                  = udt._MST_SEKO_NM;
			this._MST_SOZAI_KIKI_KBN           = udt._MST_SOZAI_KIKI_KBN;
			this._MST_MEISHO_BUNRUI_CD         = udt._MST_MEISHO_BUNRUI_CD;
			this._MST_CHOTATSU_BUNRUI_CD       = udt._MST_CHOTATSU_BUNRUI_CD;
			this._MST_TEI_KAKERITSU_CD         = udt._MST_TEI_KAKERITSU_CD;
			this._MST_SHUKEI_1_CODE_TXT        = udt._MST_SHUKEI_1_CODE_TXT;
			this._MST_SHUKEI_2_CODE_TXT        = udt._MST_SHUKEI_2_CODE_TXT;
			this._MST_SHUKEI_3_CODE_TXT        = udt._MST_SHUKEI_3_CODE_TXT;
			this._MST_SHUKEI_4_CODE_TXT        = udt._MST_SHUKEI_4_CODE_TXT;
			this._MST_SHUKEI_5_CODE_TXT        = udt._MST_SHUKEI_5_CODE_TXT;
			this._MST_SHUKEI_6_CODE_TXT        = udt._MST_SHUKEI_6_CODE_TXT;
			this._MST_SHUKEI_7_CODE_TXT        = udt._MST_SHUKEI_7_CODE_TXT;
			this._MST_SHUKEI_8_CODE_TXT        = udt._MST_SHUKEI_8_CODE_TXT;
			this._MST_SHUKEI_9_CODE_TXT        = udt._MST_SHUKEI_9_CODE_TXT;
			this._MST_SHUKEI_10_CODE_TXT       = udt._MST_SHUKEI_10_CODE_TXT;
			this._MST_JURYO                    = udt._MST_JURYO;
			this._MST_SHUCHO                   = udt._MST_SHUCHO;
			this._MST_KOKEI                    = udt._MST_KOKEI;
			this._MST_MEISAI_SHUBETSU_KBN      = udt._MST_MEISAI_SHUBETSU_KBN;
			this._MST_KEI_KBN                  = udt._MST_KEI_KBN;
			this._MST_HASU_CHOSEI_CD           = udt._MST_HASU_CHOSEI_CD;
			this._MST_MEISAI_COMMENT           = udt._MST_MEISAI_COMMENT;
			this._MST_MEISAI_COMMENT_COLOR     = udt._MST_MEISAI_COMMENT_COLOR;
			this._MST_MEISAI_COMMENT_2         = udt._MST_MEISAI_COMMENT_2;
			this._MST_MEISAI_COMMENT_COLOR_2   = udt._MST_MEISAI_COMMENT_COLOR_2;
			this._MST_KUMIAWASE_BUZAI_FLG      = udt._MST_KUMIAWASE_BUZAI_FLG;
			this._MST_KAI_SHUBETSU_KBN         = udt._MST_KAI_SHUBETSU_KBN;
			this._MST_TEKIYO_KAISHI_KBN        = udt._MST_TEKIYO_KAISHI_KBN;
			this._MST_KIN_HASU_CHOSEI_CD       = udt._MST_KIN_HASU_CHOSEI_CD;
			this._MEISAI_SU_MARUME_KBN         = udt._MEISAI_SU_MARUME_KBN;
			this._MEISAI_SU_MARUME_SHOSU_KETA_KBN = udt._MEISAI_SU_MARUME_SHOSU_KETA_KBN;
			this._CREATE_LOGIN_ID              = udt._CREATE_LOGIN_ID;
			this._CREATE_DT                    = udt._CREATE_DT;
			this._CREATE_PG                    = udt._CREATE_PG;
			this._UPDATE_LOGIN_ID              = udt._UPDATE_LOGIN_ID;
			this._UPDATE_DT                    = udt._UPDATE_DT;
			this._UPDATE_PG                    = udt._UPDATE_PG;
			this._MEI_TEIKA_COLOR              = udt._MEI_TEIKA_COLOR;
			this._KIJUNTANKA_KEISANSHIKI       = udt._KIJUNTANKA_KEISANSHIKI;
			this._TEIKA_KEISANSHIKI            = udt._TEIKA_KEISANSHIKI;
			// _UWAGAKI_KBN is int, so the copy receives the source's value or 0, never null.
			this._UWAGAKI_KBN                  = udt._UWAGAKI_KBN;
			this._MEISAI_MST_NM                = udt._MEISAI_MST_NM;
			this._KIKAKU_MST_NM                = udt._KIKAKU_MST_NM;
			this._ROSAIHOKEN_FLG               = udt._ROSAIHOKEN_FLG;
			this._ROSAIHOKEN_RT                = udt._ROSAIHOKEN_RT;
			this._KYOURYOKU_GYOUSHA_NO         = udt._KYOURYOKU_GYOUSHA_NO;
			this._KYOURYOKU_GYOUSHA_NM         = udt._KYOURYOKU_GYOUSHA_NM;
			this._GYOSHA_TN                    = udt._GYOSHA_TN;
			this._KEIHI_RT                     = udt._KEIHI_RT;
			this._KEIHIKOMI_TN                 = udt._KEIHIKOMI_TN;
			this._KIBO_KAKE_RT                 = udt._KIBO_KAKE_RT;
			this._KIBO_TN                      = udt._KIBO_TN;
			this._SATEI_KAKE_RT                = udt._SATEI_KAKE_RT;
			this._SATEI_TN                     = udt._SATEI_TN;
			// The list ends with the last declared field. A field left out of this list would keep
			// its default in every copy, with no compile-time warning.
			this._MITSUMORI_COMMENT            = udt._MITSUMORI_COMMENT;
		}
	}
}

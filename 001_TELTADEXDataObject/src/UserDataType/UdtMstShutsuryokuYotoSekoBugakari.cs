using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Windows.Controls;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 出力予当施工部門
    ///  CLASS - UdtMstShutsuryokuYotoSekoBugakari
	///  NOTE - なし
    /// </summary>
    [DataContract]
    public class UdtMstShutsuryokuYotoSekoBugakari : KUserDataTypeBase
    {
        /// <summary>
        /// 機器設置
        /// </summary>
		private string _BUZAI_A;

		/// <summary>
		/// 配管
		/// </summary>
		private string _BUZAI_B;

		/// <summary>
		/// 弁継手
		/// </summary>
		private string _BUZAI_C;

		/// <summary>
		/// 保温工事
		/// </summary>
		private string _BUZAI_D;

		/// <summary>
		/// 付帯工事
		/// </summary>
		private string _BUZAI_E;

		/// <summary>
		/// 搬出入
		/// </summary>
		private decimal? _BUZAI_F;

		/// <summary>
		/// 足場・仮設その他
		/// </summary>
		private decimal? _BUZAI_G;

		/// <summary>
		/// 同期間接
		/// </summary>
		private decimal? _BUZAI_H;

		/// <summary>
		/// 部門合計
		/// </summary>
		private decimal? _BUZAI_I;

		/// <summary>
		/// 消費税
		/// </summary>
		private decimal? _BUZAI_J;

		/// <summary>
		/// 外注諸経費
		/// </summary>
		private decimal? _BUZAI_K;

		/// <summary>
		/// 手数料
		/// </summary>
		private decimal? _BUZAI_L;

		/// <summary>
		/// 機械労務
		/// </summary>
		private decimal? _BUZAI_M;

		/// <summary>
		/// 機械消耗品
		/// </summary>
		private decimal? _BUZAI_N;

		/// <summary>
		/// 機械使用料
		/// </summary>
		private decimal? _BUZAI_O;

		/// <summary>
		/// 材料
		/// </summary>
		private decimal? _BUZAI_P;

		/// <summary>
		/// 直接経費工数
		/// </summary>
		private decimal? _BUZAI_Q;

		#region プロパティ

		/// <summary>
		/// 機器設置
		/// </summary>
		[DataMember]
		public string BUZAI_A
		{
			// Getters return the stored field directly; a field that was never assigned, or was
			// absent from serialized input, reads as null.
			get { return _BUZAI_A; }
			set	
				{ 
					// String comparison here is by value, so assigning an equal but distinct
					// string instance raises no change notification; null compared with null is
					// also treated as no change.
					if (value != _BUZAI_A)
				{
					_BUZAI_A = value;
					// The name passed must match the property name exactly, or bound screens will
					// not refresh this field; renaming the property requires renaming this literal
					// too.
					OnPropertyChanged("BUZAI_A");
				}
			}
		}
        
		/// <summary>
		/// 配管
		/// </summary>
		[DataMember]
		public string BUZAI_B
		{
			get { return _BUZAI_B; }
			set	
				{ 
					if (value != _BUZAI_B)
				{
					_BUZAI_B = value;
					OnPropertyChanged("BUZAI_B");
				}
			}
		}
        
		/// <summary>
		/// 弁継手
		/// </summary>
		[DataMember]
		public string BUZAI_C
		{
			get { return _BUZAI_C; }
			set	
				{ 
					if (value != _BUZAI_C)
				{
					_BUZAI_C = value;
					OnPropertyChanged("BUZAI_C");
				}
			}
		}
        
		/// <summary>
		/// 保温工事
		/// </summary>
		[DataMember]
		public string BUZAI_D
		{
			get { return _BUZAI_D; }
			set	
				{ 
					if (value != _BUZAI_D)
				{
					_BUZAI_D = value;
					OnPropertyChanged("BUZAI_D");
				}
			}
		}
        
		/// <summary>
		/// 付帯工事
		/// </summary>
		[DataMember]
		public string BUZAI_E
		{
			get { return _BUZAI_E; }
			set	
				{ 
					if (value != _BUZAI_E)
				{
					_BUZAI_E = value;
					OnPropertyChanged("BUZAI_E");
				}
			}
		}
        
		/// <summary>
		/// 搬出入
		/// </summary>
		[DataMember]
		public decimal? BUZAI_F
		{
			get { return _BUZAI_F; }
			set	
				{ 
					// For nullable decimals, null equals null and null never equals a number, so
					// clearing a value to null or setting it from null always notifies. Decimal
					// equality ignores trailing zeros, so 1.0 replacing 1.00 is treated as
					// unchanged and the stored scale stays as it was.
					if (value != _BUZAI_F)
				{
					_BUZAI_F = value;
					// Notification is raised only after the backing field is updated, so handlers
					// reading the property see the new value.
					OnPropertyChanged("BUZAI_F");
				}
			}
		}
        
		/// <summary>
		/// 足場・仮設その他
		/// </summary>
		[DataMember]
		public decimal? BUZAI_G
		{
			get { return _BUZAI_G; }
			set	
				{ 
					if (value != _BUZAI_G)
				{
					_BUZAI_G = value;
					OnPropertyChanged("BUZAI_G");
				}
			}
		}
        
		/// <summary>
		/// 同期間接
		/// </summary>
		[DataMember]
		public decimal? BUZAI_H
		{
			get { return _BUZAI_H; }
			set	
				{ 
					if (value != _BUZAI_H)
				{
					_BUZAI_H = value;
					OnPropertyChanged("BUZAI_H");
				}
			}
		}
        
		/// <summary>
		/// 部門合計
		/// </summary>
		[DataMember]
		public decimal? BUZAI_I
		{
			get { return _BUZAI_I; }
			set	
				{ 
					if (value != _BUZAI_I)
				{
					// This total is stored as set, like every other field; nothing in this class
					// recomputes it when the component amounts change, so whoever fills this
					// record must keep it consistent.
					_BUZAI_I = value;
					OnPropertyChanged("BUZAI_I");
				}
			}
		}
        
		/// <summary>
		/// 消費税
		/// </summary>
		[DataMember]
		public decimal? BUZAI_J
		{
			get { return _BUZAI_J; }
			set	
				{ 
					if (value != _BUZAI_J)
				{
					// Tax is likewise stored as given and is not derived from the total within
					// this class.
					_BUZAI_J = value;
					OnPropertyChanged("BUZAI_J");
				}
			}
		}
        
		/// <summary>
		/// 外注諸経費
		/// </summary>
		[DataMember]
		public decimal? BUZAI_K
		{
			get { return _BUZAI_K; }
			set	
				{ 
					if (value != _BUZAI_K)
				{
					_BUZAI_K = value;
					OnPropertyChanged("BUZAI_K");
				}
			}
		}
        
		/// <summary>
		/// 手数料
		/// </summary>
		[DataMember]
		public decimal? BUZAI_L
		{
			get { return _BUZAI_L; }
			set	
				{ 
					if (value != _BUZAI_L)
				{
					_BUZAI_L = value;
					OnPropertyChanged("BUZAI_L");
				}
			}
		}
        
		/// <summary>
		/// 機械労務
		/// </summary>
		[DataMember]
		public decimal? BUZAI_M
		{
			get { return _BUZAI_M; }
			// The nullable amounts distinguish "not entered" (null) from zero, so consumers
			// summing them must decide how to treat null rather than assuming zero.
			set	
				{ 
					if (value != _BUZAI_M)
				{
					_BUZAI_M = value;
					OnPropertyChanged("BUZAI_M");
				}
			}
		}
        
		/// <summary>
		/// 機械消耗品
		/// </summary>
		[DataMember]
		public decimal? BUZAI_N
		{
			get { return _BUZAI_N; }
			set	
				{ 
					if (value != _BUZAI_N)
				{
					_BUZAI_N = value;
					OnPropertyChanged("BUZAI_N");
				}
			}
		}
        
		/// <summary>
		/// 機械使用料
		/// </summary>
		[DataMember]
		public decimal? BUZAI_O
		{
			get { return _BUZAI_O; }
			set	
				{ 
					if (value != _BUZAI_O)
				{
					_BUZAI_O = value;
					OnPropertyChanged("BUZAI_O");
				}
			}
		}
        
		/// <summary>
		/// 材料
		/// </summary>
		[DataMember]
		public decimal? BUZAI_P
		{
			get { return _BUZAI_P; }
			set	
				{ 
					if (value != _BUZAI_P)
				{
					_BUZAI_P = value;
					OnPropertyChanged("BUZAI_P");
				}
			}
		}
        
		/// <summary>
		/// 直接経費工数
		/// </summary>
		[DataMember]
		public decimal? BUZAI_Q
		{
			get { return _BUZAI_Q; }
			set	
				{ 
					if (value != _BUZAI_Q)
				{
					_BUZAI_Q = value;
					OnPropertyChanged("BUZAI_Q");
				}
			}
		}
        
		#endregion プロパティ
    }
}

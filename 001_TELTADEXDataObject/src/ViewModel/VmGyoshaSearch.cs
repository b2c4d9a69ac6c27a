/*
 * Holds the search conditions for the gyosha search screen as six serializable properties: four
 * name strings and a pair of nullable update date-times that bound a range. Each setter stores the
 * new value and calls the base class's OnPropertyChanged with its own property name, but only when
 * the value differs, so a bound view hears of real changes only.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
	/// <summary>
	/// 行者検索画面の検索条件格納用
	/// </summary>
	[DataContract]
	public class VmGyoshaSearch : SYMETEC_COMMON_LIB.DataObject.Base.KViewModelBase 
	{
        private string _MITSUMORIGYOSHA_NM;
        /// <summary>
		/// 見積行者名
		/// </summary>
        [DataMember]
        public string MITSUMORIGYOSHA_NM { 
			get { return _MITSUMORIGYOSHA_NM; } 
			
			set {
				// Strings compare by value here, so assigning an equal string raises nothing,
				// while null and the empty string count as different and do notify.
				if (_MITSUMORIGYOSHA_NM != value) {
					_MITSUMORIGYOSHA_NM = value;

					OnPropertyChanged("MITSUMORIGYOSHA_NM");
				}
			}
		}
		
		
		private string _BUKEN_NM;
		/// <summary>
		/// 物件名
		/// </summary>
        [DataMember]
        public string BUKEN_NM { 
			get { return _BUKEN_NM; } 
			
			set {
				if (_BUKEN_NM != value) {
					_BUKEN_NM = value;

					OnPropertyChanged("BUKEN_NM");
				}
			}
		}
		
		
		private string _KAMOKU_NM;
		/// <summary>
		/// 科目
		/// </summary>
        [DataMember]
        public string KAMOKU_NM { 
			get { return _KAMOKU_NM; } 
			
			set {
				if (_KAMOKU_NM != value) {
					_KAMOKU_NM = value;

					OnPropertyChanged("KAMOKU_NM");
				}
			}
		}
		
		
		private string _MEISAI_NM;
		/// <summary>
		/// 名称
		/// </summary>
        [DataMember]
        public string MEISAI_NM { 
			get { return _MEISAI_NM; } 
			
			set {
				if (_MEISAI_NM != value) {
					_MEISAI_NM = value;

					OnPropertyChanged("MEISAI_NM");
				}
			}
		}
		
		/// <summary>
		/// Nothing here checks that the start is not after the end, and either bound may be left
		/// null.
		/// </summary>
		private DateTime? _START_UPDATE_DT;
		/// <summary>
		/// 開始更新日時
		/// </summary>
		[DataMember]
        public DateTime? START_UPDATE_DT { 
			get { return _START_UPDATE_DT; } 
			
			set {
				if (_START_UPDATE_DT != value) {
				_START_UPDATE_DT = value;
					OnPropertyChanged("START_UPDATE_DT");
				}
			}
		}

		private DateTime? _END_UPDATE_DT;
		/// <summary>
		/// 終了更新日時
		/// </summary>
		[DataMember]
        public DateTime? END_UPDATE_DT { 
			get { return _END_UPDATE_DT; } 
			
			set {
				if (_END_UPDATE_DT != value) {
				_END_UPDATE_DT = value;
					OnPropertyChanged("END_UPDATE_DT");
				}
			}
		}


    }
}

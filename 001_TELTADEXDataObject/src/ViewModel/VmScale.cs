/*
 * Holds a zoom factor that starts at 1.0 and notifies on set; the setter silently ignores any
 * value below 1.0, so Scale never drops under it.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
	/// <summary>
	/// スケール
	/// </summary>
	public class VmScale : KViewModelBase
	{
		/// <summary>
		/// 拡大縮小
		/// </summary>
		public double Scale
		{
			get
			{
				return this._scale;
			}
			set
			{
				// 引数チェック
				if ( value >= 1.0 )
				{
					this._scale = value;
				
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("Scale");
				}
			}
		}
		
		private double _scale = 1.0;
	}
}

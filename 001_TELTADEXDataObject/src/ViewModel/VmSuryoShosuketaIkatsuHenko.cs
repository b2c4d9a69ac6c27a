/*
 * Carries the screen state for the bulk change of adopted tax rate and decimal places. It holds
 * BukenNo, a list of setting entries with the selected MotoTeiKbn, and a dictionary of
 * decimal-place options with the selected count. Each setter notifies through OnPropertyChanged
 * only when the new value differs from the stored one.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 採用税率一括変更、小数点以下桁数一括変更用 画面表示用
    /// </summary>
    public class VmSuryoShosuketaIkatsuHenko : KViewModelBase
    {
        private int? _BukenNo;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BukenNo
        {
            get { return this._BukenNo; }
            set { if (value != this._BukenNo) { this._BukenNo = value; this.OnPropertyChanged("BukenNo"); } }
        }


        // （0:明細書 1:内訳書）
        private IEnumerable<UdtIOBukenSeteiDetail> _MotoTeiKbnList;
        /// <summary>
        /// 物件別設定登録ユーザデータのコンボボックス用リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSeteiDetail> MotoTeiKbnList
        {
            get { return this._MotoTeiKbnList; }
            // MotoTeiKbnList is compared by reference, so only assigning a different sequence
            // object notifies; a lazily evaluated sequence is enumerated again by each consumer
            // that reads it.
            set { if (value != this._MotoTeiKbnList) { this._MotoTeiKbnList = value; this.OnPropertyChanged("MotoTeiKbnList"); } }
        }
        private int? _SelectMotoTeiKbn;
        [DataMember]
        public int? SelectMotoTeiKbn
        {
            get { return this._SelectMotoTeiKbn; }
            set { if (value != this._SelectMotoTeiKbn) { this._SelectMotoTeiKbn = value; this.OnPropertyChanged("SelectMotoTeiKbn"); } }
        }

        /// <summary>
        /// 小数点以下桁数の数字ので選択肢
        /// </summary>
        private Dictionary<int, string> _ShosuKetaList;
        [DataMember]
        public Dictionary<int,string> ShosuKetaList
        {
            get { return this._ShosuKetaList; }
            set { if (value != this._ShosuKetaList) { this._ShosuKetaList = value; this.OnPropertyChanged("ShosuKetaList"); } }
        }
        /// <summary>
        /// Unlike SelectMotoTeiKbn this is a plain int, so it starts at 0, and setting 0 on a fresh
        /// instance raises no notification because it equals the default.
        /// </summary>
        private int _SelectShosuKeta;
        [DataMember]
        public int SelectShosuKeta
        {
            get { return this._SelectShosuKeta; }
            set { if (value != this._SelectShosuKeta) { this._SelectShosuKeta = value; this.OnPropertyChanged("SelectShosuKeta"); } }
        }
    }
}

/*
 * Wraps a one-click LCA setting row for WPF display by deriving from UdtOneClickLCASetting and
 * adding two read-only values, DISP_LCA_TANI and DISP_LCA_ATSU, each of which prefers its HENKO
 * value over the base value. Both constructors attach a handler to the inherited PropertyChanged
 * event. The handler re-raises a change for a DISP_ property whenever either of its two sources
 * changes, so bindings to the derived values refresh. The CreateDummyData overloads build
 * placeholder rows that share a source row's identifying and 明細 fields.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Windows;
using SYMETEC_COMMON_LIB.Utility;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// WPF用のモデル一括ＬＣＡデータオブジェクト
    /// </summary>
    [DataContract]
    public class VmOneClickLCADisp : UserDataType.UdtOneClickLCASetting
    {
        /// <summary>
        /// Returns LCA_TANI_HENKO trimmed when it is neither null nor empty, and otherwise returns
        /// LCA_TANI untrimmed. For example, HENKO " m3 " with LCA_TANI "m2" gives "m3", and HENKO
        /// "" gives "m2". A HENKO made only of spaces is not empty, so it is chosen and yields an
        /// empty string after trimming.
        /// </summary>
        public string DISP_LCA_TANI
        {
            get
            {
                if (!string.IsNullOrEmpty(LCA_TANI_HENKO)) {
                    return LCA_TANI_HENKO.Trim();
                }
                return LCA_TANI;
            }
        }

        /// <summary>
        /// Falls back to LCA_ATSU only when LCA_ATSU_HENKO is null. A HENKO of 0 is a value and is
        /// returned, so 0 does not mean unset here.
        /// </summary>
        public decimal? DISP_LCA_ATSU
        {
            get
            {
                if(LCA_ATSU_HENKO == null)
                {
                    return LCA_ATSU;
                }
                return LCA_ATSU_HENKO;
            }
        }

        public VmOneClickLCADisp()
        {
            // Removing the handler before adding it keeps this code from attaching it twice.
            // Without the handler, the DISP_ properties would never notify bindings.
            base.PropertyChanged -= VmOneClickLCADisp_PropertyChanged;
            base.PropertyChanged += VmOneClickLCADisp_PropertyChanged;
        }

        private void VmOneClickLCADisp_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Compares the changed name with the names CommonUtility.GetPropertyName yields for
            // the source properties. The getter-only DISP_LCA_TANI never raises on its own, so a
            // change to LCA_TANI or LCA_TANI_HENKO has to be relayed here.
            if (e.PropertyName == CommonUtility.GetPropertyName<string>(() => LCA_TANI) || e.PropertyName == CommonUtility.GetPropertyName<string>(() => LCA_TANI_HENKO))
            {
                base.OnPropertyChanged(CommonUtility.GetPropertyName<string>(() => DISP_LCA_TANI));
            }

            if (e.PropertyName == CommonUtility.GetPropertyName<decimal?>(() => LCA_ATSU) || e.PropertyName == CommonUtility.GetPropertyName<decimal?>(() => LCA_ATSU_HENKO))
            {
                base.OnPropertyChanged(CommonUtility.GetPropertyName<decimal?>(() => DISP_LCA_ATSU));
            }
        }

        /// <summary>
        /// 単一LCA設定オブジェクトに変換
        /// </summary>
        public VmOneClickLCADisp(UserDataType.UdtOneClickLCASetting item)
        {
            // The values are copied before the handler is attached below, so these assignments
            // cause no DISP_ notifications through it. This constructor does not chain to the
            // parameterless one, so it attaches the handler itself.
            UPDATE_CD = item.UPDATE_CD;
            BUKEN_NO = item.BUKEN_NO;
            SEQ_NO = item.SEQ_NO;
            MOTO_TEI_KBN = item.MOTO_TEI_KBN;
            SHUMOKU_CD = item.SHUMOKU_CD;
            KAMOKU_CD = item.KAMOKU_CD;
            NAIGAI_KBN = item.NAIGAI_KBN;
            BUI_NM = item.BUI_NM;
            MEISHO_CD = item.MEISHO_CD;
            MEISAI_NM = item.MEISAI_NM;
            TEKIYO_CD = item.TEKIYO_CD;
            TEKIYO_NM = item.TEKIYO_NM;
            TANI_CD = item.TANI_CD;
            TANI_NM = item.TANI_NM;
            MEISAI_TN = item.MEISAI_TN;
            MEISAI_BIKO = item.MEISAI_BIKO;
            MEISAI_SU = item.MEISAI_SU;
            MEISAI_COUNT = item.MEISAI_COUNT;
            LCA_DISP_NO = item.LCA_DISP_NO;
            LCA_BUI = item.LCA_BUI;
            LCA_BUZAI_CD = item.LCA_BUZAI_CD;
            LCA_BUZAI_NM = item.LCA_BUZAI_NM;
            LCA_TANI = item.LCA_TANI;
            LCA_TANI_HENKO = item.LCA_TANI_HENKO;
            LCA_ATSU = item.LCA_ATSU;
            LCA_ATSU_HENKO = item.LCA_ATSU_HENKO;
            LCA_TANI_KANSAN_KEISU = item.LCA_TANI_KANSAN_KEISU;
            LCA_TAISHO = item.LCA_TAISHO;
            IS_DUMMY_ROW = item.IS_DUMMY_ROW;
            base.PropertyChanged -= VmOneClickLCADisp_PropertyChanged;
            base.PropertyChanged += VmOneClickLCADisp_PropertyChanged;
        }

        /// <summary>
        /// 仮想行データの作成
        /// </summary>
        public static VmOneClickLCADisp CreateDummyData(UserDataType.UdtOneClickLCASetting currentItem)
        {
            // The object initializer runs after the parameterless constructor, so the handler is
            // already attached. Only UPDATE_CD, the shared identifying and 明細 fields and LCA_BUI
            // are filled in. LCA_DISP_NO, the LCA_BUZAI fields, both LCA_TANI and LCA_ATSU pairs,
            // and LCA_TANI_KANSAN_KEISU keep their defaults.
            return new VmOneClickLCADisp()
            {
                UPDATE_CD = VmOneClickLCASetting.UPDATE_CD_DUMMY_DEFAULT,
                BUKEN_NO = currentItem.BUKEN_NO,
                SEQ_NO = currentItem.SEQ_NO,
                MOTO_TEI_KBN = currentItem.MOTO_TEI_KBN,
                SHUMOKU_CD = currentItem.SHUMOKU_CD,
                KAMOKU_CD = currentItem.KAMOKU_CD,
                NAIGAI_KBN = currentItem.NAIGAI_KBN,
                BUI_NM = currentItem.BUI_NM,
                MEISHO_CD = currentItem.MEISHO_CD,
                MEISAI_NM = currentItem.MEISAI_NM,
                TEKIYO_CD = currentItem.TEKIYO_CD,
                TEKIYO_NM = currentItem.TEKIYO_NM,
                TANI_CD = currentItem.TANI_CD,
                TANI_NM = currentItem.TANI_NM,
                MEISAI_TN = currentItem.MEISAI_TN,
                MEISAI_BIKO = currentItem.MEISAI_BIKO,
                MEISAI_SU = currentItem.MEISAI_SU,
                MEISAI_COUNT = currentItem.MEISAI_COUNT,

                LCA_TAISHO = false,
                IS_DUMMY_ROW = true,
                LCA_BUI = currentItem.LCA_BUI,
            };
        }

        /// <summary>
        /// 仮想行データの作成
        /// </summary>
        public static VmOneClickLCADisp CreateDummyData(VmOneClickLCADisp currentItem)
        {
            // Has the same body as the overload above. A VmOneClickLCADisp argument binds to this
            // overload because its parameter type is more specific than the base class.
            return new VmOneClickLCADisp()
            {
                UPDATE_CD = VmOneClickLCASetting.UPDATE_CD_DUMMY_DEFAULT,
                BUKEN_NO = currentItem.BUKEN_NO,
                SEQ_NO = currentItem.SEQ_NO,
                MOTO_TEI_KBN = currentItem.MOTO_TEI_KBN,
                SHUMOKU_CD = currentItem.SHUMOKU_CD,
                KAMOKU_CD = currentItem.KAMOKU_CD,
                NAIGAI_KBN = currentItem.NAIGAI_KBN,
                BUI_NM = currentItem.BUI_NM,
                MEISHO_CD = currentItem.MEISHO_CD,
                MEISAI_NM = currentItem.MEISAI_NM,
                TEKIYO_CD = currentItem.TEKIYO_CD,
                TEKIYO_NM = currentItem.TEKIYO_NM,
                TANI_CD = currentItem.TANI_CD,
                TANI_NM = currentItem.TANI_NM,
                MEISAI_TN = currentItem.MEISAI_TN,
                MEISAI_BIKO = currentItem.MEISAI_BIKO,
                MEISAI_SU = currentItem.MEISAI_SU,
                MEISAI_COUNT = currentItem.MEISAI_COUNT,

                LCA_TAISHO = false,
                IS_DUMMY_ROW = true,
                LCA_BUI = currentItem.LCA_BUI,
            };
        }
    }
}

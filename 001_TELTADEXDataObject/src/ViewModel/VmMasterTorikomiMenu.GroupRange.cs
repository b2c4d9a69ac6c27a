/*
 * Adds two nested enums to the partial class VmMasterTorikomiMenu. GROUP_RANGE is private, so only
 * code inside this class, in any of its partial parts, can use it. MASTER_KBN is public and is
 * named from outside as VmMasterTorikomiMenu.MASTER_KBN.
 */
using System;
using System.Data.Common;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// MasterTorikomiViewModel
    /// </summary>
    public partial class VmMasterTorikomiMenu : KViewModelBase
    {
        #region Enum

        /// <summary>
        /// グループ区分側
        /// </summary>
        private enum GROUP_RANGE : int
        {
            /// <summary>
            /// The 21 members run from 0 to 20 with no gaps, one value per member.
            /// </summary>
            SYSTEM = 0,
            SEDAI = 1,
            YOSO = 2,
            SYSYTEM_BUZAI = 3,
            YOTO = 4,
            SEKO = 5,
            KOSUSHUBETSU = 6,
            TANI = 7,
            TANIHENKAN = 8,
            YAKAN = 9,
            KINGAI = 10,
            ISHIKI_SHUYAKU = 11,
            KAISO_HASU_CHOSEI = 12,
            SEDAI_BUZAI = 13,
            YOTO_SEKO_KAKERITSU = 14,
            KAMOKU_SHUMOKU_SAIMOKU = 15,
            ROMU_TANKA = 16,
            TEI_KAKE = 17,
            GTOUP_NM = 18,
            BUKEN_GAIYO_BUNSEKI = 19,
            GENTANI = 20
        }

        /// <summary>
        /// マスタ区分
        /// </summary>
        public enum MASTER_KBN : int
        {
            /// <summary>
            /// The values are sparse, from 1 up to 26 and then 900 to 908. A cast from an int that
            /// is not listed does not throw, it gives an unnamed value, so Enum.IsDefined is needed
            /// to reject such input. Several names repeat from GROUP_RANGE with different numbers,
            /// for example YOSO is 26 here but 2 there, so casting between the enums by value does
            /// not keep the name. Only ISHIKI_SHUYAKU (11) and KAISO_HASU_CHOSEI (12) line up.
            /// </summary>
            BUZAI_TANKA = 1,
            YOTO_SEKO_BUGAKARI = 2,
            ROMU_TANKA = 5,
            ISHIKIMONO = 7,
            INJIJUN = 9,
            ISHIKI_SHUYAKU = 11,
            KAISO_HASU_CHOSEI = 12,
            KINGAI = 14,
            YAKAN = 16,
            GAIBU_BUZAI_HENKAN = 17,
            SHUMOKU = 18,
            YOSO = 26,
            /// <summary>
            /// Nine consecutive values from 900 to 908 follow the lower group, giving 21 members in
            /// total.
            /// </summary>
            BUZAI_KAISO = 900,
            BUZAI_MEISHO = 901,
            BUZAI_TEKIYO = 902,
            BUZAI_DETAIL = 903,
            YOTO = 904,
            SEKO = 905,
            KOSU_SHUBETSU = 906,
            TANI = 907,
            TANI_HENKAN = 908
        }
        #endregion
    }

}

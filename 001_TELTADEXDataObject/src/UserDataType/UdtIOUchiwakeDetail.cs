/*
 * Declares a serializable detail-row type built on UdtIOUchiwakeDetailWithPath, with an empty
 * constructor and a copy constructor. The copy constructor makes a new instance and assigns the
 * source's properties to it one at a time. Only the properties named there are copied. Any other
 * property, including one added to this class or its base later, keeps its default value in the
 * copy.
 */
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳詳細（T_IO_UCHIWAKE_DETAIL）
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeDetail : UdtIOUchiwakeDetailWithPath
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtIOUchiwakeDetail() { }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        public UdtIOUchiwakeDetail(UdtIOUchiwakeDetail udt)
        {
            // The source must not be null, since this first read of udt would throw a
            // NullReferenceException before anything is copied.
            this.UPDATE_CD = udt.UPDATE_CD;
            this.KARI_UCHIWAKE_NO = udt.KARI_UCHIWAKE_NO;
            this.UCHIWAKE_NO = udt.UCHIWAKE_NO;
            this.MOTO_TEI_KBN = udt.MOTO_TEI_KBN;
            this.BUKEN_NO = udt.BUKEN_NO;
            this.KIGO_NM = udt.KIGO_NM;
            this.UCHIWAKE_NM = udt.UCHIWAKE_NM;
            // The path name is copied as stored and is not rebuilt from UCHIWAKE_NM, so the copy
            // keeps the source's path even where the two differ.
            this.UCHIWAKE_NM_PATH = udt.UCHIWAKE_NM_PATH;
            this.UCHIWAKE_SU = udt.UCHIWAKE_SU;
            this.UCHIWAKE_SU_UCHI_KBN = udt.UCHIWAKE_SU_UCHI_KBN;
            this.UCHIWAKE_SU_UCHI_KBN_NM = udt.UCHIWAKE_SU_UCHI_KBN_NM;
            this.UCHIWAKE_SU_RT = udt.UCHIWAKE_SU_RT;
            this.UCHIWAKE_SU_KEISANSHIKI = udt.UCHIWAKE_SU_KEISANSHIKI;
            this.UCHIWAKE_SU_SHOSU_KETA = udt.UCHIWAKE_SU_SHOSU_KETA;
            this.TANI_CD = udt.TANI_CD;
            this.TANI_NM = udt.TANI_NM;
            this.UCHIWAKE_TN = udt.UCHIWAKE_TN;
            this.UCHIWAKE_TN_RT = udt.UCHIWAKE_TN_RT;
            this.UCHIWAKE_TN_KEISANSHIKI = udt.UCHIWAKE_TN_KEISANSHIKI;
            this.UCHIWAKE_TN_SHOSU_KETA = udt.UCHIWAKE_TN_SHOSU_KETA;
            this.UCHIWAKE_KG = udt.UCHIWAKE_KG;
            this.UCHIWAKE_BIKO = udt.UCHIWAKE_BIKO;
            this.HAIJO_FLG = udt.HAIJO_FLG;
            this.KANKEIGIRI_FLG = udt.KANKEIGIRI_FLG;
            this.MOKUHYO_KG = udt.MOKUHYO_KG;
            this.NEBIKI_KG = udt.NEBIKI_KG;
            this.UCHIWAKE_KIN_UCHI_KBN = udt.UCHIWAKE_KIN_UCHI_KBN;
            this.UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN = udt.UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;
            this.UCHIWAKE_NM_RENDO_MOTO_TEI_KBN = udt.UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;
            this.UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN = udt.UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;
            this.UCHIWAKE_SU_RENDO_MOTO_TEI_KBN = udt.UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;
            this.UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN = udt.UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;
            this.UCHIWAKE_TN_RENDO_MOTO_TEI_KBN = udt.UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;
            this.TEKIYO_KAISHI_KBN = udt.TEKIYO_KAISHI_KBN;
            this.JUZOKU_GYOSU = udt.JUZOKU_GYOSU;
            // The MST_ values are copied along with the row's own values, so the copy compares
            // against the same master data as its source.
            this.MST_UCHIWAKE_NM = udt.MST_UCHIWAKE_NM;
            this.MST_TANI_CD = udt.MST_TANI_CD;
            this.MST_TANI_NM = udt.MST_TANI_NM;
            this.MST_UCHIWAKE_SU_UCHI_KBN = udt.MST_UCHIWAKE_SU_UCHI_KBN;
            this.TN_HENKO_SENTAKU_FLG = udt.TN_HENKO_SENTAKU_FLG;
            this.TN_HENKO_RT = udt.TN_HENKO_RT;
            this.SU_HENKO_SENTAKU_FLG = udt.SU_HENKO_SENTAKU_FLG;
            this.SU_HENKO_RT = udt.SU_HENKO_RT;
            this.ZENKAI_KIN_UCHI_KBN = udt.ZENKAI_KIN_UCHI_KBN;
            // The creation and update audit values are carried over unchanged, so the copy reports
            // the source's creator and last updater until something overwrites them.
            this.CREATE_LOGIN_ID = udt.CREATE_LOGIN_ID;
            this.CREATE_DT = udt.CREATE_DT;
            this.CREATE_PG = udt.CREATE_PG;
            this.UPDATE_LOGIN_ID = udt.UPDATE_LOGIN_ID;
            this.UPDATE_DT = udt.UPDATE_DT;
            this.UPDATE_PG = udt.UPDATE_PG;
            this.UCHI_TN_KOTEI_FLG = udt.UCHI_TN_KOTEI_FLG;
            // This is the last assignment, so any new property must get its own line in this list
            // to be copied.
            this.KEISAN_KEIHI_RT = udt.KEISAN_KEIHI_RT;
        }
    }
}

using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
	/// <summary>
	/// 車両情報ダイヤログ情報用UDT
	/// </summary>
	[global::System.Serializable]
	public class DObjVeMstInfo : KDataObjectBase
    {
        /// <summary>
        /// 会社コード
        /// </summary>
        public string CODE { get; set; } = null;

        /// <summary>
        /// 会社名称
        /// </summary>
        public string NAME { get; set; } = null;
	}
}

/*
 * Carries four nullable numbers (a view type, a pattern number, a buken number and an uchiwake
 * number) as a serializable data object.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    [Serializable]
    public class DObjMitsumoriLastTimeInf : KDataObjectBase
    {
        /// <summary>
        /// Null stays distinct from zero in each of these four fields.
        /// </summary>
        public int? ViewType { get; set; }
        public long? PatternNo { get; set; }
        public int? BukenNo { get; set; }
        public long? UchiwakeNo { get; set; }
    }
}

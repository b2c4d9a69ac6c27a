/*
 * Holds login choices as four plain properties: a client/server flag, a server name, a system user
 * name and a mode number.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    public class DObjLoginInfo:KDataObjectBase
    {
        public bool ClientServerFlg { get; set; }
        public string ServerName { get; set; }
        public string SystemUserName { get; set; }
        public int ModeSelecter { get; set; }
    }
}

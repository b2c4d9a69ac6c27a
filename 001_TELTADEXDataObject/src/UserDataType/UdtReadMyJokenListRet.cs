/*
 * Holds a 64-bit number, a string and a timestamp, all nullable, as a data contract whose
 * DataMember properties are what gets serialized. Each setter stores a value and calls the base
 * class's OnPropertyChanged with the property name only when the new value differs from the stored
 * one.
 */
#region

using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

#endregion

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// マイ条件リスト用の結果クラス
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadMyJokenListRet : KUserDataTypeBase
    {
        private long? _MY_JOKEN_NO;
        private string _MY_JOKEN_NM;
        private DateTime? _UPDATE_DT;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long? MY_JOKEN_NO
        {
            get { return this._MY_JOKEN_NO; }
            set
            {
                if ((this._MY_JOKEN_NO != value))
                {
                    this._MY_JOKEN_NO = value;
                    this.OnPropertyChanged("MY_JOKEN_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MY_JOKEN_NM
        {
            get { return this._MY_JOKEN_NM; }
            set
            {
                if ((this._MY_JOKEN_NM != value))
                {
                    this._MY_JOKEN_NM = value;
                    this.OnPropertyChanged("MY_JOKEN_NM");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // DateTime equality compares only ticks, so assigning the same moment with a
                // different Kind, such as Utc instead of Local, counts as no change and the stored
                // Kind stays as it was.
                if ((this._UPDATE_DT != value))
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
    }
}

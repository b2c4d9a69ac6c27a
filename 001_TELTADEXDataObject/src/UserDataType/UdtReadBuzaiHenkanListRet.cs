/*
 * Carries six string values as a serializable data contract. Each property setter stores a new
 * value and calls the inherited OnPropertyChanged with the property's name, but only when the
 * value actually differs. The properties are independent, so there is no required order for
 * setting them.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TELTADEX.DataObject.UserDataType
{
  /// <summary>
  /// Under DataContract, only members marked DataMember are serialized, so the public properties
  /// are serialized and the private backing fields are not.
  /// </summary>
  [DataContract]
  public class UdtReadBuzaiHenkanListRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
  {
    private string _MEISHO_CD;
    [DataMember]
    public string MEISHO_CD
    {
      get { return _MEISHO_CD; }
      set
      {
        // The != operator does an ordinal value comparison on strings, so reassigning an equal
        // value, or null over null, skips the notification.
        if (value != _MEISHO_CD)
        {
          _MEISHO_CD = value;
          OnPropertyChanged("MEISHO_CD");
        }
      }
    }
    private string _MOTO_NM;
    [DataMember]
    public string MOTO_NM
    {
      get { return _MOTO_NM; }
      set
      {
        if (value != _MOTO_NM)
        {
          _MOTO_NM = value;
          OnPropertyChanged("MOTO_NM");
        }
      }
    }
    private string _TEI_NM;
    [DataMember]
    public string TEI_NM
    {
      get { return _TEI_NM; }
      set
      {
        if (value != _TEI_NM)
        {
          _TEI_NM = value;
          OnPropertyChanged("TEI_NM");
        }
      }
    }
    /// <summary>
    /// The three SAKI_ properties follow the same pattern as the first three, matched by name
    /// suffix.
    /// </summary>
    private string _SAKI_MEISHO_CD;
    [DataMember]
    public string SAKI_MEISHO_CD
    {
      get { return _SAKI_MEISHO_CD; }
      set
      {
        if (value != _SAKI_MEISHO_CD)
        {
          _SAKI_MEISHO_CD = value;
          OnPropertyChanged("SAKI_MEISHO_CD");
        }
      }
    }
    private string _SAKI_MOTO_NM;
    [DataMember]
    public string SAKI_MOTO_NM
    {
      get { return _SAKI_MOTO_NM; }
      set
      {
        if (value != _SAKI_MOTO_NM)
        {
          _SAKI_MOTO_NM = value;
          OnPropertyChanged("SAKI_MOTO_NM");
        }
      }
    }
    private string _SAKI_TEI_NM;
    [DataMember]
    public string SAKI_TEI_NM
    {
      get { return _SAKI_TEI_NM; }
      set
      {
        if (value != _SAKI_TEI_NM)
        {
          _SAKI_TEI_NM = value;
          OnPropertyChanged("SAKI_TEI_NM");
        }
      }
    }
  }
}

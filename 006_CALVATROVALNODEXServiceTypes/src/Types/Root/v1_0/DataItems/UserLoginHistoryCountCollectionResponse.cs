/*
 * Data contract carrying one UserLoginHistoryCountCollectionItem in ReturnValue, the one member it
 * adds to its base container.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserLoginHistoryCountCollectionResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserLoginHistoryCountCollectionItem returnValue;

    /// <summary>
    /// Null until assigned; serialization reaches the backing field only through this attributed
    /// property.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserLoginHistoryCountCollectionItem ReturnValue
    {
      get
      {
        return returnValue;
      }
      set
      {
        returnValue = value;
      }
    }
  }
}

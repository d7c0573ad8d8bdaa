/*
 * Data contract whose ReturnValue carries one UserSessionHistoryViewQueryResults object.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserSessionHistoryViewQueryResultsResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserSessionHistoryViewQueryResults returnValue;

    /// <summary>
    /// DataMemberAttribute on this property, not the private field, is what puts the value on the
    /// wire; unset, it is null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserSessionHistoryViewQueryResults ReturnValue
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

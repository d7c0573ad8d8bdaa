/*
 * Data contract wrapping an array of UserSessionItem in ReturnValue.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserSessionList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserSessionItem[] returnValue;

    /// <summary>
    /// Get and set pass the array reference straight through, with no copy or null check.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserSessionItem[] ReturnValue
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

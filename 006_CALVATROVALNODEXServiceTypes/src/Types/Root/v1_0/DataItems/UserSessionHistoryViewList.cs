/*
 * Data contract wrapping an array of UserSessionHistoryViewItem in ReturnValue for a service
 * reply.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserSessionHistoryViewList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserSessionHistoryViewItem[] returnValue;

    /// <summary>
    /// Keeps the caller's array itself; a null array and an empty one stay distinct.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserSessionHistoryViewItem[] ReturnValue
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

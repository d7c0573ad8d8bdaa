/*
 * Data contract wrapping an array of UserItem in a single serialized ReturnValue member.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserItem[] returnValue;

    /// <summary>
    /// Stores the given array reference, not a copy; it is null until set.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserItem[] ReturnValue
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

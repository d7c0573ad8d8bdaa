/*
 * Data contract returning a single UserItem through its ReturnValue member.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserItem returnValue;

    /// <summary>
    /// Holds the given item reference, not a copy; null until set.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserItem ReturnValue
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

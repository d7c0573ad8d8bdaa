/*
 * Data contract returning one UserSessionItem through ReturnValue.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UserSessionResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
  {
    private UserSessionItem returnValue;

    /// <summary>
    /// Get and set pass the item reference straight through; it is null until assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UserSessionItem ReturnValue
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

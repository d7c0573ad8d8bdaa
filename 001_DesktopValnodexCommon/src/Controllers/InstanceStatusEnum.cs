/*
 * Lists the lifecycle states of an instance. NotLoaded is first, so it is the default value 0.
 */
namespace Desktop.Valnodex.Common.Controllers
{
    public enum InstanceStatusEnum
    {
        NotLoaded,
        Loaded,
        Stopped,
        Initializing
    }
}

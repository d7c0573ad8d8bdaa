/*
 * Contract for sending a debug message tagged with a DebugMessageTypeEnum kind.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface IServiceDebug
    {
        void SendMessage(string message, DebugMessageTypeEnum messageType);
    }
}

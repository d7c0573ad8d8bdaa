/*
 * Defines three string constants used as IPC names for state, process ID and session information.
 */
#region

#endregion

namespace cyriTo.Services
{
    public class IpcServiceNames
    {
        public const string TORLELIX_IPC_STATE = "torleLix_Ipc_State";

        public const string TORLELIX_IPC_PROCESS_ID = "torleLix_Ipc_ProcessId";

        public const string TORLELIX_IPC_SESSION_ID = "torleLix_Ipc_SessionInfo";
    }
}

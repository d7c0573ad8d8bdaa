/*
 * Routes SDK debug messages into log4net under the "SDK-LOGS" logger and prefixes each with "SDK:
 * ". Debug, Information, Warning and Failure map to Debug, Info, Warn and Error. Any other enum
 * value matches no case and is not logged.
 */
using System;
using log4net;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.Services
{
    public class SdkLogger: IServiceDebug
    {
        public static readonly ILog Log = LogManager.GetLogger("SDK-LOGS");
        public void SendMessage(string message, DebugMessageTypeEnum messageType)
        {
            string logMessage = String.Format("SDK: {0}", message);
            switch (messageType)
            {
                case DebugMessageTypeEnum.Debug:
                    Log.Debug(logMessage);
                    break;
                case DebugMessageTypeEnum.Information:
                    Log.Info(logMessage);
                    break;
                case DebugMessageTypeEnum.Warning:
                    Log.Warn(logMessage);
                    break;
                case DebugMessageTypeEnum.Failure:
                    Log.Error(logMessage);
                    break;
            }
        }
    }
}

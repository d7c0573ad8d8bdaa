/*
 * Finds the media export manager for an export server by asking, in turn, each loaded plugin that
 * offers an IExportServerService.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers;

namespace Desktop.Valnodex.Common.Services
{
    public class ExportServerServiceManager : IExportServerServiceManager
    {
        private readonly IPluginContainerManager _pluginContainerManager;

        public ExportServerServiceManager(IPluginContainerManager pluginContainerManager)
        {
            this._pluginContainerManager = pluginContainerManager;
        }

        public async Task<IMediaExportManager> GetMediaExportManager(Guid exportServerID)
        {
            // Plugins are queried one at a time in container order, and each is awaited before the
            // next. The first non-null manager is returned. Null is returned when none matches or
            // no plugin offers the service.
            var services = this._pluginContainerManager.Plugins.Where(x => x.GetService<IExportServerService>() != null).ToList();
            foreach (var mediaExportManager in services.Select(pluginInstance => pluginInstance.GetService<IExportServerService>()))
            {
                var result = await mediaExportManager.GetMediaExportManager(exportServerID);
                if (result != null)
                {
                    return result;
                }
            }
            return null;
        }

    }
}

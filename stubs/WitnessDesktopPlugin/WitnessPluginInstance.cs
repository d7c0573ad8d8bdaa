// Stand-in for the product's video plug-in of the desktop: the plug-in instance of one installed
// Witness plug-in. It fetches the plug-in's cameras through the client's Witness manager
// (DevicesGetAll) and serves them as associables through its IAssociableService; each camera's
// view model is a CameraViewModel, whose player renders no video.
using System;
using System.Linq;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Prism.Events;

namespace WitnessDesktopPlugin
{
    public class WitnessPluginInstance : PluginInstance, IAssociableService
    {
        private IWitnessManager _witnessManager;
        private DeviceItem[] _cameras = new DeviceItem[0];

        public WitnessPluginInstance(IEventAggregator eventAggregator, PluginInstalledItem pluginInstalled)
            : base(eventAggregator)
        {
            PluginInstalled = pluginInstalled;
        }

        public override string Name
        {
            get { return PluginInstalled.Name; }
        }

        public override Guid Id
        {
            get { return PluginInstalled.PluginInstalledID; }
        }

        public override IServiceManager ServiceManager
        {
            get { return _witnessManager; }
        }

        public override T GetService<T>()
        {
            return typeof(T) == typeof(IAssociableService) ? (T)(object)this : default(T);
        }

        /// <summary>
        /// Signs the plug-in's Witness manager in at the server and fetches its cameras.
        /// </summary>
        public async void Run(IServiceUriProvider server, Guid sessionId)
        {
            base.Run();
            _witnessManager = await WitnessManager.GetManager(server.Host, server.Port, PluginInstalled, sessionId, new SdkLogger());
            _cameras = (await _witnessManager.DevicesGetAllForDeviceItemAsync()).ToArray();
            OnAssociablesLoaded?.Invoke(this);
        }

        #region IAssociableService

        public event Action<IPluginInstance> OnAssociablesLoaded;

        /// <summary>
        /// A camera's view model, as a row's camera or as its player; null for no camera of this
        /// plug-in or a view model type that a camera has not.
        /// </summary>
        public TAssociableViewModel[] QueryAllAssociableViewModel<TAssociableViewModel>(Guid remoteId) where TAssociableViewModel : class, IAssociableViewModel
        {
            var camera = _cameras.FirstOrDefault(c => c.DeviceID == remoteId);
            var viewModel = camera == null ? null : new CameraViewModel(camera) as TAssociableViewModel;
            return viewModel == null ? null : new[] { viewModel };
        }

        public TAssociableViewModel[] QueryAllAssociableViewModels<TAssociableViewModel>() where TAssociableViewModel : class, IAssociableViewModel
        {
            return _cameras.SelectMany(c => QueryAllAssociableViewModel<TAssociableViewModel>(c.DeviceID) ?? new TAssociableViewModel[0]).ToArray();
        }

        /// <summary>
        /// Cameras hold video, no sequence data.
        /// </summary>
        public ISequenceDataExtractService[] GetAssociatedDataServices(IAssociable associable)
        {
            return new ISequenceDataExtractService[0];
        }

        public IAssociable QueryAssociable(Guid remoteId)
        {
            return _cameras.FirstOrDefault(c => c.DeviceID == remoteId);
        }

        public IAssociable[] QueryAllAssociables()
        {
            return _cameras.ToArray<IAssociable>();
        }

        public void UpdateAssociable(IAssociable associable, Action<IAssociable> saved)
        {
            throw new NotSupportedException("The stand-in keeps the cameras as the server holds them.");
        }

        public TAssociableService GetAssociableService<TAssociableService>(IAssociable associable) where TAssociableService : class
        {
            return null;
        }

        #endregion
    }
}

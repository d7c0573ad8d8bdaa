using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using Desktop.Valnodex.Common.Controllers;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Looks up associables and their view models and services across plugin instances.
    /// </summary>
    public interface IAssociableService
    {
        /// <summary>
        /// Returns an AssociableViewModel for the IAssociable attached under the IPluginInstance specified by id.
        /// </summary>
        /// <typeparam name="TAssociableViewModel">The requested type of the AssociableViewModel</typeparam>
        /// <param name="remoteId">Id of the IPluginInstance that contains an IAssociable that will be used to find the associated AssociableViewModel</param>
        /// <returns>IAssociableViewModel of type TAssociableViewModel if matching IAssociable exists, null otherwise</returns>
        TAssociableViewModel[] QueryAllAssociableViewModel<TAssociableViewModel>(Guid remoteId) where TAssociableViewModel : class, IAssociableViewModel;
        /// <summary>
        /// Returns view models of the requested type for all known associables.
        /// </summary>
        TAssociableViewModel[] QueryAllAssociableViewModels<TAssociableViewModel>() where TAssociableViewModel : class, IAssociableViewModel;
        /// <summary>
        /// Gives the services that pull stored sequence data for the given associable.
        /// </summary>
        ISequenceDataExtractService[] GetAssociatedDataServices(IAssociable associable);
        /// <summary>
        /// Finds an associable by the id of its plugin instance.
        /// </summary>
        IAssociable QueryAssociable(Guid remoteId);
        /// <summary>
        /// Returns all associables currently known.
        /// </summary>
        IAssociable[] QueryAllAssociables();
        /// <summary>
        /// Updates the specified IAssociable's characteristics and settings stored on service.
        /// Action performs callback as directed after the item is saved.
        /// </summary>
        /// <param name="associable"></param>
        /// <param name="saved"></param>
        void UpdateAssociable(IAssociable associable, Action<IAssociable> saved);

        /// <summary>
        /// Event triggered when the list of available IAssociables have been updated.
        /// </summary>
        event Action<IPluginInstance> OnAssociablesLoaded;

        /// <summary>
        /// Returns a service object to exchange specialized information with the remote service according to the IAssociable
        /// </summary>
        /// <typeparam name="TAssociableService">The type of service object requested.</typeparam>
        /// <param name="associable">IAssociable containing the information on the remote service</param>
        /// <returns></returns>
        TAssociableService GetAssociableService<TAssociableService>(IAssociable associable) where TAssociableService : class;
    }
}

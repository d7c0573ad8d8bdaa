using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Looks up associable view models and services, with lookups that can be narrowed by
    /// capability or association type.
    /// </summary>
    public interface IAssociableServiceManager
    {
        /// <summary>
        /// Returns an AssociableViewModel for the IAssociable attached under the IPluginInstance specified by id.
        /// </summary>
        /// <typeparam name="TAssocableViewModel">The requested type of the AssociableViewModel</typeparam>
        /// <param name="remoteId">Id of the IPluginInstance that contains an IAssociable that will be used to find the associated AssociableViewModel</param>
        /// <returns>IAssociableViewModel of type TAssocableViewModel if matching IAssociable exists, null otherwise</returns>
        TAssocableViewModel QueryAssociableViewModel<TAssocableViewModel>(Guid remoteId, int specificCapability) where TAssocableViewModel : class, IAssociableViewModel;
        /// <summary>
        /// Same lookup as the id form, starting from an associable that is already held.
        /// </summary>
        TAssocableViewModel QueryAssociableViewModel<TAssocableViewModel>(IAssociable associable, int specificCapability) where TAssocableViewModel : class, IAssociableViewModel;
        /// <summary>
        /// Returns every view model of the requested type for the associable.
        /// </summary>
        TAssociableViewModel[] QueryAllAssociableViewModels<TAssociableViewModel>(IAssociable associable) where TAssociableViewModel : class, IAssociableViewModel;
        /// <summary>
        /// Gives the services that pull stored sequence data for the associable.
        /// </summary>
        ISequenceDataExtractService[] QueryAllSequenceDataExtractServices(IAssociable associable);
        IAssociable[] QueryAllAssociables();
        /// <summary>
        /// Limits the associables to those of one plugin association type.
        /// </summary>
        IAssociable[] QueryAllAssociables(PluginAssociationTypeEnum pluginAssociationTypeEnum);
        /// <summary>
        /// Finds an associable by the id of its plugin instance.
        /// </summary>
        IAssociable QueryAssociableInstance(Guid remoteId);

        /// <summary>
        /// Returns a service object to exchange specialized information with the remote service according to the IAssociable
        /// </summary>
        /// <typeparam name="TAssociableService">The type of service object requested.</typeparam>
        /// <param name="associable">IAssociable containing the information on the remote service</param>
        /// <returns></returns>
        TAssociableService GetAssociableService<TAssociableService>(IAssociable associable) where TAssociableService : class;
    }
}

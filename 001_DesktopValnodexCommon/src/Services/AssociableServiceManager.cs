using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.ViewModel.Iconic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Fans each query out across the loaded plug-ins and asks each plug-in's IAssociableService,
    /// if it has one.
    /// </summary>
    public class AssociableServiceManager : IAssociableServiceManager
    {
        #region members

        private readonly IPluginContainerManager m_pluginContainerManager;
        private readonly IUnityContainer _container;

        #endregion

        #region constructor

        public AssociableServiceManager(IPluginContainerManager pluginContainerManager, IUnityContainer container)
        {
            m_pluginContainerManager = pluginContainerManager;
            _container = container;
        }

        #endregion
        
        #region methods

        /// <summary>
        /// Returns null when associable or its PluginAssociations is null; otherwise it returns an
        /// array, possibly empty. Plug-ins that do not resolve, have no IAssociableService, or
        /// return null are skipped.
        /// </summary>
        public TAssociableViewModel[] QueryAllAssociableViewModels<TAssociableViewModel>(IAssociable associable) where TAssociableViewModel : class, IAssociableViewModel
        {
            List<TAssociableViewModel> items = new List<TAssociableViewModel>();
            if (associable == null) return null;
            if (associable.PluginAssociations == null) return null;

            foreach (PluginEntityItem entity in associable.PluginAssociations)
            {
                // Each association names its plug-in by PluginInstalledID. The query uses that
                // association's RemoteID, not the associable's own.
                IPluginInstance pluginInstance = m_pluginContainerManager.ResolvePlugin(entity.PluginInstalledID);
                if (pluginInstance != null)
                {
                    IAssociableService associableService = pluginInstance.GetService<IAssociableService>();
                    if (associableService != null)
                    {
                        TAssociableViewModel[] results = associableService.QueryAllAssociableViewModel<TAssociableViewModel>(entity.RemoteID);
                        if (results != null)
                            items.AddRange(results);
                    }
                }
            }
            return items.ToArray();
        }

        /// <summary>
        /// This method should attemp to return a single representation of requested IAssociableInstance.  This method relies
        /// heavily entirely on the QueryAssociableViewModel to control if it should act as a single value action or switch action were the consumer
        /// is expected to aquire a specific view model instance.
        /// 
        /// PluginCapabilityIds.CapabilityDataGrid -> is more of a SingleActiveCapabilityId for single representation of astm instance.  This capability has been refactored into single instances that can provide ontop overlays
        /// PluginCapabilityIds.CapabilityIconic -> is more of a SingleActiveCapabilityId for single representation of astm instance.  This capability is consitered in a dominate pattern and will contatin a collection of astm
        /// items and iconic objects to help formulate a single representation of the indicated IAssociable instance.
        /// </summary>
        /// <typeparam name="TAssocableViewModel"></typeparam>
        /// <param name="associable"></param>
        /// <param name="specificCapability"></param>
        /// <returns>A single view model representation of the requested IAssociable instance.</returns>
        public TAssocableViewModel QueryAssociableViewModel<TAssocableViewModel>(IAssociable associable, int specificCapability) where TAssocableViewModel : class, IAssociableViewModel
        {
            // A null associable or PluginEntityItem yields null rather than an exception.
            if (associable == null) return null;
            if (associable.PluginEntityItem == null) return null;
            return QueryAssociableViewModel<TAssocableViewModel>(associable.PluginEntityItem.RemoteID, specificCapability);
        }

        /// <summary>
        /// This method should attemp to return a single representation of requested IAssociableInstance.  This method relies
        /// heavily entirely on the QueryAssociableViewModel to control if it should act as a single value action or switch action were the consumer
        /// is expected to aquire a specific view model instance.
        /// </summary>
        /// <typeparam name="TAssocableViewModel"></typeparam>
        /// <param name="remoteId"></param>
        /// <param name="specificCapability"></param>
        /// <returns>A single view model representation of the requested IAssociable instance.</returns>
        /// <seealso cref="QueryAssociableViewModel{TAssocableViewModel}(CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces.IAssociable,int)"/>
        public TAssocableViewModel QueryAssociableViewModel<TAssocableViewModel>(Guid remoteId, int specificCapability) where TAssocableViewModel : class, IAssociableViewModel
        {
            // Plug-ins are scanned in the order Plugins yields them. The first associable whose
            // RemoteID matches decides the result, and later plug-ins are never asked, even when
            // that result is null.
            foreach (IPluginInstance pluginInstance in m_pluginContainerManager.Plugins)
            {
                IAssociableService associableService = pluginInstance.GetService<IAssociableService>();
                if (associableService != null)
                {
                    foreach (IAssociable associable in associableService.QueryAllAssociables())
                    {
                        // Requires every associable a plug-in returns to have a non-null
                        // PluginEntityItem.
                        if (associable.PluginEntityItem.RemoteID == remoteId)
                        {
                            TAssocableViewModel[] results = associableService.QueryAllAssociableViewModel<TAssocableViewModel>(remoteId);
                            if (results == null) return null;
                            // The iconic fallback applies only when capability 0 is requested and
                            // TAssocableViewModel is exactly IIconicAssociable.
                            if (specificCapability == 0 && typeof(TAssocableViewModel) == typeof(IIconicAssociable))
                            {
                                // When no result has CapabilityId 0, all results are wrapped in
                                // one container-resolved composite. For example, results with ids
                                // 2, 5 and 7 become one view model holding all three.
                                if (results.All(x => x.CapabilityId != specificCapability)) //nothing iconic bound
                                {
                                    IIconicCapabilityViewModel viewModel = _container.Resolve<IIconicCapabilityViewModel>();
                                    // The cast through object holds because TAssocableViewModel is
                                    // IIconicAssociable on this path, so results is already an
                                    // IIconicAssociable[].
                                    viewModel.IconicAssociables = (IIconicAssociable[])(object)results;
                                    viewModel.AssociableItem = associable;
                                    return (TAssocableViewModel) viewModel;
                                }
                            }
                            // Picks the first view model whose CapabilityId matches exactly, or
                            // null if none does.
                            return results.FirstOrDefault(x => x.CapabilityId == specificCapability);
                        }
                    }
                }
            }
            //unable to process request the plugin is not in work or has been unregistered.
            return null;
        }

        /// <summary>
        /// Uses the same first-match scan as above; returns null when no plug-in knows the id.
        /// </summary>
        public IAssociable QueryAssociableInstance(Guid remoteId)
        {
            foreach (IPluginInstance pluginInstance in m_pluginContainerManager.Plugins)
            {
                IAssociableService associableService = pluginInstance.GetService<IAssociableService>();
                if (associableService != null)
                {
                    foreach (IAssociable associable in associableService.QueryAllAssociables())
                    {
                        if (associable.PluginEntityItem.RemoteID == remoteId)
                        {
                            return associable;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Each plug-in's QueryAllAssociables must return non-null, because AddRange is called on
        /// its result unchecked.
        /// </summary>
        public IAssociable[] QueryAllAssociables()
        {
            List<IAssociable> items = new List<IAssociable>();
            foreach (IPluginInstance pluginInstance in m_pluginContainerManager.Plugins)
            {
                IAssociableService associableService = pluginInstance.GetService<IAssociableService>();
                if (associableService != null)
                {
                    IAssociable[] results = associableService.QueryAllAssociables();
                    items.AddRange(results);
                }
            }
            return items.ToArray();
        }

        public IAssociable[] QueryAllAssociables(PluginAssociationTypeEnum pluginAssociationTypeEnum)
        {
            // PluginType is compared as a short, so matches only occur for enum values within the
            // short range.
            return QueryAllAssociables().Where(x => x.PluginEntityItem.PluginType == (short)pluginAssociationTypeEnum).ToList().ToArray();
        }

        /// <summary>
        /// Joins the data services of every plug-in for this associable. Plug-ins without an
        /// IAssociableService, or returning null, add nothing, and the result is empty rather than
        /// null when none apply.
        /// </summary>
        public ISequenceDataExtractService[] QueryAllSequenceDataExtractServices(IAssociable associable)
        {
            var items = new List<ISequenceDataExtractService>();
            // This query is lazy: GetService and GetAssociatedDataServices run during the foreach
            // below, not here.
            IEnumerable<ISequenceDataExtractService[]> result =
                this.m_pluginContainerManager.Plugins.Select(pluginInstance => pluginInstance.GetService<IAssociableService>()).
                Where(associableService => associableService != null).
                Select(associableService => associableService.GetAssociatedDataServices(associable)).
                Where(dataServices => dataServices != null);

            foreach (ISequenceDataExtractService[] dataServices in result)
            {
                items.AddRange(dataServices);
            }

            return items.ToArray();
        }

        /// <summary>
        /// Returns the first non-null service supplied by any plug-in, in Plugins order, or null
        /// when none supplies one.
        /// </summary>
        public TAssociableService GetAssociableService<TAssociableService>(IAssociable associable) where TAssociableService : class
        {
            foreach (IPluginInstance pluginInstance in m_pluginContainerManager.Plugins)
            {
                var service = pluginInstance.GetService<IAssociableService>();
                if (service != null)
                {
                    var associableService = service.GetAssociableService<TAssociableService>(associable);
                    // Because of the class constraint, default(TAssociableService) is null, so
                    // this is a null check.
                    if (associableService != default (TAssociableService))
                        return associableService;
                }
            }
            return null;
        }

        #endregion
    }
}

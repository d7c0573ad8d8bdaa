/*
 * Looks up casino entities (gaming devices and locations) in two repositories, builds view models
 * for the capabilities each entity lists, saves entity edits through the connect manager and hands
 * out data extractors for an entity's plugin associations. QueryAllAssociableViewModel checks the
 * device repository first and falls back to locations, then resolves one view model per listed
 * capability from the Unity container. QueryAssociable reads only the device repository, so
 * UpdateAssociable's name sync and GetAssociatedDataServices see devices only. PluginInstance must
 * be set from outside before InvokeOnAssociablesLoaded, which passes it to subscribers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Iconics;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Slots;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Tito;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Services
{
  public class AssociablesService : IAssociableService
  {
    /// <summary>
    /// Source of every view model and extractor built here; each Resolve call returns whatever the
    /// container is registered to give for that interface.
    /// </summary>
    private readonly IUnityContainer m_container;
    private readonly ICasinoConnectManager _casinoConnectManager;
    private readonly ICasinoGamingDeviceRepository _casinoGamingDeviceRepository;
    private readonly ICasinoLocationRepository _casinoLocationRepository;
    private readonly IPluginInstanceSettingsContainer _pluginInstanceSettings;
    /// <summary>
    /// Stays null until assigned through PluginInstance.
    /// </summary>
    private ICasinoConnectPluginInstance m_pluginInstance;

    public AssociablesService( IUnityContainer container,
                               ICasinoConnectManager casinoConnectManager,
                               ICasinoGamingDeviceRepository casinoGamingDeviceRepository,
                               ICasinoLocationRepository casinoLocationRepository,
                               IPluginInstanceSettingsContainer pluginInstanceSettings )
    {
      m_container = container;
      _casinoConnectManager = casinoConnectManager;
      _casinoGamingDeviceRepository = casinoGamingDeviceRepository;
      _casinoLocationRepository = casinoLocationRepository;
      _pluginInstanceSettings = pluginInstanceSettings;
    }

    /// <summary>
    /// Plain read/write with no null check; InvokeOnAssociablesLoaded forwards whatever value is
    /// held at that moment.
    /// </summary>
    public ICasinoConnectPluginInstance PluginInstance
    {
      get { return m_pluginInstance; }
      set { m_pluginInstance = value; }
    }

    /// <summary>
    /// Only CasinoConnectEntityItem instances are saved; any other IAssociable is ignored and saved
    /// is never called. The error callback is empty, so on a failed save saved is not called
    /// either.
    /// </summary>
    public void UpdateAssociable( IAssociable associable, Action<IAssociable> saved )
    {
      
      if ( associable is CasinoConnectEntityItem )
      {
        _casinoConnectManager.CasinoConnectEntitySave( ( associable as CasinoConnectEntityItem ),
                                                       item =>
                                                       {
                                                         // saved runs before the repository copy is updated,
                                                         // so a handler that reads the entity back through
                                                         // QueryAssociable can still see the old
                                                         // FamiliarName.
                                                         saved( item );

                                                         // The item passed to the callback and the copy held
                                                         // by the device repository may be different objects,
                                                         // so the new name is copied across. Locations are
                                                         // not found by QueryAssociable, so they get no such
                                                         // copy.
                                                         var g = QueryAssociable( item.UniqueId ) as CasinoConnectEntityItem;

                                                         if ( g != null )
                                                         {
                                                           g.FamiliarName = item.FamiliarName;
                                                         }
                                                       }, ex => { } );
      }

    }

    /// <summary>
    /// The type argument is compared by exact equality with IIconicAssociable or
    /// IInteractiveAssociable, so a derived interface or a concrete view model type falls through
    /// to the final null. A remoteId found in neither repository also returns null.
    /// </summary>
    public TAssociableViewModel[] QueryAllAssociableViewModel<TAssociableViewModel>( Guid remoteId ) where TAssociableViewModel : class, IAssociableViewModel
    {

      var associable = _casinoGamingDeviceRepository.GetByUniqueId( remoteId );

      if ( associable == null )
      {
        associable = _casinoLocationRepository.GetByUniqueId( remoteId );

        if ( associable == null ) return null;
      }

      // Replacing a null list with an empty array on the returned entity lets every Contains check
      // below run without throwing; such an entity yields an empty array, not null.
      if ( associable.Capabilities == null ) associable.Capabilities = new int[0];
      

      // One ITableIconicViewModel per capability, each told its capability through
      // ChangeCapability. Output order is fixed by the checks below, not by the array:
      // Capabilities {Tito, Ratings} gives two view models, Ratings first, then Tito. Values
      // outside these six are ignored, and a duplicate value still gives only one view model
      // because Contains is used.
      if ( typeof( TAssociableViewModel ) == ( typeof( IIconicAssociable ) ) )
      {
        var vms = new List<TAssociableViewModel>();

        

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.CurrencyCounter ) )
        {
          var viewModel = m_container.Resolve<ITableIconicViewModel>();
          viewModel.EntityItem = associable;
          
          viewModel.ChangeCapability( CasinoModuleEnum.CurrencyCounter );
          // If the resolved object does not implement the requested interface, the as cast adds
          // null. QueryAllAssociableViewModels filters such entries out; callers of this method
          // see them as they are.
          vms.Add( viewModel as TAssociableViewModel );
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Ratings ) )
        {
          var viewModel = m_container.Resolve<ITableIconicViewModel>();
          viewModel.EntityItem = associable;

          viewModel.ChangeCapability( CasinoModuleEnum.Ratings );
          vms.Add( viewModel as TAssociableViewModel );
        }
        
        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Countdown ) )
        {
          var viewModel = m_container.Resolve<ITableIconicViewModel>();
          viewModel.EntityItem = associable;

          viewModel.ChangeCapability( CasinoModuleEnum.Countdown );
          vms.Add( viewModel as TAssociableViewModel );
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Journal ) )
        {
          var viewModel = m_container.Resolve<ITableIconicViewModel>();
          viewModel.EntityItem = associable;

          viewModel.ChangeCapability( CasinoModuleEnum.Journal );
          vms.Add( viewModel as TAssociableViewModel );
        }
  
        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Slots ) )
        {
          var viewModel = m_container.Resolve<ITableIconicViewModel>();
          viewModel.EntityItem = associable;

          viewModel.ChangeCapability( CasinoModuleEnum.Slots );
          vms.Add( viewModel as TAssociableViewModel );
        }
        
        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Tito ) )
        {
          var viewModel = m_container.Resolve<ITableIconicViewModel>();
          viewModel.EntityItem = associable;

          viewModel.ChangeCapability( CasinoModuleEnum.Tito );
          vms.Add( viewModel as TAssociableViewModel  );
        }

        return vms.ToArray();

      }

      // Each capability maps to its own sequence view model interface, so no ChangeCapability call
      // is needed. The order of checks matches the iconic branch.
      if ( typeof( TAssociableViewModel ) == ( typeof( IInteractiveAssociable ) ) && associable != null)
      {
        var vms = new List<TAssociableViewModel>();

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.CurrencyCounter ) )
        {
          var viewModel = m_container.Resolve<ICurrencySequenceViewModel>();
          viewModel.EntityItem = associable;

          vms.Add(viewModel as TAssociableViewModel);
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Ratings ) )
        {
          var viewModel = m_container.Resolve<IRatingSequenceViewModel>();
          viewModel.EntityItem = associable;

          vms.Add(viewModel as TAssociableViewModel);
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Countdown ) )
        {
          var viewModel = m_container.Resolve<ICountdownSequenceViewModel>();
          viewModel.EntityItem = associable;

          vms.Add(viewModel as TAssociableViewModel);
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Journal ) )
        {
          var viewModel = m_container.Resolve<ISequenceJournalViewModel>();
          viewModel.EntityItem = associable;

          vms.Add(viewModel as TAssociableViewModel);
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Slots ) )
        {
          var viewModel = m_container.Resolve<ISlotsSequenceViewModel>();
          viewModel.EntityItem = associable;

          vms.Add(viewModel as TAssociableViewModel);
        }

        if ( associable.Capabilities.Contains( (int)CasinoModuleEnum.Tito ) )
        {
          var viewModel = m_container.Resolve<ITitoSequenceViewModel>();
          viewModel.EntityItem = associable;

          vms.Add(viewModel as TAssociableViewModel);
        }

        return vms.ToArray();

      }

      // Any other type argument gives null rather than an empty array.
      return null;
    }

    /// <summary>
    /// Builds the arrays for every gaming device in repository order and joins them into one array.
    /// </summary>
    public TAssociableViewModel[] QueryAllAssociableViewModels<TAssociableViewModel>() where TAssociableViewModel : class, IAssociableViewModel
    {
      // Only gaming devices are enumerated, so locations never appear here. A null array, returned
      // for unsupported types, counts as empty; the Where drops null entries inside the arrays.
      var associables = _casinoGamingDeviceRepository.SelectMany( item => QueryAllAssociableViewModel<TAssociableViewModel>( item.UniqueId ) ?? new TAssociableViewModel[0] ).Where( vm => vm != null ).ToList();

      return associables.ToArray();
    }

    /// <summary>
    /// Only gaming devices are searched, so a location's id returns null here even though
    /// QueryAllAssociableViewModel resolves it.
    /// </summary>
    public IAssociable QueryAssociable( Guid remoteId )
    {
      var associable = _casinoGamingDeviceRepository.GetByUniqueId( remoteId );

      return associable;
    }

    /// <summary>
    /// Devices come first, then locations; an object present in both repositories would appear
    /// twice.
    /// </summary>
    public IAssociable[] QueryAllAssociables()
    {
      var l = new List<IAssociable>( _casinoGamingDeviceRepository.OfType<IAssociable>() );

      l.AddRange( _casinoLocationRepository.OfType<IAssociable>().ToList() );

      return l.ToArray();
    }


    public event Action<IPluginInstance> OnAssociablesLoaded;

    public void InvokeOnAssociablesLoaded()
    {
      // Copying the delegate to a local means a handler removed between the null check and the
      // call cannot cause a null dereference.
      var e = OnAssociablesLoaded;

      if ( e != null ) e( PluginInstance );
    }

    /// <summary>
    /// Each plugin association's RemoteID is looked up among gaming devices. Entries that are not
    /// found, or that are not CasinoConnectEntityItem, are skipped, so the result can be shorter
    /// than PluginAssociations. Its order follows PluginAssociations.
    /// </summary>
    public ISequenceDataExtractService[] GetAssociatedDataServices( IAssociable associable )
    {
      List<ISequenceDataExtractService> associables = new List<ISequenceDataExtractService>();

      foreach ( var entityViewModel in associable.PluginAssociations )
      {
        var associable2 = QueryAssociable( entityViewModel.RemoteID );

        if ( associable2 != null )
        {
          var entity = associable2 as CasinoConnectEntityItem;

          if ( entity != null )
          {
            // One Resolve call per matched entity; the extractor is bound to that entity through
            // its Associable property before being added.
            var resolve = m_container.Resolve<ICasinoDataExtractorService>();

            resolve.Associable = entity;

            associables.Add( resolve );
          }
        }
      }

      return associables.ToArray();
    }

    public TAssociableService GetAssociableService<TAssociableService>(IAssociable associable) where TAssociableService : class
    {
      return default( TAssociableService );
    }
  }
}

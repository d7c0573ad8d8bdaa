/*
 * Registers the casino connect plugin's types in a Unity container and then starts it, as a Prism
 * module. The container arrives through the constructor and is kept in a readonly field. When
 * Initialize runs, each interface used by the plugin's controllers, views, view models and one
 * data-extraction service is mapped to a concrete class. After that, an instance manager is built
 * from the container and its Run method is called. No registration passes a lifetime manager, so
 * by Unity's default each Resolve of one of these interfaces builds a new object rather than
 * handing back a shared one.
 */
using Desktop.Valnodex.Common.ViewModel.PluginSetup;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.ChipExchange;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter.CurrencyResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Config;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Messages;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Values;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Trends;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.EntityCompare;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.LanmedorDrsResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Alerts;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.LanmedorDrsResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.QueryList;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.VisualComparison;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Device;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Employee;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Statistics.Patron;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.GlobalSettings;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Queries;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.QueryBuilder;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Ratings;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots.SlotResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito.TitoResultsSet;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.PoorTables;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Administrator;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Customer;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Core;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Config;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Messages;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Values;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Trends;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.CurrencyCounter;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Iconics;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.CurrencyResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.LanmedorDrsResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.QueryList;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Device;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Employee;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Statistics.Patron;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.TransactionHistory;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.GlobalSettings;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.Queries;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.PluginSetup;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.QueryBuilder;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.RatingResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Device;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Employee;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Patron;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Generic;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.LanmedorDrs;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Rating;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Slots;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Tito;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Slots.SlotResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Tito.TitoResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.PoorTables;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Administrator;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Customer;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Core;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Config;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Messages;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Values;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Trends;
using Desktop.Valnodex.Modules.CasinoConnect.Views.CurrencyCounter;
using Desktop.Valnodex.Modules.CasinoConnect.Views.EnityCompare;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Iconics;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.CurrencyResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.LanmedorDrsResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.QueryList;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.VisualComparison;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.TransactionHistory;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CapabilityEditor;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.GlobalSettings;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.Queries;
using Desktop.Valnodex.Modules.CasinoConnect.Views.PluginSetup;
using Desktop.Valnodex.Modules.CasinoConnect.Views.QueryBuilder;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.RatingResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Device;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Employee;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Patron;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Countdown;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Generic;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.LanmedorDrs;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Slots;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Tito;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Slots.SlotResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Tito.TitoResultSet;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.PoorTables;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect
{
    /// <summary>
    /// As a Prism IModule, this class does its work only when the module manager calls Initialize.
    /// The constructor just captures the container, and the container is the only state the class
    /// holds.
    /// </summary>
    public class CasinoConnectModule : IModule
    {
        /// <summary>
        /// Unity supplies the container by constructor injection. Nothing is registered yet at this
        /// point, so none of the plugin's interfaces can be resolved until Initialize has run.
        /// </summary>
        public CasinoConnectModule(IUnityContainer container)
        {
            // The value is stored without a null check. A null container would go unnoticed here
            // and would fail with a NullReferenceException at the first RegisterType call in
            // Initialize.
            m_container = container;
        }

        /// <summary>
        /// Registers every mapping and then, as the very last step, resolves and runs the instance
        /// manager. Registration order among the mappings does not matter, because nothing is
        /// resolved until the end. Calling this method a second time would re-register identical
        /// mappings, each one replacing its earlier copy. It would also resolve a second, separate
        /// manager, because an unregistered concrete class is built fresh on each Resolve.
        /// </summary>
        public void Initialize()
        {
            // These are the plugin's core view model, view and controller, plus the data extractor
            // service. Each registration is transient. For example, two consumers that each
            // resolve ICasinoConnectCoreView receive two different CasinoConnectCoreView objects,
            // so any state meant to be shared between them has to travel some other way.
            m_container.RegisterType<ICasinoConnectCoreViewModel, CasinoConnectCoreViewModel>();
            m_container.RegisterType<ICasinoConnectCoreView, CasinoConnectCoreView>();
            m_container.RegisterType<ICasinoConnectCoreController, CasinoConnectCoreController>();
            // The data extractor service is also transient. Any instance fields it keeps belong to
            // one resolution only, and a separately resolved consumer gets a fresh instance with
            // its own fields.
            m_container.RegisterType<ICasinoDataExtractorService, CasinoDataExtractorService>();

            // Management
            m_container.RegisterType<IManagementController, ManagementController>();
            // The management area pairs a controller with a view model and a view for five
            // features: management core, casino entity management, casino features, query manager
            // and capabilities.
            m_container.RegisterType<IManagementCoreViewModel, ManagementCoreViewModel>();
            m_container.RegisterType<IManagementCoreView, ManagementCoreView>();
            m_container.RegisterType<ICasinoEntityManagementController, CasinoEntityManagementController>();
            // Registering a second mapping for the same interface without a name replaces this one
            // in Unity. Changing the concrete class here therefore switches every consumer that
            // resolves the interface.
            m_container.RegisterType<ICasinoEntityManagementViewModel, CasinoEntityManagementViewModel>();
            m_container.RegisterType<ICasinoEntityManagementView, CasinoEntityManagementView>();
            m_container.RegisterType<ICasinoFeaturesController, CasinoFeaturesController>();
            m_container.RegisterType<ICasinoFeaturesViewModel, CasinoFeaturesViewModel>();
            m_container.RegisterType<ICasinoFeaturesView, CasinoFeaturesView>();
            m_container.RegisterType<IQueryManagerController, QueryManagerController>();
            m_container.RegisterType<IQueryManagerViewModel, QueryManagerViewModel>();
            m_container.RegisterType<IQueryManagerView, QueryManagerView>();
            // The capabilities controller, view model and view come from the
            // Management.Capabilities and CapabilityEditor namespaces. They are distinct from the
            // entity capabilities pair registered just below.
            m_container.RegisterType<ICapabilitiesController, CapabilitiesController>();
            m_container.RegisterType<ICapabilitiesViewModel, CapabilitiesViewModel>();
            m_container.RegisterType<ICapabilitiesView, CapabilitiesView>();
            // Entity capabilities and add-new-entity are registered as view model and view only,
            // with no controller interface mapped for them in this group. Whoever resolves them
            // must obtain any controller logic elsewhere.
            m_container.RegisterType<IEntityCapabilitiesViewModel, EntityCapabilitiesViewModel>();
            m_container.RegisterType<IEntityCapabilitiesView, EntityCapabilitiesView>();
            // This view model and view pair is needed by whatever code resolves
            // IAddNewEntityViewModel or IAddNewEntityView. Without these two lines, such a Resolve
            // would fail, because the interfaces have no concrete default to fall back on.
            m_container.RegisterType<IAddNewEntityViewModel, AddNewEntityViewModel>();
            m_container.RegisterType<IAddNewEntityView, AddNewEntityView>();

            // Journal Handler
            m_container.RegisterType<IJournalEventController, JournalEventController>();
            // This is the container view model and view for journal events, paired with the
            // journal event controller registered just above.
            m_container.RegisterType<IJournalEventsContainerViewModel, JournalEventsContainerViewModel>();
            m_container.RegisterType<IJournalEventsContainerView, JournalEventsContainerView>();

            // Graphs
            m_container.RegisterType<IJournalChartController, JournalChartController>();
            // The chart view model and view belong with the journal chart controller on the line
            // above.
            m_container.RegisterType<IJournalChartViewModel, JournalChartViewModel>();
            m_container.RegisterType<IJournalChartView, JournalChartView>();

            // QUERY BUILDER
            m_container.RegisterType<IJournalQueryBuilderController, JournalQueryBuilderController>();
            // Here the view is registered before its view model, the reverse of neighbouring
            // groups. This is harmless, since all mappings are in place before anything is
            // resolved.
            m_container.RegisterType<IJournalQueryBuilderView, JournalQueryBuilderView>();
            m_container.RegisterType<IJournalQueryBuilderViewModel, JournalQueryBuilderViewModel>();

            //Statistics
            m_container.RegisterType<IJournalStatisticsController, JournalStatisticsController>();
            // The statistics view and view model complete the journal statistics triple started by
            // its controller.
            m_container.RegisterType<IJournalStatisticsView, JournalStatisticsView>();
            m_container.RegisterType<IJournalStatisticsViewModel, JournalStatisticsViewModel>();



            // Chart - Queries
            m_container.RegisterType<IJournalQueryListController, JournalQueryListController>();
            // The query list view and view model complete the chart query list triple.
            m_container.RegisterType<IJournalQueryListView, JournalQueryListView>();
            m_container.RegisterType<IJournalQueryListViewModel, JournalQueryListViewModel>();

            // Visual Comparison
            m_container.RegisterType<IJournalVisualComparisonController, JournalVisualComparisonController>();
            // The visual comparison view and view model complete their triple with the controller
            // above.
            m_container.RegisterType<IJournalVisualComparisonView, JournalVisualComparisonView>();
            m_container.RegisterType<IJournalVisualComparisonViewModel, JournalVisualComparisonViewModel>();

            // Chart - Result Sets
            m_container.RegisterType<IJournalResultSetManagerController, JournalResultSetManagerController>();
            // Result sets register two controller interfaces, a manager controller and a
            // per-result-set controller, alongside a single view and view model.
            m_container.RegisterType<IJournalResultSetController, JournalResultSetController>();
            m_container.RegisterType<IJournalResultSetView, JournalResultSetView>();
            m_container.RegisterType<IJournalResultSetViewModel, JournalResultSetViewModel>();

            // Ratings
            m_container.RegisterType<IRatingResultSetManagerController, RatingResultSetManagerController>();
            // Ratings follows the same result-set shape as the journal: a manager controller, a
            // result-set controller, a view and a view model.
            m_container.RegisterType<IRatingResultSetController, RatingResultSetController>();
            m_container.RegisterType<IRatingResultSetView, RatingResultSetView>();
            // The ratings view model interface maps to RatingCasinoResultSetViewModel, whose name
            // does not mirror the interface. Search for that class name when tracing what a rating
            // result-set view is bound to.
            m_container.RegisterType<IRatingResultSetViewModel, RatingCasinoResultSetViewModel>();

            // DRS
            m_container.RegisterType<ILanmedorDrsResultSetManagerController, LanmedorDrsResultSetManagerController>();
            // DRS result sets repeat the same four-part shape: a manager controller, a controller,
            // a view and a view model.
            m_container.RegisterType<ILanmedorDrsResultSetController, LanmedorDrsResultSetController>();
            m_container.RegisterType<ILanmedorDrsResultSetView, LanmedorDrsResultSetView>();
            // The DRS result-set view model is resolved separately from the DRS event view model
            // registered further down. The two interfaces do not replace each other.
            m_container.RegisterType<ILanmedorDrsResultSetViewModel, LanmedorDrsResultSetViewModel>();


            // Statistics - Device
            m_container.RegisterType<IDeviceStatisticController, DeviceStatisticController>();
            // Device statistics registers a controller, a view and a view model. Patron and
            // employee statistics below follow the identical pattern.
            m_container.RegisterType<IDeviceStatisticView, DeviceStatisticView>();
            m_container.RegisterType<IDeviceStatisticViewModel, DeviceStatisticViewModel>();

            // Statistics - Patron
            m_container.RegisterType<IPatronStatisticController, PatronStatisticController>();
            // This is the patron statistics triple, kept separate from device and employee
            // statistics by its own interfaces.
            m_container.RegisterType<IPatronStatisticView, PatronStatisticView>();
            m_container.RegisterType<IPatronStatisticViewModel, PatronStatisticViewModel>();

            // Statistics - Employee
            m_container.RegisterType<IEmployeeStatisticController, EmployeeStatisticController>();
            // This is the employee statistics triple.
            m_container.RegisterType<IEmployeeStatisticView, EmployeeStatisticView>();
            m_container.RegisterType<IEmployeeStatisticViewModel, EmployeeStatisticViewModel>();

            // Transaction History
            m_container.RegisterType<ITransactionHistoryView, TransactionHistoryView>();
            // Transaction history maps only a view and a view model.
            m_container.RegisterType<ITransactionHistoryViewModel, TransactionHistoryViewModel>();

            // Ratings sequence
            m_container.RegisterType<IRatingView, RatingView>();
            // The rating view registered here is a different interface from the rating sequence
            // view registered later. Both mappings stay in effect.
            m_container.RegisterType<IRatingViewModel, RatingViewModel>();

            // Generic event sequence
            m_container.RegisterType<IGenericView, GenericView>();
            // These are the generic event sequence view and view model.
            m_container.RegisterType<IGenericViewModel, GenericViewModel>();

            // DRS event sequence
            m_container.RegisterType<ILanmedorDrsEventView, LanmedorDrsEventView>();
            // These are the DRS event sequence view and view model, distinct from the DRS
            // result-set types registered earlier.
            m_container.RegisterType<ILanmedorDrsEventViewModel, LanmedorDrsEventViewModel>();

            // Sequence Journal
            m_container.RegisterType<ISequenceJournalViewModel, SequenceJournalViewModel>();
            // The view model is registered before the view here. Order has no effect on
            // resolution.
            m_container.RegisterType<ISequenceJournalView, SequenceJournalView>();

            // Journal Alerts
            m_container.RegisterType<IJournalAlertsController, JournalAlertsController>();

            // Ratings sequence
            m_container.RegisterType<IRatingSequenceViewModel, RatingSequenceViewModel>();
            // The rating sequence view is its own interface. It does not overwrite the rating view
            // mapping above, because Unity keys default registrations by interface type.
            m_container.RegisterType<IRatingSequenceView, RatingSequenceView>();

            // Currency sequence
            m_container.RegisterType<ICurrencySequenceViewModel, CurrencySequenceViewModel>();
            // These are the currency sequence view model and view.
            m_container.RegisterType<ICurrencySequenceView, CurrencySequenceView>();

            // Countdown sequence
            m_container.RegisterType<ICountdownController, CountdownController>();
            // The countdown controller leads the group, and the countdown sequence view model and
            // view follow it.
            m_container.RegisterType<ICountdownSequenceViewModel, CountdownSequenceViewModel>();
            m_container.RegisterType<ICountdownSequenceView, CountdownSequenceView>();

            // Countdown Values
            m_container.RegisterType<ICountdownValuesController, CountdownValuesController>();
            m_container.RegisterType<ICountdownValuesManagerController, CountdownValuesManagerController>();
            // The countdown values view model interface maps to
            // CountdownValuesCasinoResultSetViewModel. As with ratings, the concrete name carries
            // an extra word compared with the interface.
            m_container.RegisterType<ICountdownValuesResultSetViewModel, CountdownValuesCasinoResultSetViewModel>();
            m_container.RegisterType<ICountdownValuesResultSetView, CountdownValuesResultSetView>();

            // Countdown Messages
            m_container.RegisterType<ICountdownMessagesController, CountdownMessagesController>();
            // Countdown messages mirror countdown values with four registrations: a controller, a
            // manager controller, a view model and a view.
            m_container.RegisterType<ICountdownMessagesManagerController, CountdownMessagesManagerController>();
            // The messages view model interface maps to CountdownMessagesCasinoResultSetViewModel.
            m_container.RegisterType<ICountdownMessagesResultSetViewModel, CountdownMessagesCasinoResultSetViewModel>();
            m_container.RegisterType<ICountdownMessagesResultSetView, CountdownMessagesResultSetView>();

            // Countdown Trends
            m_container.RegisterType<ICountdownTrendController, CountdownTrendController>();
            // These are the countdown trend view model and view, paired with the trend controller
            // above.
            m_container.RegisterType<ICountdownTrendViewModel, CountdownTrendViewModel>();
            m_container.RegisterType<ICountdownTrendView, CountdownTrendView>();



            // Countdown Config
            m_container.RegisterType<ICountdownConfigController, CountdownConfigController>();
            // These are the countdown config view model and view, paired with the config
            // controller above.
            m_container.RegisterType<ICountdownConfigViewModel, CountdownConfigViewModel>();
            m_container.RegisterType<ICountdownConfigView, CountdownConfigView>();

            // Chip exchange
            m_container.RegisterType<IChipExchangeController, ChipExchangeController>();
            // These are the chip exchange container view model and view. The customer and admin
            // views below are registered as separate interfaces.
            m_container.RegisterType<IChipExchangeContainerViewModel, ChipExchangeContainerViewModel>();
            m_container.RegisterType<IChipExchangeContainerView, ChipExchangeContainerView>();

            // Chip exchange customer
            m_container.RegisterType<IChipExchangeCustomerViewModel, ChipExchangeCustomerViewModel>();
            // These are the customer-facing chip exchange view model and view.
            m_container.RegisterType<IChipExchangeCustomerView, ChipExchangeCustomerView>();

            // Chip exchange admin
            m_container.RegisterType<IChipExchangeAdminViewModel, ChipExchangeAdminViewModel>();
            // These are the administrator chip exchange view model and view.
            m_container.RegisterType<IChipExchangeAdminView, ChipExchangeAdminView>();

            // Currency Counter
            m_container.RegisterType<ICurrencyCounterController, CurrencyCounterController>();
            
            // Currency result sets follow the same four-part result-set shape as journal, ratings
            // and DRS.
            m_container.RegisterType<ICurrencyResultSetController, CurrencyResultSetController>();
            m_container.RegisterType<ICurrencyResultSetManagerController, CurrencyResultSetManagerController>();
            // This view model comes from the JournalEvents.Charts.CurrencyResultSets namespace,
            // unlike the controllers in this group.
            m_container.RegisterType<ICurrencyResultSetViewModel, CurrencyResultSetViewModel>();
            m_container.RegisterType<ICurrencyResultSetView, CurrencyResultSetView>();

            // Management - Currency
            m_container.RegisterType<ICurrencyManagerController, CurrencyManagerController>();
            // These are the currency management view model and view, completing the triple with
            // the currency manager controller.
            m_container.RegisterType<ICurrencyManagerViewModel, CurrencyManagerViewModel>();
            m_container.RegisterType<ICurrencyManagerView, CurrencyManagerView>();

            // Slots
            m_container.RegisterType<ISlotController, SlotController>();
            // Slots registers seven types: a controller, a result-set view, view model, manager
            // controller and controller, and a sequence view model and view.
            m_container.RegisterType<ISlotResultSetsView, SlotResultSetsView>();
            m_container.RegisterType<ISlotResultSetsViewModel, SlotResultSetsViewModel>();
            m_container.RegisterType<ISlotResultSetsManagerController, SlotResultSetsManagerController>();
            m_container.RegisterType<ISlotResultSetsController, SlotResultSetsController>();
            // These are the slots sequence view model and view, distinct from the slot result-set
            // types above.
            m_container.RegisterType<ISlotsSequenceViewModel, SlotsSequenceViewModel>();
            m_container.RegisterType<ISlotsSequenceView, SlotsSequenceView>();

            // Tito
            m_container.RegisterType<ITitoController, TitoController>();
            // Tito repeats the slots layout exactly, with the same seven kinds of registration.
            m_container.RegisterType<ITitoResultSetsView, TitoResultSetsView>();
            m_container.RegisterType<ITitoResultSetsViewModel, TitoResultSetsViewModel>();
            m_container.RegisterType<ITitoResultSetsManagerController, TitoResultSetsManagerController>();
            m_container.RegisterType<ITitoResultSetsController, TitoResultSetsController>();
            // These are the Tito sequence view model and view.
            m_container.RegisterType<ITitoSequenceViewModel, TitoSequenceViewModel>();
            m_container.RegisterType<ITitoSequenceView, TitoSequenceView>();

            // Table iconic
            m_container.RegisterType<ITableIconicViewModel, TableIconicViewModel>();
            // The table iconic view model and view have no controller registered alongside them.
            m_container.RegisterType<ITableIconicView, TableIconicView>();

            // Widgets
            m_container.RegisterType<IWidgetContainerController, WidgetContainerController>();
            // This is the widget container, whose controller, view and view model are registered
            // before the three individual widgets below.
            m_container.RegisterType<IWidgetContainerView, WidgetContainerView>();
            m_container.RegisterType<IWidgetContainerViewModel, WidgetContainerViewModel>();

            // Widget - Active Players
            m_container.RegisterType<IActivePlayersController, ActivePlayersController>();
            // These are the active players widget view and view model, with their controller on
            // the line above.
            m_container.RegisterType<IActivePlayersView, ActivePlayersView>();
            m_container.RegisterType<IActivePlayersViewModel, ActivePlayersViewModel>();

            // Widget - Largest Bets
            m_container.RegisterType<ILargestBetsController, LargestBetsController>();
            // These are the largest bets widget view and view model.
            m_container.RegisterType<ILargestBetsView, LargestBetsView>();
            m_container.RegisterType<ILargestBetsViewModel, LargestBetsViewModel>();

            // Widget - Poor Tables
            m_container.RegisterType<IPoorTablesController, PoorTablesController>();
            // These are the poor tables widget view and view model.
            m_container.RegisterType<IPoorTablesView, PoorTablesView>();
            m_container.RegisterType<IPoorTablesViewModel, PoorTablesViewModel>();

            // Entity Compare
            m_container.RegisterType<IEntityCompareViewModel, EntityCompareViewModel>();
            // Entity compare registers its view model first, then its view, then its controller.
            // The order does not matter.
            m_container.RegisterType<IEntityCompareView, EntityCompareView>();
            m_container.RegisterType<IEntityCompareController, EntityCompareController>();

            // Setup
            m_container.RegisterType<IPluginConfigurationViewModel, CasinoConnectPluginSetupViewModel>(PluginIDsEnum.CASINOCONNECT.ToString());
            // The setup view is registered without a name, unlike its view model above.
            m_container.RegisterType<ICasinoConnectPluginSetupView, CasinoConnectPluginSetupView>();

            // Handler
            m_container.RegisterType<ICasinoConnectPluginInstance, CasinoConnectPluginInstance>();

            // The manager class is not registered, so Unity builds it as a concrete type and
            // injects any constructor dependencies it can satisfy from the mappings above. It must
            // stay after every RegisterType call; moved earlier, it or its dependencies could
            // request an interface that has not been mapped yet. Run is invoked inside Initialize,
            // so whatever it does happens as part of module initialization.
            m_container.Resolve<CasinoConnectPluginInstanceManager>().Run();

        }


        /// <summary>
        /// This field is assigned only in the constructor. It is the single container that all
        /// registrations and the final Resolve go through.
        /// </summary>
        private readonly IUnityContainer m_container;

    }
}

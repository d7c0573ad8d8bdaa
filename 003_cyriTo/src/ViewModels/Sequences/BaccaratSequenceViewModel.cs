/*
 * Fetches baccarat table surveillance events for a time window and hands them to a table view
 * model for display. Setting the associable to a baccarat table stores it and resolves a table
 * view model from the container. Query then loads the table's ordered event log through the
 * installed plugin's manager. PostQuery asks the table view model to process events whenever any
 * arrived, so OnAssociableSet must have run before Query reads the stored table.
 */
using cyriTo.Services;
using cyriTo.ViewModels.Baccarat;
using cyriTo.Views.Sequences;
using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace cyriTo.ViewModels.Sequences
{
    public class BaccaratSequenceViewModel : SequenceViewModelBase<IBaccaratSequenceView>, IBaccaratSequenceViewModel
    {
        private readonly IApiServices _apiServices;
        private readonly IUnityContainer _container;
        private BaccaratTableItem _baccaratTableItem;
        private IBaccaratTableViewModel _baccaratTable1;

        public BaccaratSequenceViewModel(IApiServices apiServices, IUnityContainer container)
        {
            _apiServices = apiServices;
            _container = container;
        }

        /// <summary>
        /// Returns null when no baccarat manager exists for the plugin, otherwise the table's
        /// events between the two times.
        /// </summary>
        public override async Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter)
        {
            var casinoBaccaratManager = await _apiServices.GetPluginManager<ICasinoBaccaratManager>(
                Associable.PluginEntityItem.PluginInstalledID);

            if (casinoBaccaratManager == null)
                return null;

            // oldTime goes in as the window start and newTime as its end, matching the manager
            // call's argument order.
            var bips = await casinoBaccaratManager.TableSurveillanceGetByTableIdAsync(_baccaratTableItem.BaccaratTableId,
                oldTime, newTime);

            return bips.OrderedEventLog;
        }

        public override int CapabilityId { get { return 0; } }

        protected override void OnAssociableSet()
        {
            base.OnAssociableSet();

            // Any associable that is not a baccarat table leaves the stored table and table view
            // model as they were.
            var baccaratTableItem = Associable as BaccaratTableItem;

            if (baccaratTableItem == null)
                return;

            _baccaratTableItem = baccaratTableItem;

            // Assigned through the property, not the field, so the setter wires in the sequence
            // data and table.
            TableViewModel = _container.Resolve<IBaccaratTableViewModel>();
        }

        protected override void PostQuery(ICollection<ITimeStamped> newData)
        {
            base.PostQuery(newData);

            // Null or empty results, such as when Query found no manager, skip event processing.
            if (newData != null && newData.Count > 0)
            {
                TableViewModel.ProcessEvents();
            }
        }

        public IBaccaratTableViewModel TableViewModel
        {
            get { return _baccaratTable1; }
            set
            {
                _baccaratTable1 = value;

                _baccaratTable1.SequnceViewer = SequenceData;
                // The table and its enabled flag are copied only once a baccarat table has been
                // set.
                if (_baccaratTableItem != null)
                {
                    _baccaratTable1.BaccaratTable = _baccaratTableItem;
                    _baccaratTable1.TableEnabled = _baccaratTableItem.IsEnabled;
                }
                OnPropertyChanged(() => TableViewModel);
            }
        }
    }
}
